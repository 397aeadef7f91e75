// Stand-in for WCF RIA Services' System.ServiceModel.DomainServices.Server.QueryAttribute.
namespace System.ServiceModel.DomainServices.Server
{
    /// Marks a query method of a DomainService; IsDefault marks the one that serves its entity type's set.
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class QueryAttribute : Attribute
    {
        public bool IsDefault { get; set; }
    }
}
