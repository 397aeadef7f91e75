// Stand-in for the LightSwitch client runtime: data services over OData (the generated contexts), their entities and factory.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>Maps an entity type of the application to its implementation type.</summary>
    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    /// <summary>The base of the generated __DataServiceFactory: creates each data service and its OData context.</summary>
    public abstract class DataServiceFactory : IDataServiceFactory
    {
        internal ITypeMappingProvider TypeMapping { get; set; }

        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new ArgumentException("No data service " + dataServiceType.Name + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
            where TDataService : class, IDataService
        {
            throw new ArgumentException("No data service " + typeof(TDataService).Name + ".");
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return this.CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            var implementation = this.CreateDataServiceImplementation(dataService);
            var context = implementation as DataServiceContext;
            if (context != null)
            {
                context.dataServiceType = typeof(TDataService);
                context.typeMapping = this.TypeMapping;
            }

            return implementation;
        }
    }

    /// <summary>The base of the generated OData contexts: the backend of one client data service, saving through one $batch.</summary>
    public abstract class DataServiceContext : System.Data.Services.Client.DataServiceContext, IDataServiceImplementation
    {
        internal Type dataServiceType;
        internal ITypeMappingProvider typeMapping;

        protected DataServiceContext(Uri serviceRoot, DataServiceProtocolVersion maxProtocolVersion)
            : base(serviceRoot, maxProtocolVersion)
        {
            this.InitializeDataServiceContext();
        }

        /// <summary>The address of a service, relative to the server address the client host was given.</summary>
        public static Uri CreateServiceUri(string relativeUri)
        {
            if (ClientRuntime.ServerAddress == null)
            {
                throw new InvalidOperationException("No server address: the client host is given one when it starts.");
            }

            return new Uri(ClientRuntime.ServerAddress, relativeUri);
        }

        protected abstract IEntityImplementation CreateEntityImplementation<T>()
            where T : class, IEntityObject;

        protected virtual void InitializeDataServiceContext()
        {
        }

        /// <summary>The query over a set: its entity type (the data service's EntitySet property) mapped to the implementation type.</summary>
        public IQueryable GetQuery(string entitySetName)
        {
            var entityType = this.dataServiceType.GetProperty(entitySetName).PropertyType.GetGenericArguments()[0];
            var implementationType = this.typeMapping.GetImplementationType(entityType);
            return (IQueryable)typeof(System.Data.Services.Client.DataServiceContext).GetMethod("CreateQuery")
                .MakeGenericMethod(implementationType).Invoke(this, new object[] { entitySetName });
        }

        public string GetKeyName(string entitySetName)
        {
            return KeyOf(this.GetQuery(entitySetName).ElementType);
        }

        public IEntityImplementation AddNew<TEntity>(string entitySetName)
            where TEntity : class, IEntityObject
        {
            var entity = this.CreateEntityImplementation<TEntity>();
            this.AddObject(entitySetName, entity);
            return entity;
        }

        public void Delete(IEntityImplementation entity)
        {
            this.DeleteObject(entity);
        }

        public IEnumerable<IEntityImplementation> GetChanges()
        {
            return this.Entities.Where(e => e.State == EntityStates.Added || e.State == EntityStates.Modified).Select(e => e.Entity).OfType<IEntityImplementation>().ToList();
        }

        void IDataServiceImplementation.SaveChanges()
        {
            this.SaveChanges(SaveChangesOptions.Batch);
        }

        /// <summary>A change made here (not one read from the service) marks an unchanged entity modified.</summary>
        internal void OnChanged(EntityBase entity)
        {
            var descriptor = this.GetEntityDescriptor(entity);
            if (!this.IsMaterializing && descriptor != null && descriptor.State == EntityStates.Unchanged)
            {
                this.UpdateObject(entity);
            }
        }

        /// <summary>The tracked entity that matches, else the one with the key read from its set.</summary>
        internal T Find<T>(Func<T, bool> matches, object key)
            where T : class
        {
            var found = this.Entities.Select(e => e.Entity).OfType<T>().FirstOrDefault(matches);
            if (found != null)
            {
                return found;
            }

            var e = Expression.Parameter(typeof(T), "e");
            var byKey = Expression.Lambda<Func<T, bool>>(Expression.Equal(Expression.Property(e, KeyOf(typeof(T))), Expression.Constant(key)), e);
            var set = ((EntitySetAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(EntitySetAttribute))).EntitySet;
            return this.CreateQuery<T>(set).Where(byKey).FirstOrDefault();
        }

        private static string KeyOf(Type implementationType)
        {
            return ((DataServiceKeyAttribute)Attribute.GetCustomAttribute(implementationType, typeof(DataServiceKeyAttribute))).KeyNames[0];
        }
    }

    /// <summary>The base of the generated client entity classes: tells their LightSwitch entity and their context of changes.</summary>
    public abstract class EntityBase : IEntityImplementation
    {
        protected internal IEntityImplementationHost ___Host { get; private set; }

        internal DataServiceContext Context { get; private set; }

        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return this.___Host; }
        }

        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.___Host = host;
            this.Context = (DataServiceContext)((DataServiceDetails)((IEntityDetails)host).EntitySet.DataService.Details).Implementation;
        }

        protected void ___OnPropertyChanged(string propertyName)
        {
            if (this.___Host != null)
            {
                this.Context.OnChanged(this);
                this.___Host.RaisePropertyChanged(propertyName);
            }
        }
    }

    /// <summary>A reference to one entity: set when read with its owner, else found by the owner's foreign key on first use.</summary>
    public sealed class EntityRef<T>
        where T : class
    {
        private readonly EntityBase owner;
        private readonly string[] foreignKeys;
        private readonly Func<T, bool> matches;
        private readonly Func<T> get;
        private readonly Action<T> set;
        private bool initialized;

        public EntityRef(EntityBase owner, string name, string[] foreignKeys, Func<T, bool> matches, Func<T> get, Action<T> set)
        {
            this.owner = owner;
            this.foreignKeys = foreignKeys;
            this.matches = matches;
            this.get = get;
            this.set = set;
        }

        public void EnsureValueInitialized()
        {
            if (this.initialized || this.owner.Context == null || this.get() != null)
            {
                return;
            }

            this.initialized = true;
            var key = this.owner.GetType().GetProperty(this.foreignKeys[0]).GetValue(this.owner, null);
            if (!object.Equals(key, 0))
            {
                this.set(this.owner.Context.Find(this.matches, key));
            }
        }

        public void OnValueSet()
        {
            this.initialized = true;
        }
    }

    /// <summary>The entities on the many side of a navigation property that have been read or linked here.</summary>
    public sealed class EntityCollection<T>
        where T : class
    {
        private readonly Func<Collection<T>> get;

        public EntityCollection(Func<Collection<T>> get)
        {
            this.get = get;
        }

        public void Add(T entity)
        {
            if (!this.get().Contains(entity))
            {
                this.get().Add(entity);
            }
        }
    }
}
