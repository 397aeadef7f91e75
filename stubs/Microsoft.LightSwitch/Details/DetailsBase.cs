// Stand-in for the LightSwitch runtime: the Details core (entries, stubs and property sets) behind entities, data services and workspaces.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
        where TObject : class
        where TDetails : class
    {
        public TDetails Details { get; internal set; }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>Hands the runtime a reference to the details object's field that holds one property's data.</summary>
    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object state);

    /// <summary>Generated per property: calls the callback with a reference to the property's data field.</summary>
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> c, TDetails d, object state);

    internal delegate T DataFunc<TData, T>(ref TData data);

    /// <summary>The metadata of one property or method of a details class; every entry registers itself with its details type.</summary>
    public abstract class DetailsEntry<TDetails>
        where TDetails : class
    {
        private static readonly List<DetailsEntry<TDetails>> registered = new List<DetailsEntry<TDetails>>();

        protected DetailsEntry(string name)
        {
            this.Name = name;
            lock (registered)
            {
                registered.Add(this);
            }
        }

        public string Name { get; private set; }

        /// <summary>The entries of the details type in their declared order.</summary>
        internal static DetailsEntry<TDetails>[] All()
        {
            RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            lock (registered)
            {
                return registered.ToArray();
            }
        }

        /// <summary>The property (or method) object of this entry for one details object, created on first use.</summary>
        internal abstract object GetItem(TDetails details);
    }

    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry<TDetails>
        where TDetails : class
    {
        private readonly DetailsStub<TDetails, TData> stub;

        protected DetailsEntry(string name, DetailsStub<TDetails, TData> stub)
            : base(name)
        {
            this.stub = stub;
        }

        /// <summary>Runs f on the property's data field, reached through the generated stub.</summary>
        internal T Use<T>(TDetails details, DataFunc<TData, T> f)
        {
            T result = default(T);
            this.stub((TDetails d, ref TData data, object state) => { result = f(ref data); }, details, null);
            return result;
        }
    }

    public abstract class PropertySetBase<TDetails>
        where TDetails : class
    {
        internal TDetails details;

        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            return entry.GetItem(this.details);
        }

        internal IEnumerable<T> Items<T>()
        {
            return DetailsEntry<TDetails>.All().Select(e => e.GetItem(this.details)).OfType<T>();
        }

        internal static TSet Create<TSet>(TDetails details)
            where TSet : PropertySetBase<TDetails>, new()
        {
            return new TSet { details = details };
        }
    }

    public abstract class BusinessDetails<TBusinessObject, TDetails>
        where TBusinessObject : class
        where TDetails : class
    {
        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }
    }
}
