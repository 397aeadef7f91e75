// Stand-in for the LightSwitch runtime: entities and their details; property values live in the entity's IImplementation object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class EntityObject<TEntity, TDetails> : IEntityObject, INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> entitySet;
        internal TDetails details;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public TDetails Details
        {
            get { return this.details; }
        }

        IEntityDetails IEntityObject.Details
        {
            get { return this.details; }
        }

        /// <summary>Marks the entity for deletion; SaveChanges deletes it.</summary>
        public void Delete()
        {
            this.entitySet.DataServiceDetails.Implementation.Delete(this.details.Implementation);
        }

        internal void RaisePropertyChanged(string propertyName)
        {
            var handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>The entities on the many side of a navigation property, read from the implementation's collection.</summary>
    public sealed class EntityCollection<T> : IEnumerable<T>
        where T : class
    {
        private readonly Func<IEnumerable<T>> read;

        internal EntityCollection(Func<IEnumerable<T>> read)
        {
            this.read = read;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.read().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    internal interface IEntityEntry<TEntity, TDetails>
    {
        string Name { get; }

        void Validate(TEntity entity, List<string> errors);

        void Refresh(TDetails details);
    }

    internal interface IEntityDetailsInternal
    {
        IList<string> Validate();
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>, IEntityDetails, IEntityImplementationHost, IEntityDetailsInternal
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry entry;
        [ThreadStatic]
        private static IEntityImplementation materializing;
        internal TEntity entity;
        internal IEntityImplementation implementation;

        public TEntity Entity
        {
            get { return this.entity; }
        }

        public EntitySet<TEntity> EntitySet
        {
            get { return this.entity.entitySet; }
        }

        public IEntityImplementation Implementation
        {
            get { return this.implementation; }
        }

        IEntityObject IEntityDetails.Entity
        {
            get { return this.entity; }
        }

        IEntitySet IEntityDetails.EntitySet
        {
            get { return this.entity.entitySet; }
        }

        IEntityPropertySet IEntityDetails.Properties
        {
            get { return this.GetPropertySet(); }
        }

        internal abstract IEntityPropertySet GetPropertySet();

        /// <summary>Called by each entity constructor: a new entity gets a new implementation object added to its set.</summary>
        public static void Initialize(TEntity entity)
        {
            var details = new TDetails();
            details.entity = entity;
            entity.details = details;
            var impl = materializing;
            materializing = null;
            if (impl == null)
            {
                if (entity.entitySet == null)
                {
                    throw new InvalidOperationException("A new " + typeof(TEntity).Name + " is created through its entity set.");
                }

                impl = entity.entitySet.DataServiceDetails.Implementation.AddNew<TEntity>(entity.entitySet.Name);
                details.Attach(impl);
                entry.created(entity);
            }
            else
            {
                details.Attach(impl);
            }
        }

        /// <summary>Creates the entity of an implementation object read from the backend (through the generated CreateNew).</summary>
        internal static TEntity Create(EntitySet<TEntity> entitySet, IEntityImplementation implementation)
        {
            RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            materializing = implementation;
            try
            {
                return entry.createNew(entitySet);
            }
            finally
            {
                materializing = null;
            }
        }

        private void Attach(IEntityImplementation impl)
        {
            this.implementation = impl;
            impl.Initialize(this);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry property)
        {
            return property.getImplementationValue(entity.details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry property, TValue value)
        {
            CheckWritable(entity, property.Name, property.computeIsReadOnly);
            if (!EqualityComparer<TValue>.Default.Equals(property.getImplementationValue(entity.details), value))
            {
                property.setImplementationValue(entity.details, value);
                property.onValueChanged(entity);
            }
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry property)
            where TValue : class
        {
            return property.getImplementationValue(entity.details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry property, TValue value)
            where TValue : class
        {
            CheckWritable(entity, property.Name, property.computeIsReadOnly);
            if (property.getImplementationValue(entity.details) != value)
            {
                property.setImplementationValue(entity.details, value);
                property.onValueChanged(entity);
            }
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry property)
            where TValue : class
        {
            return property.Use(entity.details, (ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data) =>
                data.collection ?? (data.collection = new EntityCollection<TValue>(() => property.getReferencedEntities(entity.details))));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry property)
            where TValue : class
        {
            // This stub reads the collection's entities into a list at once and runs the returned
            // query in memory over that list, unlike LightSwitch, where an entity's navigation
            // query is sent to the data service and runs there.
            return new EnumerableQueryable<TValue>(GetValue(entity, property).ToList());
        }

        private static void CheckWritable(TEntity entity, string name, Func<TEntity, bool> computeIsReadOnly)
        {
            if (computeIsReadOnly(entity))
            {
                throw new InvalidOperationException(typeof(TEntity).Name + "." + name + " is read-only.");
            }
        }

        internal TValue ToEntity<TValue>(IEntityImplementation impl)
            where TValue : class
        {
            return (TValue)this.entity.entitySet.DataServiceDetails.ToEntity(impl);
        }

        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            return entry.getEntityCollection((TDetails)this).Cast<IEntityImplementation>().Select(i => this.ToEntity<TValue>(i)).ToList();
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            var reference = DetailsEntry<TDetails>.All().OfType<IEntityEntry<TEntity, TDetails>>().FirstOrDefault(e => e.Name == propertyName);
            if (reference != null)
            {
                reference.Refresh((TDetails)this);
            }
            else
            {
                this.entity.RaisePropertyChanged(propertyName);
            }
        }

        IList<string> IEntityDetailsInternal.Validate()
        {
            var errors = new List<string>();
            foreach (var e in DetailsEntry<TDetails>.All().OfType<IEntityEntry<TEntity, TDetails>>())
            {
                e.Validate(this.entity, errors);
            }

            return errors.Count == 0 || entry.allowSaveWithErrors(this.entity) ? new List<string>() : errors;
        }

        /// <summary>The generated entity entry: how to create an entity, what to run when one is created, whether it saves with errors.</summary>
        public sealed class Entry
        {
            internal readonly Func<EntitySet<TEntity>, TEntity> createNew;
            internal readonly Action<TEntity> created;
            internal readonly Func<TEntity, bool> allowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                this.allowSaveWithErrors = allowSaveWithErrors;
                entry = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : EntityCommandSet<TEntity, TDetails>, new()
        where TMethodSet : EntityMethodSet<TEntity, TDetails>, new()
    {
        private TPropertySet properties;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.implementation; }
        }

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = PropertySetBase<TDetails>.Create<TPropertySet>((TDetails)this)); }
        }

        public TCommandSet Commands
        {
            get { return new TCommandSet(); }
        }

        public TMethodSet Methods
        {
            get { return new TMethodSet(); }
        }

        internal override IEntityPropertySet GetPropertySet()
        {
            return this.Properties;
        }

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            return this.ToEntity<TValue>(entry.getCoreImplementationValue((TDetails)this));
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> set, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            set(this.ImplementationEntity, value == null ? null : value.details.implementation);
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            this.entity.RaisePropertyChanged(entry.Name);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : PropertySetBase<TDetails>, IEntityPropertySet
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public IEnumerable<IEntityProperty> All()
        {
            return this.Items<IEntityProperty>();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }

    public abstract class EntityPropertyBase<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly TDetails details;
        private readonly string name;
        private readonly Func<TEntity, bool> computeIsReadOnly;

        internal EntityPropertyBase(TDetails details, string name, Func<TEntity, bool> computeIsReadOnly)
        {
            this.details = details;
            this.name = name;
            this.computeIsReadOnly = computeIsReadOnly;
        }

        public string Name
        {
            get { return this.name; }
        }

        public Type PropertyType
        {
            get { return typeof(TValue); }
        }

        public bool IsReadOnly
        {
            get { return this.computeIsReadOnly != null && this.computeIsReadOnly(this.details.Entity); }
        }
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue> : EntityPropertyBase<TEntity, TDetails, TValue>, IEntityStorageProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly Entry entry;

        internal EntityStorageProperty(TDetails details, Entry entry)
            : base(details, entry.Name, entry.computeIsReadOnly)
        {
            this.entry = entry;
        }

        public TValue Value
        {
            get { return EntityDetails<TEntity, TDetails>.GetValue(this.details.Entity, this.entry); }
            set { EntityDetails<TEntity, TDetails>.SetValue(this.details.Entity, this.entry, value); }
        }

        object IEntityProperty.Value
        {
            get { return this.Value; }
        }

        object IEntityStorageProperty.Value
        {
            get { return this.Value; }
            set { this.Value = (TValue)value; }
        }

        public struct Data
        {
            internal EntityStorageProperty<TEntity, TDetails, TValue> property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>, IEntityEntry<TEntity, TDetails>
        {
            internal readonly Func<TEntity, bool> computeIsReadOnly;
            internal readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, TValue> getImplementationValue;
            internal readonly Action<TDetails, TValue> setImplementationValue;
            internal readonly Action<TEntity> onValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly,
                Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue,
                Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.computeIsReadOnly = computeIsReadOnly;
                this.validate = validate;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.property ?? (data.property = new EntityStorageProperty<TEntity, TDetails, TValue>(details, this)));
            }

            void IEntityEntry<TEntity, TDetails>.Validate(TEntity entity, List<string> errors)
            {
                var results = new EntityValidationResultsBuilder(this.Name);
                this.validate(entity, results);
                errors.AddRange(results.Errors);
            }

            void IEntityEntry<TEntity, TDetails>.Refresh(TDetails details)
            {
                details.Entity.RaisePropertyChanged(this.Name);
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue> : EntityPropertyBase<TEntity, TDetails, TValue>, IEntityReferenceProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        private readonly Entry entry;

        internal EntityReferenceProperty(TDetails details, Entry entry)
            : base(details, entry.Name, entry.computeIsReadOnly)
        {
            this.entry = entry;
        }

        public TValue Value
        {
            get { return EntityDetails<TEntity, TDetails>.GetValue(this.details.Entity, this.entry); }
            set { EntityDetails<TEntity, TDetails>.SetValue(this.details.Entity, this.entry, value); }
        }

        object IEntityProperty.Value
        {
            get { return this.Value; }
        }

        object IEntityReferenceProperty.Value
        {
            get { return this.Value; }
            set { this.Value = (TValue)value; }
        }

        public struct Data
        {
            internal EntityReferenceProperty<TEntity, TDetails, TValue> property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>, IEntityEntry<TEntity, TDetails>
        {
            internal readonly Func<TEntity, bool> computeIsReadOnly;
            internal readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, IEntityImplementation> getCoreImplementationValue;
            internal readonly Func<TDetails, TValue> getImplementationValue;
            internal readonly Action<TDetails, TValue> setImplementationValue;
            internal readonly Action<TDetails> refresh;
            internal readonly Action<TEntity> onValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly,
                Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue,
                Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.computeIsReadOnly = computeIsReadOnly;
                this.validate = validate;
                this.getCoreImplementationValue = getCoreImplementationValue;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.refresh = refresh;
                this.onValueChanged = onValueChanged;
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.property ?? (data.property = new EntityReferenceProperty<TEntity, TDetails, TValue>(details, this)));
            }

            void IEntityEntry<TEntity, TDetails>.Validate(TEntity entity, List<string> errors)
            {
                var results = new EntityValidationResultsBuilder(this.Name);
                this.validate(entity, results);
                errors.AddRange(results.Errors);
            }

            void IEntityEntry<TEntity, TDetails>.Refresh(TDetails details)
            {
                this.refresh(details);
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue> : EntityPropertyBase<TEntity, TDetails, TValue>, IEntityCollectionProperty, ILoadableProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        private readonly Entry entry;

        internal EntityCollectionProperty(TDetails details, Entry entry)
            : base(details, entry.Name, null)
        {
            this.entry = entry;
        }

        public EntityCollection<TValue> Value
        {
            get { return EntityDetails<TEntity, TDetails>.GetValue(this.details.Entity, this.entry); }
        }

        object IEntityProperty.Value
        {
            get { return this.Value; }
        }

        /// <summary>The entities of TValue's set whose reference to TEntity has this entity's key; a screen collection loading it adds rows here.</summary>
        public IDataServiceQueryable Loader
        {
            get
            {
                if (LoadingCollection.Current != null)
                {
                    LoadingCollection.Current.SetParent(this.details.Entity);
                }

                var owner = this.details.Entity.entitySet;
                var keyName = owner.DataServiceDetails.Implementation.GetKeyName(owner.Name);
                var key = typeof(TEntity).GetProperty(keyName).GetValue(this.details.Entity, null);
                var set = (IQueryable<TValue>)owner.DataServiceDetails.EntitySets.Single(s => s.EntityType == typeof(TValue));
                var e = Expression.Parameter(typeof(TValue), "e");
                var reference = Expression.Property(e, typeof(TValue).GetProperties().Single(p => p.PropertyType == typeof(TEntity)));
                var match = Expression.Lambda<Func<TValue, bool>>(Expression.Equal(Expression.Property(reference, keyName), Expression.Constant(key)), e);
                return (IDataServiceQueryable)Queryable.Where(set, match);
            }
        }

        public struct Data
        {
            internal EntityCollectionProperty<TEntity, TDetails, TValue> property;
            internal EntityCollection<TValue> collection;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub)
            {
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.property ?? (data.property = new EntityCollectionProperty<TEntity, TDetails, TValue>(details, this)));
            }
        }
    }
}
