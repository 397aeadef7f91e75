// Stand-in for the LightSwitch runtime: queries over entity sets, run by the data service's backend on its implementation objects.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.LightSwitch.Framework;

namespace Microsoft.LightSwitch
{
    public static class DataServiceQueryable
    {
        internal static readonly System.Reflection.MethodInfo IncludeMarker = typeof(DataServiceQueryable).GetMethod(
            "IncludePath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);

        /// <summary>The query that also reads, with each result, the entities on the navigation path (OData $expand).</summary>
        public static IDataServiceQueryable<T> Include<T>(IDataServiceQueryable<T> source, string path)
        {
            return (IDataServiceQueryable<T>)source.Provider.CreateQuery<T>(
                Expression.Call(IncludeMarker.MakeGenericMethod(typeof(T)), source.Expression, Expression.Constant(path)));
        }

        // stands for Include inside an expression tree; the OData backend's Expand replaces it
        private static IQueryable<T> IncludePath<T>(IQueryable<T> source, string path)
        {
            throw new NotSupportedException();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    internal sealed class EntityQuery<T> : IDataServiceQueryable<T>
    {
        internal EntityQuery(Expression expression)
        {
            this.Expression = expression;
        }

        public Expression Expression { get; private set; }

        public Type ElementType
        {
            get { return typeof(T); }
        }

        public IQueryProvider Provider
        {
            get { return EntityQueryProvider.Instance; }
        }

        public IEnumerable<T> Execute()
        {
            return EntityQueryProvider.Run<T>(this.Expression);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.Execute().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>A query over entities already read (an entity's collection).</summary>
    internal sealed class EnumerableQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly IQueryable<T> inner;

        internal EnumerableQueryable(IEnumerable<T> items)
        {
            this.inner = items.AsQueryable();
        }

        public Expression Expression
        {
            get { return this.inner.Expression; }
        }

        public Type ElementType
        {
            get { return typeof(T); }
        }

        public IQueryProvider Provider
        {
            get { return this.inner.Provider; }
        }

        public IEnumerable<T> Execute()
        {
            return this.inner;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.inner.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>Rewrites a query over entities into one over the implementation objects and hands it to the backend's provider.</summary>
    internal sealed class EntityQueryProvider : IQueryProvider
    {
        internal static readonly EntityQueryProvider Instance = new EntityQueryProvider();
        internal static readonly ConcurrentDictionary<Type, Type> ImplementationTypes = new ConcurrentDictionary<Type, Type>();

        public IQueryable CreateQuery(Expression expression)
        {
            var element = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IQueryable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(EntityQuery<>).MakeGenericType(element),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new object[] { expression }, null);
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new EntityQuery<TElement>(expression);
        }

        public object Execute(Expression expression)
        {
            var translator = new Translator();
            var translated = translator.Visit(expression);
            return translator.DataService.ToEntity(translator.Provider.Execute(translated));
        }

        public TResult Execute<TResult>(Expression expression)
        {
            return (TResult)this.Execute(expression);
        }

        internal static IEnumerable<T> Run<T>(Expression expression)
        {
            var translator = new Translator();
            var translated = translator.Visit(expression);
            foreach (var item in translator.Provider.CreateQuery(translated))
            {
                yield return (T)translator.DataService.ToEntity(item);
            }
        }

        private static Type Map(Type type)
        {
            Type implementation;
            if (ImplementationTypes.TryGetValue(type, out implementation))
            {
                return implementation;
            }

            return type.IsGenericType ? type.GetGenericTypeDefinition().MakeGenericType(type.GetGenericArguments().Select(Map).ToArray()) : type;
        }

        private sealed class Translator : ExpressionVisitor
        {
            private readonly Dictionary<ParameterExpression, ParameterExpression> parameters = new Dictionary<ParameterExpression, ParameterExpression>();

            internal DataServiceDetails DataService { get; private set; }

            internal IQueryProvider Provider { get; private set; }

            protected override Expression VisitConstant(ConstantExpression node)
            {
                var set = node.Value as IEntitySetInternal;
                if (set != null)
                {
                    var query = set.ImplementationQuery;
                    this.DataService = set.DataServiceDetails;
                    this.Provider = query.Provider;
                    return query.Expression;
                }

                var entity = node.Value as IEntityObject;
                return entity != null ? Expression.Constant(entity.Details.Implementation, Map(node.Type)) : node;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                ParameterExpression mapped;
                if (!this.parameters.TryGetValue(node, out mapped))
                {
                    mapped = Expression.Parameter(Map(node.Type), node.Name);
                    this.parameters.Add(node, mapped);
                }

                return mapped;
            }

            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                return Expression.Lambda(Map(typeof(TDelegate)), this.Visit(node.Body), node.Parameters.Select(p => (ParameterExpression)this.Visit(p)));
            }

            protected override Expression VisitMember(MemberExpression node)
            {
                var target = this.Visit(node.Expression);
                return target != null && target.Type != node.Expression.Type
                    ? Expression.PropertyOrField(target, node.Member.Name)
                    : node.Update(target);
            }

            protected override Expression VisitMethodCall(MethodCallExpression node)
            {
                var method = node.Method;
                if (method.IsGenericMethod && method.GetGenericMethodDefinition() == DataServiceQueryable.IncludeMarker)
                {
                    var source = this.Visit(node.Arguments[0]);
                    var query = this.Provider.CreateQuery(source);
                    var expand = query.GetType().GetMethod("Expand", new[] { typeof(string) });
                    return ((IQueryable)expand.Invoke(query, new[] { ((ConstantExpression)node.Arguments[1]).Value })).Expression;
                }

                if (method.IsGenericMethod)
                {
                    method = method.GetGenericMethodDefinition().MakeGenericMethod(method.GetGenericArguments().Select(Map).ToArray());
                }

                return Expression.Call(this.Visit(node.Object), method, this.Visit(node.Arguments));
            }

            protected override Expression VisitUnary(UnaryExpression node)
            {
                return node.NodeType == ExpressionType.Convert || node.NodeType == ExpressionType.TypeAs
                    ? Expression.MakeUnary(node.NodeType, this.Visit(node.Operand), Map(node.Type))
                    : base.VisitUnary(node);
            }
        }
    }
}
