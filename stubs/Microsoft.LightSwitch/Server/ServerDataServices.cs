// Stand-in for the LightSwitch server runtime: the backends of the server's data services (an EF ObjectContext, or a WCF RIA DomainService's default query).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>
    /// Gives each data service X of the application its backend: the DomainService type named by the appSettings key X when
    /// there is one, else the EF ObjectContext X.Implementation.X generated beside it (its connection string is named X).
    /// </summary>
    public sealed class ServerDataServiceFactory : IDataServiceFactory
    {
        public IDataService CreateDataService(Type dataServiceType)
        {
            return (IDataService)Activator.CreateInstance(dataServiceType);
        }

        public IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
            where TDataService : class, IDataService
        {
            var type = dataService.GetType();
            var contextType = type.Assembly.GetType(type.Namespace + ".Implementation." + type.Name, true);
            var domainService = ConfigurationManager.AppSettings[type.Name];
            if (domainService != null)
            {
                return new DomainServiceImplementation(Type.GetType(domainService, true), contextType);
            }

            return new ObjectContextImplementation((ObjectContext)Activator.CreateInstance(contextType));
        }

        internal static string KeyOf(Type implementationType)
        {
            return implementationType.GetProperties().First(p => p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), true)
                .Cast<EdmScalarPropertyAttribute>().Any(a => a.EntityKeyProperty)).Name;
        }
    }

    /// <summary>A data service over an EF ObjectContext: its ObjectSet properties are the entity sets.</summary>
    internal sealed class ObjectContextImplementation : IDataServiceImplementation
    {
        private readonly ObjectContext context;

        internal ObjectContextImplementation(ObjectContext context)
        {
            this.context = context;
            this.context.ContextOptions.LazyLoadingEnabled = true;
        }

        public IQueryable GetQuery(string entitySetName)
        {
            return (IQueryable)this.context.GetType().GetProperty(entitySetName).GetValue(this.context, null);
        }

        public string GetKeyName(string entitySetName)
        {
            return ServerDataServiceFactory.KeyOf(this.GetQuery(entitySetName).ElementType);
        }

        public IEntityImplementation AddNew<TEntity>(string entitySetName)
            where TEntity : class, IEntityObject
        {
            var entity = Activator.CreateInstance(this.GetQuery(entitySetName).ElementType);
            this.context.AddObject(entitySetName, entity);
            return (IEntityImplementation)entity;
        }

        public void Delete(IEntityImplementation entity)
        {
            this.context.DeleteObject(entity);
        }

        public IEnumerable<IEntityImplementation> GetChanges()
        {
            return this.context.ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Modified)
                .Where(e => !e.IsRelationship).Select(e => e.Entity).OfType<IEntityImplementation>().ToList();
        }

        public void SaveChanges()
        {
            this.context.SaveChanges();
        }

        /// <summary>The foreign-key properties of an entity set's type, each with the navigation property it stands for (OrderDetail_Order: FlowerShopOrder).</summary>
        internal IDictionary<string, string> ForeignKeys(string entitySetName)
        {
            var type = this.context.MetadataWorkspace.GetEntityContainer(this.context.DefaultContainerName, DataSpace.CSpace)
                .GetEntitySetByName(entitySetName, false).ElementType;
            return type.NavigationProperties.SelectMany(n => ((AssociationType)n.RelationshipType).ReferentialConstraints
                .Where(c => c.ToRole == n.FromEndMember).Select(c => new KeyValuePair<string, string>(c.ToProperties[0].Name, n.Name)))
                .ToDictionary(p => p.Key, p => p.Value);
        }
    }

    /// <summary>A read-only data service fed by a DomainService's default query ([Query(IsDefault=true)]), copied into the implementation objects.</summary>
    internal sealed class DomainServiceImplementation : IDataServiceImplementation
    {
        private readonly Type domainServiceType;
        private readonly Type contextType;

        internal DomainServiceImplementation(Type domainServiceType, Type contextType)
        {
            this.domainServiceType = domainServiceType;
            this.contextType = contextType;
        }

        public IQueryable GetQuery(string entitySetName)
        {
            var implementationType = this.contextType.GetProperty(entitySetName).PropertyType.GetGenericArguments()[0];
            return (IQueryable)typeof(DomainServiceImplementation).GetMethod("Rows", BindingFlags.NonPublic | BindingFlags.Instance)
                .MakeGenericMethod(implementationType).Invoke(this, null);
        }

        public string GetKeyName(string entitySetName)
        {
            return ServerDataServiceFactory.KeyOf(this.GetQuery(entitySetName).ElementType);
        }

        public IEntityImplementation AddNew<TEntity>(string entitySetName)
            where TEntity : class, IEntityObject
        {
            // A DomainService source is read-only in this stub, while LightSwitch also inserts,
            // updates and deletes through a DomainService that defines those methods.
            throw new NotSupportedException(this.domainServiceType.Name + " is read only.");
        }

        public void Delete(IEntityImplementation entity)
        {
            throw new NotSupportedException(this.domainServiceType.Name + " is read only.");
        }

        public IEnumerable<IEntityImplementation> GetChanges()
        {
            return new IEntityImplementation[0];
        }

        public void SaveChanges()
        {
        }

        private IQueryable<T> Rows<T>()
        {
            return this.Read<T>().AsQueryable();
        }

        /// <summary>Runs the default query on a new DomainService each time the rows are read.</summary>
        private IEnumerable<T> Read<T>()
        {
            var query = this.domainServiceType.GetMethods().Single(m => m.GetCustomAttributes(true)
                .Any(a => a.GetType().Name == "QueryAttribute" && true.Equals(a.GetType().GetProperty("IsDefault").GetValue(a, null))));
            var domainService = Activator.CreateInstance(this.domainServiceType);
            try
            {
                foreach (var row in (System.Collections.IEnumerable)query.Invoke(domainService, null))
                {
                    yield return (T)Copy(row, typeof(T));
                }
            }
            finally
            {
                var disposable = domainService as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        private static object Copy(object row, Type implementationType)
        {
            var copy = Activator.CreateInstance(implementationType);
            foreach (var target in implementationType.GetProperties().Where(p => p.CanWrite))
            {
                var source = row.GetType().GetProperty(target.Name);
                if (source != null)
                {
                    target.SetValue(copy, source.GetValue(row, null), null);
                }
            }

            return copy;
        }
    }
}
