// Stand-in for the WCF Data Services 5 client: its enums, attributes, exceptions, format and EDM model types.
namespace System.Data.Services.Common
{
    public enum DataServiceProtocolVersion { V1, V2, V3 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DataServiceKeyAttribute : Attribute
    {
        /// <summary>
        /// Only a single key name can be given here. The WCF Data Services attribute also takes
        /// params string[] for composite keys.
        /// </summary>
        public DataServiceKeyAttribute(string keyName) { this.KeyNames = new[] { keyName }; }
        public string[] KeyNames { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EntitySetAttribute : Attribute
    {
        public EntitySetAttribute(string entitySet) { this.EntitySet = entitySet; }
        public string EntitySet { get; private set; }
    }
}

namespace System.Data.Services.Client
{
    using Microsoft.Data.Edm;

    /// <summary>
    /// ContinueOnError, ReplaceOnUpdate and PatchOnUpdate from the WCF Data Services enum are
    /// absent here, so only None and Batch exist.
    /// </summary>
    public enum SaveChangesOptions { None = 0, Batch = 1 }

    /// <summary>
    /// Detached (1) from the WCF Data Services enum is absent, so no value here marks an untracked
    /// entity.
    /// </summary>
    public enum EntityStates { Unchanged = 2, Added = 4, Deleted = 8, Modified = 16 }

    /// <summary>A tracked entity and its state (a snapshot).</summary>
    public sealed class EntityDescriptor
    {
        internal EntityDescriptor(object entity, EntityStates state) { this.Entity = entity; this.State = state; }
        public object Entity { get; private set; }
        public EntityStates State { get; private set; }
    }

    /// <summary>An error response from the service; Message is the response body (the OData XML error document).</summary>
    public class DataServiceClientException : InvalidOperationException
    {
        public DataServiceClientException(string message, int statusCode) : base(message) { this.StatusCode = statusCode; }
        public int StatusCode { get; private set; }
    }

    public class DataServiceQueryException : InvalidOperationException
    {
        public DataServiceQueryException(string message, Exception innerException) : base(message, innerException) { }
    }

    public class DataServiceRequestException : InvalidOperationException
    {
        public DataServiceRequestException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>The wire format; this client speaks JSON (verbose) only, the model says which properties an entity type has.</summary>
    public sealed class DataServiceClientFormat
    {
        internal IEdmModel Model;

        public Func<IEdmModel> LoadServiceModel { get; set; }

        public void UseJson()
        {
            if (this.LoadServiceModel == null)
                throw new InvalidOperationException("UseJson() needs LoadServiceModel to be set.");
            this.UseJson(this.LoadServiceModel());
        }

        public void UseJson(IEdmModel serviceModel)
        {
            if (serviceModel == null) throw new ArgumentNullException("serviceModel");
            this.Model = serviceModel;
        }
    }
}

namespace Microsoft.Data.Edm
{
    using System.Collections.Generic;

    public interface IEdmModel { }

    internal sealed class EdmModel : IEdmModel
    {
        // entity type full name -> names of its structural and of its navigation properties
        internal readonly Dictionary<string, string[]> Properties = new Dictionary<string, string[]>();
        internal readonly Dictionary<string, string[]> Navigations = new Dictionary<string, string[]>();
    }
}

namespace Microsoft.Data.Edm.Csdl
{
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;

    public static class EdmxReader
    {
        public static IEdmModel Parse(XmlReader reader)
        {
            var model = new EdmModel();
            foreach (var type in XDocument.Load(reader).Descendants().Where(e => e.Name.LocalName == "EntityType"))
            {
                string name = (string)type.Parent.Attribute("Namespace") + "." + (string)type.Attribute("Name");
                model.Properties[name] = Names(type, "Property");
                model.Navigations[name] = Names(type, "NavigationProperty");
            }
            return model;
        }

        private static string[] Names(XElement type, string kind)
        {
            return type.Elements().Where(e => e.Name.LocalName == kind).Select(e => (string)e.Attribute("Name")).ToArray();
        }
    }
}
