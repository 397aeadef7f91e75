// Stand-in for WCF RIA Services' System.ServiceModel.DomainServices.Server.DomainService, members called only.
using System.Linq;

namespace System.ServiceModel.DomainServices.Server
{
    /// A service whose public query methods ([Query]) return IQueryable results.
    public abstract class DomainService : IDisposable
    {
        /// Releases what the service holds; the host calls it when a request is done.
        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// The number of results of a query (the host asks it for paging).
        protected virtual int Count<T>(IQueryable<T> query)
        {
            return query.Count();
        }
    }
}
