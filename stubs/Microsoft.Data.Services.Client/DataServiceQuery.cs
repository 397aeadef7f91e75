// Stand-in for the WCF Data Services 5 client: DataServiceQuery<T> and the LINQ-to-OData-URL translation of the forms its callers use.
namespace System.Data.Services.Client
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.ExceptionServices;

    internal interface IRootQuery { string EntitySetName { get; } }

    public class DataServiceQuery<TElement> : IOrderedQueryable<TElement>, IRootQuery
    {
        private readonly DataServiceContext context;
        private readonly string entitySetName;
        private readonly Expression expression;

        internal DataServiceQuery(DataServiceContext context, string entitySetName, Expression expression)
        {
            this.context = context;
            this.entitySetName = entitySetName;
            this.expression = expression;
        }

        string IRootQuery.EntitySetName { get { return this.entitySetName; } }
        public Type ElementType { get { return typeof(TElement); } }
        public Expression Expression { get { return this.expression ?? Expression.Constant(this); } }
        public IQueryProvider Provider { get { return new QueryProvider(this.context); } }

        public DataServiceQuery<TElement> Expand(string path)
        {
            var expand = QueryProvider.ExpandMethod.MakeGenericMethod(typeof(TElement));
            return new DataServiceQuery<TElement>(this.context, null, Expression.Call(expand, this.Expression, Expression.Constant(path)));
        }

        public DataServiceQuery<TElement> Expand<TTarget>(Expression<Func<TElement, TTarget>> navigationPropertyAccessor)
        {
            return this.Expand(QueryProvider.Path(navigationPropertyAccessor.Body));
        }

        public IEnumerator<TElement> GetEnumerator()
        {
            return this.context.Execute<TElement>(QueryProvider.Translate(this.context, this.Expression, null, null)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }

        public override string ToString() { return QueryProvider.Translate(this.context, this.Expression, null, null); }
    }

    internal sealed class QueryProvider : IQueryProvider
    {
        private static readonly MethodInfo ExecuteMethod = typeof(QueryProvider).GetMethods().Single(m => m.Name == "Execute" && m.IsGenericMethod);
        internal static readonly MethodInfo ExpandMethod = typeof(QueryProvider).GetMethod("ExpandMarker", BindingFlags.NonPublic | BindingFlags.Static);
        private readonly DataServiceContext context;

        internal QueryProvider(DataServiceContext context) { this.context = context; }

        // stands for DataServiceQuery.Expand inside an expression tree; never called
        internal static IQueryable<T> ExpandMarker<T>(IQueryable<T> source, string path) { throw new NotSupportedException(); }

        public IQueryable<T> CreateQuery<T>(Expression expression) { return new DataServiceQuery<T>(this.context, null, expression); }
        public IQueryable CreateQuery(Expression expression)
        {
            var query = expression.Type.IsGenericType && expression.Type.GetGenericTypeDefinition() == typeof(IQueryable<>) ? expression.Type : expression.Type.GetInterface("IQueryable`1");
            return (IQueryable)Activator.CreateInstance(typeof(DataServiceQuery<>).MakeGenericType(query.GetGenericArguments()),
                BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { this.context, null, expression }, null);
        }

        public object Execute(Expression expression)
        {
            try { return ExecuteMethod.MakeGenericMethod(expression.Type).Invoke(this, new object[] { expression }); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        public TResult Execute<TResult>(Expression expression)
        {
            var call = expression as MethodCallExpression;
            // Only First and FirstOrDefault run here. Other single-result operators, such as
            // Single or Count, throw NotSupportedException in this stub, while the WCF Data
            // Services client executes those as well.
            if (call == null || (call.Method.Name != "First" && call.Method.Name != "FirstOrDefault"))
                throw new NotSupportedException("The method " + expression + " is not supported.");
            var predicate = call.Arguments.Count > 1 ? Lambda(call.Arguments[1]) : null;
            var results = this.context.Execute<TResult>(Translate(this.context, call.Arguments[0], predicate, 1));
            if (results.Count == 0 && call.Method.Name == "First")
                throw new InvalidOperationException("Sequence contains no elements");
            return results.FirstOrDefault();
        }

        // Set?$filter=..&$expand=A,B&$top=n
        internal static string Translate(DataServiceContext context, Expression e, LambdaExpression predicate, int? top)
        {
            var filters = new List<string>();
            var expands = new List<string>();
            if (predicate != null) filters.Add(Filter(predicate.Body));
            IRootQuery root;
            while ((root = (e as ConstantExpression)?.Value as IRootQuery) == null)
            {
                var call = e as MethodCallExpression;
                string name = call?.Method.Name;
                // Only Where, Take, Expand and an identity Select are translated. OrderBy, Skip
                // and a projecting Select throw NotSupportedException in this stub, whereas the
                // WCF Data Services client turns them into $orderby, $skip and $select.
                if (name == "Where")
                    filters.Insert(0, Filter(Lambda(call.Arguments[1]).Body));
                else if (name == "Take")
                    top = Math.Min(top ?? int.MaxValue, (int)Evaluate(call.Arguments[1]));
                else if (name == "ExpandMarker")
                    expands.Insert(0, (string)Evaluate(call.Arguments[1]));
                else if (name != "Select" || Lambda(call.Arguments[1]).Body != Lambda(call.Arguments[1]).Parameters[0])
                    throw new NotSupportedException("The expression " + e + " is not supported.");
                e = call.Arguments[0];
            }
            var options = new List<string>();
            if (filters.Count > 0) options.Add("$filter=" + Uri.EscapeDataString(string.Join(" and ", filters)));
            if (expands.Count > 0) options.Add("$expand=" + string.Join(",", expands.Distinct()));
            if (top != null) options.Add("$top=" + top);
            return context.BaseUri.AbsoluteUri + root.EntitySetName + (options.Count > 0 ? "?" + string.Join("&", options) : "");
        }

        internal static string Path(Expression e)
        {
            e = Strip(e);
            if (e is ParameterExpression) return null;
            var member = e as MemberExpression;
            if (member == null) throw new NotSupportedException("The expression " + e + " is not a property path.");
            string parent = Path(member.Expression);
            return parent == null ? member.Member.Name : parent + "/" + member.Member.Name;
        }

        private static string Filter(Expression e)
        {
            e = Strip(e);
            var b = e as BinaryExpression;
            // Only equality joined by && is accepted here. The operators !=, <, > and ||, and
            // method calls, throw NotSupportedException in this stub, though the WCF Data Services
            // client maps them to ne, lt, gt, or and OData functions.
            if (b != null && b.NodeType == ExpressionType.AndAlso)
                return Filter(b.Left) + " and " + Filter(b.Right);
            if (b != null && b.NodeType == ExpressionType.Equal)
            {
                Expression left = Strip(b.Left), right = Strip(b.Right);
                if (!UsesParameter(left)) { var t = left; left = right; right = t; }
                return Path(left) + " eq " + Literal(Evaluate(right));
            }
            throw new NotSupportedException("The filter " + e + " is not supported.");
        }

        private static string Literal(object v)
        {
            if (v == null) return "null";
            if (v is string) return "'" + ((string)v).Replace("'", "''") + "'";
            if (v is bool) return (bool)v ? "true" : "false";
            if (v is long) return v + "L";
            if (v is decimal) return ((decimal)v).ToString(CultureInfo.InvariantCulture) + "M";
            if (v is double) return ((double)v).ToString("R", CultureInfo.InvariantCulture) + "D";
            if (v is DateTime) return "datetime'" + ((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss.fffffff", CultureInfo.InvariantCulture) + "'";
            if (v is Guid) return "guid'" + v + "'";
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        private static LambdaExpression Lambda(Expression e) { return (LambdaExpression)Strip(e); }

        private static Expression Strip(Expression e)
        {
            while (e.NodeType == ExpressionType.Convert || e.NodeType == ExpressionType.Quote) e = ((UnaryExpression)e).Operand;
            return e;
        }

        private static object Evaluate(Expression e)
        {
            if (UsesParameter(e)) throw new NotSupportedException("The expression " + e + " is not supported.");
            var constant = e as ConstantExpression;
            return constant != null ? constant.Value : Expression.Lambda(e).Compile().DynamicInvoke();
        }

        private static bool UsesParameter(Expression e)
        {
            var finder = new ParameterFinder();
            finder.Visit(e);
            return finder.Found;
        }

        private sealed class ParameterFinder : ExpressionVisitor
        {
            internal bool Found;
            protected override Expression VisitParameter(ParameterExpression node) { this.Found = true; return node; }
        }
    }
}
