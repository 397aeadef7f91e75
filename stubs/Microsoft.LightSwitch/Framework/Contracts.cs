// Stand-in for the LightSwitch runtime: the contracts of applications, data workspaces, data services, entities and their backends.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace> where TDataWorkspace : IDataWorkspace
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataWorkspace
    {
        IDataWorkspaceDetails Details { get; }
    }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }

        /// <summary>Validates the added and changed entities of this data service, then stores all its changes.</summary>
        void SaveChanges();
    }

    public interface IEntityObject
    {
        IEntityDetails Details { get; }

        void Delete();
    }

    public interface IEntitySet
    {
        string Name { get; }

        Type EntityType { get; }

        IDataService DataService { get; }

        IQueryable GetQuery();

        IEntityObject AddNew();
    }

    public interface IDataServiceQueryable : IQueryable
    {
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IOrderedQueryable<T>
    {
        IEnumerable<T> Execute();
    }

    public sealed class EntityValidationResultsBuilder
    {
        private readonly List<string> errors = new List<string>();

        internal EntityValidationResultsBuilder(string propertyName)
        {
            this.PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }

        internal IList<string> Errors
        {
            get { return this.errors; }
        }

        public void AddPropertyError(string message)
        {
            this.errors.Add(this.PropertyName + ": " + message);
        }
    }

    /// <summary>Thrown by SaveChanges when an entity's validation rules refuse the save.</summary>
    public class ValidationException : Exception
    {
        public ValidationException(IEnumerable<string> errors)
            : base(string.Join(Environment.NewLine, errors))
        {
        }
    }
}

namespace Microsoft.LightSwitch.Details
{
    public interface IDataWorkspaceDetails
    {
        /// <summary>The data services of the workspace, each created on first use.</summary>
        IEnumerable<IDataService> DataServices { get; }
    }

    public interface IDataServiceDetails
    {
        string Name { get; }

        IDataWorkspace DataWorkspace { get; }

        IEnumerable<IEntitySet> EntitySets { get; }
    }

    public interface IEntityDetails
    {
        IEntityObject Entity { get; }

        IEntitySet EntitySet { get; }

        IEntityImplementation Implementation { get; }

        IEntityPropertySet Properties { get; }
    }

    public interface IEntityPropertySet
    {
        /// <summary>The storage, reference and collection properties in their declared order.</summary>
        IEnumerable<IEntityProperty> All();
    }

    public interface IEntityProperty
    {
        string Name { get; }

        Type PropertyType { get; }

        bool IsReadOnly { get; }

        object Value { get; }
    }

    /// <summary>A scalar property; its value lives in the entity's implementation object.</summary>
    public interface IEntityStorageProperty : IEntityProperty
    {
        new object Value { get; set; }
    }

    /// <summary>A navigation property to one entity (or null).</summary>
    public interface IEntityReferenceProperty : IEntityProperty
    {
        new object Value { get; set; }
    }

    /// <summary>A navigation property to many entities; Value is an enumerable of entities.</summary>
    public interface IEntityCollectionProperty : IEntityProperty
    {
    }

    /// <summary>A property whose values are read by a query (a navigation collection: the related entities of its set).</summary>
    public interface ILoadableProperty
    {
        IDataServiceQueryable Loader { get; }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    /// <summary>The backend of one data service: an EF ObjectContext on the server, an OData context on the client.</summary>
    public interface IDataServiceImplementation
    {
        /// <summary>The query over the implementation objects of one entity set.</summary>
        IQueryable GetQuery(string entitySetName);

        string GetKeyName(string entitySetName);

        /// <summary>Creates an implementation object for a new entity and adds it to the set.</summary>
        IEntityImplementation AddNew<TEntity>(string entitySetName) where TEntity : class, IEntityObject;

        void Delete(IEntityImplementation entity);

        /// <summary>The added and modified implementation objects.</summary>
        IEnumerable<IEntityImplementation> GetChanges();

        void SaveChanges();
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);

        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
            where TDataService : class, IDataService;
    }

    /// <summary>The factory the host installs (the server host: EF contexts; the client host: OData contexts).</summary>
    public static class DataServiceFactoryProvider
    {
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<System.Reflection.Assembly, IDataServiceFactory> installed =
            new System.Collections.Concurrent.ConcurrentDictionary<System.Reflection.Assembly, IDataServiceFactory>();

        public static IDataServiceFactory Current { get; set; }

        /// <summary>Installs the factory of the data services of one application assembly (the client's); it comes before Current.</summary>
        public static void Install(System.Reflection.Assembly dataServices, IDataServiceFactory factory)
        {
            installed[dataServices] = factory;
        }

        internal static IDataServiceFactory For(Type dataServiceType)
        {
            IDataServiceFactory factory;
            return installed.TryGetValue(dataServiceType.Assembly, out factory) ? factory : Current;
        }
    }
}
