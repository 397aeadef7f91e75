// Stand-in for the LightSwitch client runtime: screens, their collection properties and visual collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;

namespace Microsoft.LightSwitch.Client
{
    public interface IScreenObject
    {
        string Name { get; }

        IScreenDetails Details { get; }

        /// <summary>Saves the changes of the screen's data workspace.</summary>
        void Save();
    }

    /// <summary>The rows of a screen collection, one of them selected.</summary>
    public interface IVisualCollection : IEnumerable
    {
        object SelectedItem { get; set; }

        /// <summary>Adds a new entity to the collection's set and selects it.</summary>
        object AddNew();

        /// <summary>Deletes the selected entity (the row goes on the next save).</summary>
        void DeleteSelected();
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IScreenDetails
    {
        IDataWorkspace DataWorkspace { get; }

        IScreenPropertySet Properties { get; }
    }

    public interface IScreenPropertySet
    {
        /// <summary>The screen's properties in their declared order.</summary>
        IEnumerable<IScreenProperty> All();
    }

    public interface IScreenProperty
    {
        string Name { get; }

        object Value { get; }
    }

    internal interface IScreenActivation
    {
        void Activate();
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    public abstract class ScreenObject<TScreen, TDetails> : IScreenObject
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        protected ScreenObject(string screenName)
        {
            this.Name = screenName;
        }

        public string Name { get; private set; }

        public TDetails Details { get; internal set; }

        IScreenDetails IScreenObject.Details
        {
            get { return this.Details; }
        }

        public void Save()
        {
            this.Details.Save();
        }
    }

    public sealed class ScreenValidationResultsBuilder
    {
        private ScreenValidationResultsBuilder()
        {
        }
    }

    /// <summary>
    /// The rows of a screen query, the first selected once loaded. A collection whose query reads the selection of another
    /// is loaded again when that selection changes; one whose query reads a navigation property's Loader adds rows to its entity.
    /// </summary>
    public sealed class VisualCollection<T> : IVisualCollection, IEnumerable<T>, ILoadableCollection
        where T : class, IEntityObject
    {
        private readonly Func<IDataServiceQueryable> createQuery;
        private readonly Func<IDataWorkspace> dataWorkspace;
        private readonly Action selectionChanged;
        private readonly Action<NotifyCollectionChangedEventArgs> collectionChanged;
        private readonly Action<bool> loaded;
        private readonly List<ILoadableCollection> dependents = new List<ILoadableCollection>();
        private List<T> items = new List<T>();
        private T selectedItem;
        private IEntityObject parent;

        internal VisualCollection(Func<IDataServiceQueryable> createQuery, Func<IDataWorkspace> dataWorkspace, Action selectionChanged,
            Action<NotifyCollectionChangedEventArgs> collectionChanged, Action<bool> loaded)
        {
            this.createQuery = createQuery;
            this.dataWorkspace = dataWorkspace;
            this.selectionChanged = selectionChanged;
            this.collectionChanged = collectionChanged;
            this.loaded = loaded;
        }

        public T SelectedItem
        {
            get
            {
                var reader = LoadingCollection.Current;
                if (reader != null && reader != this && !this.dependents.Contains(reader))
                {
                    this.dependents.Add(reader);
                }

                return this.selectedItem;
            }

            set
            {
                if (this.selectedItem == value)
                {
                    return;
                }

                this.selectedItem = value;
                this.selectionChanged();
                foreach (var dependent in this.dependents)
                {
                    dependent.Load();
                }
            }
        }

        object IVisualCollection.SelectedItem
        {
            get { return this.SelectedItem; }
            set { this.SelectedItem = (T)value; }
        }

        public object AddNew()
        {
            var set = this.dataWorkspace().Details.DataServices.SelectMany(s => s.Details.EntitySets).First(s => s.EntityType == typeof(T));
            var entity = (T)set.AddNew();
            if (this.parent != null)
            {
                entity.Details.Properties.All().OfType<IEntityReferenceProperty>().Single(p => p.PropertyType == this.parent.GetType()).Value = this.parent;
            }

            this.items.Add(entity);
            this.collectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, entity));
            this.SelectedItem = entity;
            return entity;
        }

        public void DeleteSelected()
        {
            var entity = this.SelectedItem;
            if (entity == null)
            {
                return;
            }

            entity.Delete();
            int index = this.items.IndexOf(entity);
            this.items.RemoveAt(index);
            this.collectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, entity, index));
            this.SelectedItem = this.items.FirstOrDefault();
        }

        /// <summary>Runs the screen's query (noting whose selection it reads) and keeps the selection if it is still a row.</summary>
        void ILoadableCollection.Load()
        {
            IDataServiceQueryable query;
            var outer = LoadingCollection.Current;
            LoadingCollection.Current = this;
            this.parent = null;
            try
            {
                query = this.createQuery();
            }
            finally
            {
                LoadingCollection.Current = outer;
            }

            try
            {
                // This stub reads every row of the query in one pass. LightSwitch loads a visual
                // collection a page at a time when paging is turned on.
                this.items = query == null ? new List<T>() : Enumerable.Cast<T>(query).ToList();
            }
            catch
            {
                this.loaded(false);
                throw;
            }

            this.collectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            this.loaded(true);
            this.SelectedItem = this.items.Contains(this.selectedItem) ? this.selectedItem : this.items.FirstOrDefault();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        void ILoadableCollection.SetParent(IEntityObject entity)
        {
            this.parent = entity;
        }
    }

    internal interface ILoadableCollection
    {
        void Load();

        /// <summary>Told by a navigation property's Loader that the loading query reads: the entity new rows refer to.</summary>
        void SetParent(IEntityObject entity);
    }

    internal static class LoadingCollection
    {
        [ThreadStatic]
        internal static ILoadableCollection Current;
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails, IScreenActivation
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private static Entry entry;
        private readonly List<IDataService> saveChangesTo = new List<IDataService>();
        internal TScreen screen;
        internal IDataWorkspace dataWorkspace;
        private bool loaded;

        public TScreen Screen
        {
            get { return this.screen; }
        }

        public IDataWorkspace DataWorkspace
        {
            get { return this.dataWorkspace; }
        }

        IScreenPropertySet IScreenDetails.Properties
        {
            get { return this.GetPropertySet(); }
        }

        internal abstract IScreenPropertySet GetPropertySet();

        /// <summary>Called by each screen's constructor: the screen gets its own data workspace.</summary>
        public static void Initialize(TScreen screen)
        {
            RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            var details = new TDetails { screen = screen, dataWorkspace = ApplicationDetails.Current.CreateDataWorkspace() };
            screen.Details = details;
            entry.initializeDataWorkspace(screen, details.saveChangesTo);
            entry.created(screen);
        }

        public static VisualCollection<T> GetValue<T>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, T>.Entry property)
            where T : class, IEntityObject
        {
            return ((ScreenCollectionProperty<TScreen, TDetails, T>)property.GetItem(screen.Details)).Value;
        }

        void IScreenActivation.Activate()
        {
            entry.activated(this.screen);
            if (!this.loaded)
            {
                this.loaded = true;
                foreach (var collection in DetailsEntry<TDetails>.All().Select(e => e.GetItem((TDetails)this)).OfType<IScreenProperty>().Select(p => p.Value).OfType<ILoadableCollection>())
                {
                    collection.Load();
                }
            }
        }

        /// <summary>Saves the data services the screen chose (by default all of its workspace); SaveError may handle a failure.</summary>
        internal void Save()
        {
            if (entry.saving(this.screen))
            {
                return;
            }

            try
            {
                foreach (var dataService in this.saveChangesTo.Count > 0 ? this.saveChangesTo : this.dataWorkspace.Details.DataServices)
                {
                    dataService.SaveChanges();
                }
            }
            catch (Exception e) when (entry.saveError(this.screen, e))
            {
                return;
            }

            entry.saved(this.screen);
        }

        public sealed class Entry
        {
            internal readonly Action<TScreen, List<IDataService>> initializeDataWorkspace;
            internal readonly Func<TScreen, bool> saving;
            internal readonly Action<TScreen> saved;
            internal readonly Action<TScreen> created;
            internal readonly Action<TScreen> activated;
            internal readonly Func<TScreen, Exception, bool> saveError;

            /// <summary>
            /// This stub drops the closing delegate, and its screens never close. In LightSwitch
            /// the screen's Closing method runs when the user closes the screen and can keep it
            /// open.
            /// </summary>
            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved,
                Func<TScreen, bool> closing, Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                this.initializeDataWorkspace = initializeDataWorkspace;
                this.saving = saving;
                this.saved = saved;
                this.created = created;
                this.activated = activated;
                this.saveError = saveError;
                entry = this;
            }
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet>, new()
        where TPropertySet : ScreenPropertySet<TScreen, TDetails>, new()
        where TCommandSet : ScreenCommandSet<TScreen, TDetails>, new()
        where TMethodSet : ScreenMethodSet<TScreen, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = PropertySetBase<TDetails>.Create<TPropertySet>((TDetails)this)); }
        }

        public TCommandSet Commands
        {
            get { return this.commands ?? (this.commands = PropertySetBase<TDetails>.Create<TCommandSet>((TDetails)this)); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = PropertySetBase<TDetails>.Create<TMethodSet>((TDetails)this)); }
        }

        internal override IScreenPropertySet GetPropertySet()
        {
            return this.Properties;
        }
    }

    public abstract class ScreenPropertySet<TScreen, TDetails> : PropertySetBase<TDetails>, IScreenPropertySet
        where TDetails : class
    {
        public IEnumerable<IScreenProperty> All()
        {
            return this.Items<IScreenProperty>();
        }
    }

    public abstract class ScreenCommandSet<TScreen, TDetails> : PropertySetBase<TDetails>
        where TDetails : class
    {
    }

    public abstract class ScreenMethodSet<TScreen, TDetails> : PropertySetBase<TDetails>
        where TDetails : class
    {
    }

    /// <summary>A screen collection: a visual collection loaded through the screen's query.</summary>
    public sealed class ScreenCollectionProperty<TScreen, TDetails, T> : IScreenProperty
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where T : class, IEntityObject
    {
        private ScreenCollectionProperty(TDetails details, Entry entry)
        {
            this.Name = entry.Name;
            this.Value = new VisualCollection<T>(
                () => entry.createQuery(details, new object[0]),
                () => details.DataWorkspace,
                () => entry.selectionChanged(details.Screen),
                e => entry.collectionChanged(details.Screen, e),
                succeeded => entry.loaded(details.Screen, succeeded));
        }

        public string Name { get; private set; }

        public VisualCollection<T> Value { get; private set; }

        object IScreenProperty.Value
        {
            get { return this.Value; }
        }

        public struct Data
        {
            internal ScreenCollectionProperty<TScreen, TDetails, T> property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            internal readonly Action<TScreen> selectionChanged;
            internal readonly Action<TScreen, NotifyCollectionChangedEventArgs> collectionChanged;
            internal readonly Action<TScreen, bool> loaded;

            /// <summary>
            /// This stub ignores the validate delegate and never validates a screen collection.
            /// LightSwitch calls the property's validate method and gathers its results in a
            /// ScreenValidationResultsBuilder. Here that builder is empty and can't be created.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate,
                Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged,
                Action<TScreen, NotifyCollectionChangedEventArgs> collectionChanged, Action<TScreen, bool> loaded)
                : base(name, stub)
            {
                this.createQuery = createQuery;
                this.selectionChanged = selectionChanged;
                this.collectionChanged = collectionChanged;
                this.loaded = loaded;
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.property ?? (data.property = new ScreenCollectionProperty<TScreen, TDetails, T>(details, this)));
            }
        }
    }
}
