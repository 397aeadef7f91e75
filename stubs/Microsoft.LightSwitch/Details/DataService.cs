// Stand-in for the LightSwitch runtime: data services, their entity sets and queries, and the data workspace that hands them out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class DataService<TDataService, TDetails> : IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private readonly TDetails details;

        protected DataService()
        {
            this.details = new TDetails();
            this.details.dataService = (TDataService)this;
        }

        public TDetails Details
        {
            get { return this.details; }
        }

        IDataServiceDetails IDataService.Details
        {
            get { return this.details; }
        }

        public void SaveChanges()
        {
            this.details.SaveChanges();
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : IDataWorkspace
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        private readonly TDetails details;

        protected DataWorkspace()
        {
            this.details = new TDetails();
            this.details.dataWorkspace = (TDataWorkspace)this;
        }

        public TDetails Details
        {
            get { return this.details; }
        }

        IDataWorkspaceDetails IDataWorkspace.Details
        {
            get { return this.details; }
        }

        protected TDataService GetValue<TDataService>(DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : class, IDataService
        {
            return DataWorkspaceDetails<TDataWorkspace, TDetails>.GetValue((TDataWorkspace)this, entry);
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    internal interface IEntitySetInternal : IEntitySet
    {
        DataServiceDetails DataServiceDetails { get; }

        IQueryable ImplementationQuery { get; }

        IEntityObject Materialize(IEntityImplementation implementation);
    }

    /// <summary>The entities of one set of a data service; a query (IDataServiceQueryable) over the backend's set.</summary>
    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEntitySetInternal, IDataServiceQueryable<TEntity>
        where TEntity : class, IEntityObject
    {
        private static Func<EntitySet<TEntity>, IEntityImplementation, TEntity> create;
        private readonly string name;

        internal EntitySet(IDataService dataService, string name)
        {
            this.name = name;
            this.Details = new EntitySetDetails<TEntity>(this, dataService);
            EntityQueryProvider.ImplementationTypes[typeof(TEntity)] = this.ImplementationQuery.ElementType;
        }

        public string Name
        {
            get { return this.name; }
        }

        public Type EntityType
        {
            get { return typeof(TEntity); }
        }

        public IDataService DataService
        {
            get { return this.Details.DataService; }
        }

        internal DataServiceDetails DataServiceDetails
        {
            get { return (DataServiceDetails)this.Details.DataService.Details; }
        }

        DataServiceDetails IEntitySetInternal.DataServiceDetails
        {
            get { return this.DataServiceDetails; }
        }

        public IQueryable ImplementationQuery
        {
            get { return this.DataServiceDetails.Implementation.GetQuery(this.name); }
        }

        Expression IQueryable.Expression
        {
            get { return Expression.Constant(this); }
        }

        Type IQueryable.ElementType
        {
            get { return typeof(TEntity); }
        }

        IQueryProvider IQueryable.Provider
        {
            get { return EntityQueryProvider.Instance; }
        }

        public TEntity AddNew()
        {
            return Create(this, null);
        }

        IEntityObject IEntitySet.AddNew()
        {
            return this.AddNew();
        }

        public IDataServiceQueryable<TEntity> GetQuery()
        {
            return this;
        }

        IQueryable IEntitySet.GetQuery()
        {
            return this;
        }

        public IEnumerable<TEntity> Execute()
        {
            return EntityQueryProvider.Run<TEntity>(Expression.Constant(this));
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.Execute().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        IEntityObject IEntitySetInternal.Materialize(IEntityImplementation implementation)
        {
            return Create(this, implementation);
        }

        /// <summary>The entity whose key property has the given value, or null.</summary>
        internal TEntity FindByKey(object key)
        {
            if (key == null)
            {
                return null;
            }

            var keyName = this.DataServiceDetails.Implementation.GetKeyName(this.name);
            var entity = Expression.Parameter(typeof(TEntity), "e");
            var property = Expression.Property(entity, keyName);
            var match = Expression.Lambda<Func<TEntity, bool>>(
                Expression.Equal(property, Expression.Constant(Convert.ChangeType(key, property.Type), property.Type)), entity);
            return Queryable.FirstOrDefault(Queryable.Where(this, match));
        }

        private static TEntity Create(EntitySet<TEntity> entitySet, IEntityImplementation implementation)
        {
            if (create == null)
            {
                var details = typeof(TEntity).BaseType.GetGenericArguments()[1];
                var method = typeof(EntityDetails<,>).MakeGenericType(typeof(TEntity), details).GetMethod(
                    "Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                create = (Func<EntitySet<TEntity>, IEntityImplementation, TEntity>)Delegate.CreateDelegate(
                    typeof(Func<EntitySet<TEntity>, IEntityImplementation, TEntity>), method);
            }

            return create(entitySet, implementation);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntitySetDetails<TEntity>
        where TEntity : class, IEntityObject
    {
        internal EntitySetDetails(EntitySet<TEntity> entitySet, IDataService dataService)
        {
            this.EntitySet = entitySet;
            this.DataService = dataService;
        }

        public EntitySet<TEntity> EntitySet { get; private set; }

        public IDataService DataService { get; private set; }
    }

    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity> : IEntitySetProperty
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        internal DataServiceEntitySetProperty(EntitySet<TEntity> value)
        {
            this.Value = value;
        }

        public EntitySet<TEntity> Value { get; private set; }

        IEntitySet IEntitySetProperty.EntitySet
        {
            get { return this.Value; }
        }

        public struct Data
        {
            internal DataServiceEntitySetProperty<TDataService, TDetails, TEntity> property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.property ?? (data.property =
                    new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>(new EntitySet<TEntity>(details.dataService, this.Name))));
            }
        }
    }

    /// <summary>The built-in queries of an entity set: X_Single (throws when no row has the key) and X_SingleOrDefault (null).</summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private readonly TDetails details;
        private readonly string name;

        internal CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                var single = this.name.LastIndexOf("_Single", StringComparison.Ordinal);
                var set = (EntitySet<TEntity>)this.details.EntitySets.Single(s => s.Name == this.name.Substring(0, single));
                // Only the first argument is used, and it is matched against the first key name
                // alone. LightSwitch's _Single and _SingleOrDefault queries instead take one
                // argument per key property.
                var result = set.FindByKey(args[0]);
                if (result == null && !this.name.EndsWith("_SingleOrDefault", StringComparison.Ordinal))
                {
                    throw new InvalidOperationException(set.Name + ": no " + typeof(TEntity).Name + " has the key " + args[0] + ".");
                }

                return result;
            });
        }

        public struct Data
        {
            internal CreateScalarQueryMethod<TDataService, TDetails, TEntity> method;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.method ?? (data.method = new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(details, this.Name)));
            }
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> : IDataServiceProperty
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TDataService : class, IDataService
    {
        internal DataWorkspaceDataServiceProperty(TDataService value)
        {
            this.Value = value;
        }

        public TDataService Value { get; private set; }

        IDataService IDataServiceProperty.DataService
        {
            get { return this.Value; }
        }

        public struct Data
        {
            internal DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.property ?? (data.property =
                    new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>(details.CreateDataService<TDataService>())));
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> run;

        internal MethodInvocation(Func<TResult> run)
        {
            this.run = run;
        }

        public TResult Execute()
        {
            return this.run();
        }
    }

    /// <summary>What every data service's details share: its workspace, its backend, its entity sets, its save.</summary>
    public abstract class DataServiceDetails : IDataServiceDetails
    {
        internal IDataWorkspace dataWorkspace;
        private IDataServiceImplementation implementation;

        public abstract string Name { get; }

        public IDataWorkspace DataWorkspace
        {
            get { return this.dataWorkspace; }
        }

        public abstract IEnumerable<IEntitySet> EntitySets { get; }

        /// <summary>The backend, created by the installed data service factory on first use.</summary>
        public IDataServiceImplementation Implementation
        {
            get
            {
                if (this.implementation == null)
                {
                    var factory = DataServiceFactoryProvider.For(this.GetType());
                    if (factory == null)
                    {
                        throw new InvalidOperationException("No data service factory: the host installs one when it starts.");
                    }

                    this.implementation = this.CreateImplementation(factory);
                }

                return this.implementation;
            }
        }

        internal abstract IDataServiceImplementation CreateImplementation(IDataServiceFactory factory);

        /// <summary>The entity of an implementation object (the same entity for the same object); other values as they are.</summary>
        internal object ToEntity(object value)
        {
            var impl = value as IEntityImplementation;
            if (impl == null)
            {
                return value;
            }

            var host = impl.Host as IEntityDetails;
            if (host != null)
            {
                return host.Entity;
            }

            return this.EntitySets.Cast<IEntitySetInternal>().First(s => s.ImplementationQuery.ElementType == impl.GetType()).Materialize(impl);
        }

        internal void SaveChanges()
        {
            var errors = this.Implementation.GetChanges().Select(i => i.Host).OfType<IEntityDetailsInternal>().SelectMany(d => d.Validate()).ToList();
            if (errors.Count > 0)
            {
                throw new ValidationException(errors);
            }

            this.Implementation.SaveChanges();
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal TDataService dataService;

        public override string Name
        {
            get { return typeof(TDataService).Name; }
        }

        public TDataService DataService
        {
            get { return this.dataService; }
        }

        public override IEnumerable<IEntitySet> EntitySets
        {
            get { return DetailsEntry<TDetails>.All().Select(e => e.GetItem((TDetails)this)).OfType<IEntitySetProperty>().Select(p => p.EntitySet); }
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
            where TEntity : class, IEntityObject
        {
            return ((DataServiceEntitySetProperty<TDataService, TDetails, TEntity>)entry.GetItem(dataService.Details)).Value;
        }

        internal override IDataServiceImplementation CreateImplementation(IDataServiceFactory factory)
        {
            return factory.CreateDataServiceImplementation(this.dataService);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = PropertySetBase<TDetails>.Create<TPropertySet>((TDetails)this)); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = PropertySetBase<TDetails>.Create<TMethodSet>((TDetails)this)); }
        }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : PropertySetBase<TDetails>
        where TDetails : class
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : PropertySetBase<TDetails>
        where TDetails : class
    {
    }

    internal interface IEntitySetProperty
    {
        IEntitySet EntitySet { get; }
    }

    internal interface IDataServiceProperty
    {
        IDataService DataService { get; }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails> : IDataWorkspaceDetails
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        internal TDataWorkspace dataWorkspace;

        public IEnumerable<IDataService> DataServices
        {
            get { return DetailsEntry<TDetails>.All().Select(e => e.GetItem((TDetails)this)).OfType<IDataServiceProperty>().Select(p => p.DataService); }
        }

        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : class, IDataService
        {
            return ((DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>)entry.GetItem(dataWorkspace.Details)).Value;
        }

        internal TDataService CreateDataService<TDataService>()
            where TDataService : class, IDataService
        {
            var factory = DataServiceFactoryProvider.For(typeof(TDataService));
            var dataService = factory != null ? (TDataService)factory.CreateDataService(typeof(TDataService)) : Activator.CreateInstance<TDataService>();
            ((DataServiceDetails)dataService.Details).dataWorkspace = this.dataWorkspace;
            return dataService;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet>, new()
        where TPropertySet : DataWorkspacePropertySet<TDataWorkspace, TDetails>, new()
    {
        private TPropertySet properties;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = PropertySetBase<TDetails>.Create<TPropertySet>((TDetails)this)); }
        }
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : PropertySetBase<TDetails>
        where TDetails : class
    {
    }
}
