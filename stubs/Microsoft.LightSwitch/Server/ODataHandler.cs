// Stand-in for the LightSwitch server runtime: the OData endpoint (<DataService>.svc, OData v3, JSON verbose) of each data service of the application's DataWorkspace.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>
    /// Serves the data service named by the request's file (applicationdata.svc: ApplicationData) on a new DataWorkspace:
    /// Set and Set(key) with $filter (eq, and), $expand and $top; POST to a set, MERGE/PUT and DELETE of Set(key);
    /// POST $batch with one changeset, saved by one SaveChanges. Errors answer the OData XML error document.
    /// </summary>
    public sealed class ODataHandler : IHttpHandler
    {
        /// <summary>
        /// Every answer is JSON verbose whatever the Accept header or $format asks for, while an
        /// OData v3 service answers Atom XML unless JSON is requested.
        /// </summary>
        private const string Json = "application/json;odata=verbose";
        private readonly Dictionary<string, IEntityObject> contentIds = new Dictionary<string, IEntityObject>();
        private IDataService dataService;
        private string root;

        public bool IsReusable
        {
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            var request = context.Request;
            Answer answer;
            try
            {
                string name = Path.GetFileNameWithoutExtension(request.FilePath);
                this.dataService = CreateDataWorkspace().Details.DataServices
                    .FirstOrDefault(d => string.Equals(d.Details.Name, name, StringComparison.OrdinalIgnoreCase));
                if (this.dataService == null)
                {
                    throw new ODataException(404, "No data service is named " + name + ".");
                }

                this.root = request.Url.GetLeftPart(UriPartial.Authority) + request.FilePath;
                string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                if (request.HttpMethod == "POST" && request.PathInfo == "/$batch")
                {
                    answer = this.Batch(body, request.ContentType);
                }
                else
                {
                    // Only $filter, $expand and $top are read here, and other query options such
                    // as $orderby, $skip, $select and $inlinecount are ignored, where an OData v3
                    // service applies them.
                    var pending = this.Apply(request.HttpMethod, request.PathInfo, request.QueryString["$filter"], request.QueryString["$expand"],
                        request.QueryString["$top"], body, request.Headers["If-Match"], null);
                    if (request.HttpMethod != "GET")
                    {
                        this.dataService.SaveChanges();
                    }

                    answer = pending();
                }
            }
            catch (Exception e)
            {
                answer = Error(e);
            }

            context.Response.StatusCode = answer.Status;
            foreach (var header in answer.Headers.Where(h => h.Value != null))
            {
                context.Response.AddHeader(header.Key, header.Value);
            }

            if (answer.Body != null)
            {
                context.Response.ContentType = answer.ContentType;
                context.Response.Write(answer.Body);
            }
        }

        /// <summary>A DataWorkspace of the composed application, through its IApplication interface.</summary>
        private static IDataWorkspace CreateDataWorkspace()
        {
            var application = ServerHost.Module.GetType().GetInterfaces().First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IApplication<>));
            return (IDataWorkspace)application.GetMethod("CreateDataWorkspace").Invoke(ServerHost.Module, null);
        }

        private static IDataServiceImplementation Backend(IDataService dataService)
        {
            return ((DataServiceDetails)dataService.Details).Implementation;
        }

        /// <summary>The foreign-key properties of a set's type (OrderDetail_Order), each with the navigation property it sets.</summary>
        private static IDictionary<string, string> ForeignKeys(IEntitySet set)
        {
            var context = Backend(set.DataService) as ObjectContextImplementation;
            return context == null ? new Dictionary<string, string>() : context.ForeignKeys(set.Name);
        }

        /// <summary>Runs one request on the data service (not yet saved); the answer is made after the save.</summary>
        private Func<Answer> Apply(string method, string path, string filter, string expand, string top, string body, string ifMatch, string contentId)
        {
            string key;
            // Only "Set" and "Set(key)" paths are served, so a path like Set(key)/Nav, $count or
            // $metadata gives 404 or a failed key lookup here, while an OData v3 service serves
            // these.
            var set = this.Segment(path.TrimStart('/'), out key);
            if (method == "GET")
            {
                var expands = (expand ?? "").Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToList();
                if (key != null)
                {
                    var json = this.ToJson(this.Find(set, key), expands);
                    return () => new Answer(200, json);
                }

                var results = new JArray(this.Query(set, filter, top).Select(e => this.ToJson(e, expands)));
                return () => new Answer(200, new JObject { { "results", results } });
            }

            if (method == "POST" && key == null)
            {
                var entity = set.AddNew();
                this.Write(entity, Parse(body));
                if (contentId != null)
                {
                    this.contentIds["$" + contentId] = entity;
                }

                return () => new Answer(201, this.ToJson(entity, new string[0])) { Headers = { { "Location", this.Uri(entity) }, { "ETag", ETag(entity) } } };
            }

            // PATCH, which OData v3 treats like MERGE, gets 405 in this stub.
            if (key == null || (method != "MERGE" && method != "PUT" && method != "DELETE"))
            {
                throw new ODataException(405, "The method " + method + " is not allowed on '" + path + "'.");
            }

            var target = this.Find(set, key);
            if (ifMatch != null && ifMatch != "*" && ifMatch != ETag(target))
            {
                throw new ODataException(412, "The etag value in the request header does not match with the current etag value of the object.");
            }

            if (method == "DELETE")
            {
                target.Delete();
                return () => new Answer(204, null);
            }

            // PUT is handled like MERGE here and sets only the properties in the payload, while in
            // OData a PUT replaces the entity and resets the properties it omits.
            this.Write(target, Parse(body));
            return () => new Answer(204, null) { Headers = { { "ETag", ETag(target) } } };
        }

        /// <summary>The parts of one changeset, applied in order on this data service and saved together; any failure stores nothing.</summary>
        private Answer Batch(string body, string contentType)
        {
            string batch = "batchresponse_" + Guid.NewGuid(), changeset = "changesetresponse_" + Guid.NewGuid();
            var text = new StringBuilder("--" + batch + "\r\n");
            try
            {
                var pending = new List<KeyValuePair<string, Func<Answer>>>();
                foreach (var part in Parts(body, contentType))
                {
                    // "METHOD uri HTTP/1.1", headers, a blank line, the body
                    int end = part.IndexOf("\n\n", StringComparison.Ordinal);
                    var head = (end < 0 ? part : part.Substring(0, end)).Trim('\n').Split('\n');
                    var headers = head.Skip(1).Where(l => l.Contains(':')).ToDictionary(
                        l => l.Substring(0, l.IndexOf(':')).Trim(), l => l.Substring(l.IndexOf(':') + 1).Trim(), StringComparer.OrdinalIgnoreCase);
                    string[] line = head[0].Split(' ');
                    string target = line[1].Split('?')[0], contentId, ifMatch;
                    int svc = target.IndexOf(".svc", StringComparison.OrdinalIgnoreCase);
                    headers.TryGetValue("Content-ID", out contentId);
                    headers.TryGetValue("If-Match", out ifMatch);
                    pending.Add(new KeyValuePair<string, Func<Answer>>(contentId, this.Apply(line[0], svc < 0 ? target : target.Substring(svc + 4),
                        null, null, null, end < 0 ? "" : part.Substring(end + 2), ifMatch, contentId)));
                }

                // Every part of the batch, from every changeset and including any GET, is saved by
                // this one SaveChanges and answered inside one changeset response, while OData
                // commits each changeset as its own unit and answers queries outside changesets.
                this.dataService.SaveChanges();
                text.Append("Content-Type: multipart/mixed; boundary=" + changeset + "\r\n\r\n");
                foreach (var answer in pending)
                {
                    text.Append("--" + changeset + "\r\n" + answer.Value().ToHttp(answer.Key));
                }

                text.Append("--" + changeset + "--\r\n");
            }
            catch (Exception e)
            {
                text.Length = batch.Length + 4;
                text.Append(Error(e).ToHttp(null));
            }

            text.Append("--" + batch + "--\r\n");
            return new Answer(202, null) { Body = text.ToString(), ContentType = "multipart/mixed; boundary=" + batch };
        }

        /// <summary>The application/http parts of a multipart/mixed body, changesets opened.</summary>
        private static IEnumerable<string> Parts(string body, string contentType)
        {
            string boundary = Regex.Match(contentType ?? "", "boundary=\"?([^\";]+)").Groups[1].Value;
            if (boundary.Length == 0)
            {
                throw new ODataException(400, "A batch is multipart/mixed with a boundary.");
            }

            foreach (var part in body.Replace("\r\n", "\n").Split(new[] { "--" + boundary }, StringSplitOptions.None).Skip(1))
            {
                int split = part.IndexOf("\n\n", StringComparison.Ordinal);
                if (part.StartsWith("--", StringComparison.Ordinal) || split < 0)
                {
                    continue;
                }

                string type = Regex.Match(part.Substring(0, split), @"Content-Type:\s*(.+)", RegexOptions.IgnoreCase).Groups[1].Value.Trim();
                string content = part.Substring(split + 2);
                foreach (var inner in type.StartsWith("multipart/mixed", StringComparison.OrdinalIgnoreCase) ? Parts(content, type) : new[] { content })
                {
                    yield return inner;
                }
            }
        }

        /// <summary>The entity set of "Set" or "Set(key)".</summary>
        private IEntitySet Segment(string segment, out string key)
        {
            var match = Regex.Match(segment, @"^(\w+)(?:\((.+)\))?$");
            var set = match.Success ? this.dataService.Details.EntitySets.FirstOrDefault(s => s.Name == match.Groups[1].Value) : null;
            if (set == null)
            {
                throw new ODataException(404, "Resource not found for the segment '" + segment + "'.");
            }

            key = match.Groups[2].Success ? match.Groups[2].Value : null;
            return set;
        }

        private IEntityObject Find(IEntitySet set, string key)
        {
            var entity = this.Query(set, Backend(set.DataService).GetKeyName(set.Name) + " eq " + key, null).FirstOrDefault();
            if (entity == null)
            {
                throw new ODataException(404, "Resource not found for the segment '" + set.Name + "(" + key + ")'.");
            }

            return entity;
        }

        /// <summary>The set's query with Where and Take, run by the data service (in SQL for the EF backend).</summary>
        private IEnumerable<IEntityObject> Query(IEntitySet set, string filter, string top)
        {
            var query = set.GetQuery();
            if (filter != null)
            {
                query = query.Provider.CreateQuery(Expression.Call(typeof(Queryable), "Where", new[] { set.EntityType }, query.Expression, Filter(set.EntityType, filter)));
            }

            if (top != null)
            {
                query = query.Provider.CreateQuery(Expression.Call(typeof(Queryable), "Take", new[] { set.EntityType }, query.Expression,
                    Expression.Constant(int.Parse(top, CultureInfo.InvariantCulture))));
            }

            return ((IEnumerable)query).Cast<IEntityObject>();
        }

        /// <summary>e => e.A.B == value &amp;&amp; ... from "A/B eq value and ...".</summary>
        private static Expression Filter(Type entityType, string filter)
        {
            var e = Expression.Parameter(entityType, "e");
            Expression body = null;
            int end = 0;
            foreach (Match term in Regex.Matches(filter, @"\G\s*([\w/]+)\s+eq\s+((?:datetime|guid)?'(?:[^']|'')*'|[^\s']+)(?:\s+and\s+|\s*$)"))
            {
                var member = term.Groups[1].Value.Split('/').Aggregate((Expression)e, (x, name) => Expression.Property(x, name));
                var test = Expression.Equal(member, Expression.Constant(Literal(term.Groups[2].Value, member.Type), member.Type));
                body = body == null ? test : Expression.AndAlso(body, test);
                end = term.Index + term.Length;
            }

            if (body == null || end != filter.Length)
            {
                throw new ODataException(400, "The filter '" + filter + "' is not supported: only 'path eq literal' joined by 'and'.");
            }

            return Expression.Quote(Expression.Lambda(body, e));
        }

        private static object Literal(string text, Type type)
        {
            if (text == "null")
            {
                return null;
            }

            var quoted = Regex.Match(text, "^(?:datetime|guid)?'(.*)'$");
            string s = quoted.Success ? quoted.Groups[1].Value.Replace("''", "'") : text.TrimEnd('L', 'M', 'D', 'l', 'm', 'd');
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(Guid))
            {
                return Guid.Parse(s);
            }

            return type == typeof(DateTime) ? DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind) : Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
        }

        /// <summary>Sets an entity's properties from a JSON payload: scalars, a navigation bound by __metadata.uri (or $n), or a foreign key.</summary>
        private void Write(IEntityObject entity, JObject json)
        {
            var set = entity.Details.EntitySet;
            string keyName = Backend(set.DataService).GetKeyName(set.Name), navigation;
            var foreignKeys = ForeignKeys(set);
            var properties = entity.Details.Properties.All().ToDictionary(p => p.Name);
            foreach (var item in json.Properties().Where(i => i.Name != "__metadata" && i.Name != keyName && i.Name != "RowVersion"))
            {
                IEntityProperty property;
                if (foreignKeys.TryGetValue(item.Name, out navigation))
                {
                    if (json[navigation] == null)
                    {
                        var parent = this.dataService.Details.EntitySets.First(s => s.EntityType == properties[navigation].PropertyType);
                        ((IEntityReferenceProperty)properties[navigation]).Value = this.Find(parent, (string)item.Value);
                    }
                }
                else if (!properties.TryGetValue(item.Name, out property))
                {
                    throw new ODataException(400, "The property '" + item.Name + "' is not on the type " + entity.GetType().FullName + ".");
                }
                else if (property is IEntityStorageProperty)
                {
                    ((IEntityStorageProperty)property).Value = FromJson(item.Value, property.PropertyType);
                }
                else if (property is IEntityReferenceProperty)
                {
                    var uri = (string)item.Value.SelectToken("__metadata.uri");
                    if (uri != null || item.Value.Type == JTokenType.Null)
                    {
                        ((IEntityReferenceProperty)property).Value = uri == null ? null : this.Resolve(uri);
                    }
                }
            }
        }

        /// <summary>The entity of a binding: "$n" (inserted earlier in the batch) or ".../Set(key)".</summary>
        private IEntityObject Resolve(string uri)
        {
            IEntityObject entity;
            if (uri.StartsWith("$", StringComparison.Ordinal))
            {
                if (!this.contentIds.TryGetValue(uri, out entity))
                {
                    throw new ODataException(400, "No change of the batch has the Content-ID " + uri.Substring(1) + ".");
                }

                return entity;
            }

            string key;
            var set = this.Segment(uri.Substring(uri.LastIndexOf('/') + 1), out key);
            return this.Find(set, key ?? "null");
        }

        private string Uri(IEntityObject entity)
        {
            var set = entity.Details.EntitySet;
            var keyName = Backend(set.DataService).GetKeyName(set.Name);
            var key = entity.Details.Properties.All().First(p => p.Name == keyName).Value;
            return this.root + "/" + set.Name + "(" + Convert.ToString(key, CultureInfo.InvariantCulture) + ")";
        }

        /// <summary>The RowVersion as a weak etag (W/"X'0A1B..'"), or null.</summary>
        private static string ETag(IEntityObject entity)
        {
            var version = entity.Details.Properties.All().FirstOrDefault(p => p.Name == "RowVersion");
            return version == null || version.Value == null ? null : "W/\"X'" + BitConverter.ToString((byte[])version.Value).Replace("-", "") + "'\"";
        }

        /// <summary>An entity in JSON verbose: __metadata, scalars, foreign keys, navigation deferred or expanded inline.</summary>
        private JObject ToJson(IEntityObject entity, IList<string> expand)
        {
            string uri = this.Uri(entity), etag = ETag(entity);
            var metadata = new JObject { { "uri", uri }, { "type", entity.GetType().FullName } };
            if (etag != null)
            {
                metadata.Add("etag", etag);
            }

            var json = new JObject { { "__metadata", metadata } };
            foreach (var property in entity.Details.Properties.All())
            {
                var nested = expand.Where(x => x == property.Name || x.StartsWith(property.Name + "/", StringComparison.Ordinal))
                    .Select(x => x.Substring(Math.Min(x.Length, property.Name.Length + 1))).ToList();
                if (property is IEntityStorageProperty)
                {
                    json.Add(property.Name, ToJson(property.Value));
                }
                else if (nested.Count == 0)
                {
                    json.Add(property.Name, new JObject { { "__deferred", new JObject { { "uri", uri + "/" + property.Name } } } });
                }
                else if (property is IEntityReferenceProperty)
                {
                    json.Add(property.Name, property.Value == null ? JValue.CreateNull() : this.ToJson((IEntityObject)property.Value, nested));
                }
                else
                {
                    json.Add(property.Name, new JObject { { "results", new JArray(((IEnumerable)property.Value).Cast<IEntityObject>().Select(e => this.ToJson(e, nested))) } });
                }
            }

            var implementation = entity.Details.Implementation;
            foreach (var foreignKey in ForeignKeys(entity.Details.EntitySet).Keys)
            {
                json.Add(foreignKey, ToJson(implementation.GetType().GetProperty(foreignKey).GetValue(implementation, null)));
            }

            return json;
        }

        /// <summary>Edm.Decimal and Int64 as strings, DateTime as \/Date(ms)\/, Binary as base64.</summary>
        private static JToken ToJson(object value)
        {
            if (value is decimal || value is long)
            {
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }

            if (value is byte[])
            {
                return Convert.ToBase64String((byte[])value);
            }

            return new JValue(value is DateTime ? DateTime.SpecifyKind((DateTime)value, DateTimeKind.Utc) : value);
        }

        private static object FromJson(JToken value, Type type)
        {
            var u = Nullable.GetUnderlyingType(type) ?? type;
            if (value.Type == JTokenType.Null)
            {
                return u == type && type.IsValueType ? Activator.CreateInstance(type) : null;
            }

            string s = (string)value;
            if (u == typeof(byte[]))
            {
                return Convert.FromBase64String(s);
            }

            var ms = Regex.Match(s, @"^/Date\((-?\d+)");
            if (u == typeof(DateTime) && ms.Success)
            {
                return new DateTime(1970, 1, 1).AddMilliseconds(long.Parse(ms.Groups[1].Value, CultureInfo.InvariantCulture));
            }

            return Literal("'" + s.Replace("'", "''") + "'", u);
        }

        private static JObject Parse(string body)
        {
            return JObject.Load(new JsonTextReader(new StringReader(body)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal });
        }

        private static Answer Error(Exception e)
        {
            while (e is TargetInvocationException && e.InnerException != null)
            {
                e = e.InnerException;
            }

            var odata = e as ODataException;
            int status = odata != null ? odata.Status
                : e is OptimisticConcurrencyException ? 409
                : e is ValidationException || e is UpdateException || e is FormatException || e is InvalidCastException || e is OverflowException
                  || e is ArgumentException || e is JsonException || e is NotSupportedException ? 400 : 500;
            return new Answer(status, null)
            {
                ContentType = "application/xml",
                Body = "<?xml version=\"1.0\" encoding=\"utf-8\"?><error xmlns=\"http://schemas.microsoft.com/ado/2007/08/dataservices/metadata\"><code></code>"
                    + "<message xml:lang=\"en-US\">" + SecurityElement.Escape(e.GetBaseException().Message) + "</message></error>",
            };
        }

        private sealed class Answer
        {
            internal Answer(int status, JToken d)
            {
                this.Status = status;
                this.Headers = new Dictionary<string, string>();
                this.ContentType = Json;
                if (d != null)
                {
                    var text = new StringWriter(CultureInfo.InvariantCulture);
                    new JObject { { "d", d } }.WriteTo(new JsonTextWriter(text) { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat });
                    this.Body = text.ToString();
                }
            }

            internal int Status { get; private set; }

            internal Dictionary<string, string> Headers { get; private set; }

            internal string ContentType { get; set; }

            internal string Body { get; set; }

            /// <summary>This answer as one application/http part of a batch answer.</summary>
            internal string ToHttp(string contentId)
            {
                var text = new StringBuilder("Content-Type: application/http\r\nContent-Transfer-Encoding: binary\r\n\r\n");
                text.Append("HTTP/1.1 " + this.Status + " " + HttpWorkerRequest.GetStatusDescription(this.Status) + "\r\n");
                foreach (var header in this.Headers.Where(h => h.Value != null).Concat(new Dictionary<string, string> { { "Content-ID", contentId } }.Where(h => h.Value != null)))
                {
                    text.Append(header.Key + ": " + header.Value + "\r\n");
                }

                if (this.Body != null)
                {
                    text.Append("Content-Type: " + this.ContentType + "\r\n");
                }

                return text.Append("\r\n" + this.Body + "\r\n").ToString();
            }
        }

        private sealed class ODataException : Exception
        {
            internal ODataException(int status, string message)
                : base(message)
            {
                this.Status = status;
            }

            internal int Status { get; private set; }
        }
    }
}
