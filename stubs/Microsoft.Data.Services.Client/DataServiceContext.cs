// Stand-in for the WCF Data Services 5 client: DataServiceContext (entity tracking, OData v3 JSON verbose over HTTP, $batch).
namespace System.Data.Services.Client
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data.Services.Common;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Text.RegularExpressions;
    using Microsoft.Data.Edm;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Every request here asks for and sends JSON verbose whatever Format holds, unlike the WCF
    /// Data Services client, which uses Atom unless Format is switched to JSON.
    /// </summary>
    public class DataServiceContext
    {
        private const string Json = "application/json;odata=verbose";
        private const string ErrorMessage = "An error occurred while processing this request.";
        private readonly Dictionary<object, Entry> entities = new Dictionary<object, Entry>(new SameObject());
        private readonly Dictionary<string, Entry> identities = new Dictionary<string, Entry>();
        private readonly List<Entry> changes = new List<Entry>();
        private Uri baseUri;

        public DataServiceContext(Uri serviceRoot) : this(serviceRoot, DataServiceProtocolVersion.V3) { }

        public DataServiceContext(Uri serviceRoot, DataServiceProtocolVersion maxProtocolVersion)
        {
            this.BaseUri = serviceRoot;
            this.MaxProtocolVersion = maxProtocolVersion;
            this.Format = new DataServiceClientFormat();
        }

        public Uri BaseUri
        {
            get { return this.baseUri; }
            set { this.baseUri = value == null ? null : new Uri(value.AbsoluteUri.TrimEnd('/') + "/"); }
        }

        public DataServiceProtocolVersion MaxProtocolVersion { get; private set; }
        public Func<Type, string> ResolveName { get; set; }
        public Func<string, Type> ResolveType { get; set; }
        public DataServiceClientFormat Format { get; private set; }

        /// <summary>The tracked entities with their states.</summary>
        public ReadOnlyCollection<EntityDescriptor> Entities
        {
            get { return this.entities.Values.Select(e => new EntityDescriptor(e.Entity, States[(int)e.State])).ToList().AsReadOnly(); }
        }

        /// <summary>True while an answer of the service is written into entities (their setters run then).</summary>
        protected bool IsMaterializing { get; private set; }

        public EntityDescriptor GetEntityDescriptor(object entity)
        {
            Entry entry;
            return entity != null && this.entities.TryGetValue(entity, out entry) ? new EntityDescriptor(entity, States[(int)entry.State]) : null;
        }

        public DataServiceQuery<T> CreateQuery<T>(string entitySetName)
        {
            return new DataServiceQuery<T>(this, entitySetName, null);
        }

        /// <summary>
        /// A null or empty entitySetName is accepted here and only fails later, at save time; the
        /// WCF Data Services client rejects it at once with an argument exception.
        /// </summary>
        public void AddObject(string entitySetName, object entity)
        {
            if (this.entities.ContainsKey(entity)) throw new InvalidOperationException("The context is already tracking the entity.");
            var entry = new Entry { Entity = entity, EntitySet = entitySetName, State = State.Added };
            this.entities.Add(entity, entry);
            this.changes.Add(entry);
        }

        public void UpdateObject(object entity)
        {
            var entry = this.Tracked(entity);
            if (entry.State != State.Unchanged) return;
            entry.State = State.Modified;
            this.changes.Add(entry);
        }

        public void DeleteObject(object entity)
        {
            var entry = this.Tracked(entity);
            if (entry.State == State.Added) { this.Detach(entry); return; }
            if (entry.State == State.Unchanged) this.changes.Add(entry);
            entry.State = State.Deleted;
        }

        public void SaveChanges() { this.SaveChanges(SaveChangesOptions.None); }

        /// <summary>None: one request per change, in order, stopping at the first error. Batch: one $batch with one changeset.</summary>
        public void SaveChanges(SaveChangesOptions options)
        {
            if (options != SaveChangesOptions.Batch)
            {
                foreach (var entry in this.changes.ToList())
                {
                    var request = this.Request(entry, null);
                    var response = this.Send(request[0], request[1], Json, request[2], request[3]);
                    if (response.Status >= 400) throw new DataServiceRequestException(ErrorMessage, new DataServiceClientException(response.Body, response.Status));
                    this.Saved(entry, response);
                }
                return;
            }
            if (this.changes.Count == 0) return;
            string batch = "batch_" + Guid.NewGuid(), changeset = "changeset_" + Guid.NewGuid();
            var ids = new Dictionary<Entry, int>();
            var body = new StringBuilder();
            body.Append("--" + batch + "\r\nContent-Type: multipart/mixed; boundary=" + changeset + "\r\n\r\n");
            foreach (var entry in this.changes)
            {
                ids[entry] = ids.Count + 1;
                var request = this.Request(entry, ids);
                body.Append("--" + changeset + "\r\nContent-Type: application/http\r\nContent-Transfer-Encoding: binary\r\n\r\n");
                body.Append(request[0] + " " + request[1] + " HTTP/1.1\r\nContent-ID: " + ids[entry] + "\r\nAccept: " + Json + "\r\n");
                if (request[3] != null) body.Append("If-Match: " + request[3] + "\r\n");
                if (request[2] != null) body.Append("Content-Type: " + Json + "\r\nContent-Length: " + Encoding.UTF8.GetByteCount(request[2]) + "\r\n");
                body.Append("\r\n" + request[2] + "\r\n");
            }
            body.Append("--" + changeset + "--\r\n--" + batch + "--\r\n");
            var answer = this.Send("POST", this.BaseUri.AbsoluteUri + "$batch", "multipart/mixed; boundary=" + batch, body.ToString(), null);
            if (answer.Status >= 400) throw new DataServiceRequestException(ErrorMessage, new DataServiceClientException(answer.Body, answer.Status));
            var parts = Parts(answer.Body, answer.ContentType);
            var failed = parts.FirstOrDefault(p => p.Status >= 400);
            if (failed != null) throw new DataServiceRequestException(ErrorMessage, new DataServiceClientException(failed.Body, failed.Status));
            if (parts.Count != ids.Count) throw new DataServiceRequestException(ErrorMessage, new DataServiceClientException(answer.Body, answer.Status));
            for (int i = 0; i < parts.Count; i++)
            {
                string id = parts[i].Header("Content-ID");
                this.Saved(id == null ? ids.Keys.ElementAt(i) : ids.First(p => p.Value.ToString() == id).Key, parts[i]);
            }
        }

        internal List<T> Execute<T>(string uri)
        {
            var response = this.Send("GET", uri, null, null, null);
            if (response.Status >= 400) throw new DataServiceQueryException(ErrorMessage, new DataServiceClientException(response.Body, response.Status));
            var d = Parse(response.Body)["d"];
            var items = d as JArray ?? d["results"] as JArray ?? new JArray(d);
            return items.Select(item => (T)this.Materialize((JObject)item, typeof(T))).ToList();
        }

        private Entry Tracked(object entity)
        {
            Entry entry;
            if (entity == null || !this.entities.TryGetValue(entity, out entry)) throw new InvalidOperationException("The context is not currently tracking the entity.");
            return entry;
        }

        private void Detach(Entry entry)
        {
            this.entities.Remove(entry.Entity);
            this.changes.Remove(entry);
            if (entry.Identity != null) this.identities.Remove(entry.Identity);
        }

        // { method, uri, body, If-Match }; links of a new entity to tracked ones go in its body ($n: a new one in this batch)
        private string[] Request(Entry entry, Dictionary<Entry, int> ids)
        {
            if (entry.State == State.Added)
                return new[] { "POST", this.BaseUri.AbsoluteUri + entry.EntitySet, this.Serialize(entry.Entity, t => t.State == State.Added ? (ids != null && ids.ContainsKey(t) ? "$" + ids[t] : null) : t.Identity), null };
            if (entry.State == State.Modified)
                return new[] { "MERGE", entry.Identity, this.Serialize(entry.Entity, null), entry.ETag };
            return new[] { "DELETE", entry.Identity, null, entry.ETag };
        }

        private void Saved(Entry entry, Response response)
        {
            this.changes.Remove(entry);
            if (entry.State == State.Deleted) { this.Detach(entry); return; }
            if (entry.State == State.Added)
            {
                var d = string.IsNullOrWhiteSpace(response.Body) ? null : Parse(response.Body)["d"] as JObject;
                if (d != null) this.Fill(entry.Entity, d);
                var metadata = d?["__metadata"];
                entry.Identity = (string)metadata?["uri"] ?? response.Header("Location");
                entry.ETag = (string)metadata?["etag"];
                if (entry.Identity != null) this.identities[entry.Identity] = entry;
            }
            entry.ETag = response.Header("ETag") ?? entry.ETag;
            entry.State = State.Unchanged;
        }

        // an entity of the answer: the tracked instance for its uri (refreshed unless changed here) or a new tracked one
        private object Materialize(JObject json, Type expected)
        {
            var metadata = json["__metadata"];
            string uri = (string)metadata?["uri"], typeName = (string)metadata?["type"];
            Entry entry;
            if (uri == null || !this.identities.TryGetValue(uri, out entry))
            {
                var type = (typeName != null && this.ResolveType != null ? this.ResolveType(typeName) : null) ?? expected;
                entry = new Entry { Entity = Activator.CreateInstance(type, true), Identity = uri, State = State.Unchanged };
                if (uri != null) { this.identities.Add(uri, entry); this.entities.Add(entry.Entity, entry); }
            }
            else if (entry.State != State.Unchanged)
                return entry.Entity;
            entry.ETag = (string)metadata?["etag"];
            this.Fill(entry.Entity, json);
            return entry.Entity;
        }

        private void Fill(object entity, JObject json)
        {
            bool outer = this.IsMaterializing;
            this.IsMaterializing = true;
            try { this.FillProperties(entity, json); }
            finally { this.IsMaterializing = outer; }
        }

        private void FillProperties(object entity, JObject json)
        {
            foreach (var property in json.Properties())
            {
                var p = entity.GetType().GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance);
                var value = property.Value;
                if (p == null || property.Name == "__metadata" || (value is JObject && value["__deferred"] != null)) continue;
                var items = value as JArray ?? (value is JObject ? value["results"] as JArray : null);
                if (IsPrimitive(p.PropertyType))
                {
                    if (p.CanWrite) p.SetValue(entity, FromJson(value, p.PropertyType));
                }
                else if (items != null)
                {
                    var collection = p.PropertyType.GetInterfaces().Concat(new[] { p.PropertyType })
                        .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICollection<>));
                    if (collection == null) continue;
                    var target = p.GetValue(entity);
                    if (target == null && p.CanWrite) p.SetValue(entity, target = Activator.CreateInstance(p.PropertyType));
                    foreach (JObject item in items)
                    {
                        var child = this.Materialize(item, collection.GetGenericArguments()[0]);
                        if (!(bool)collection.GetMethod("Contains").Invoke(target, new[] { child }))
                            collection.GetMethod("Add").Invoke(target, new[] { child });
                    }
                }
                else if (p.CanWrite)
                {
                    p.SetValue(entity, value is JObject ? this.Materialize((JObject)value, p.PropertyType) : null);
                }
            }
        }

        // {"__metadata":{"type":..}, primitive properties (those of the model's entity type when a model is loaded), bindings}
        private string Serialize(object entity, Func<Entry, string> link)
        {
            var type = entity.GetType();
            string typeName = (this.ResolveName != null ? this.ResolveName(type) : null) ?? type.FullName;
            var model = this.Format.Model as EdmModel;
            string[] properties = null, navigations = null;
            if (model != null) { model.Properties.TryGetValue(typeName, out properties); model.Navigations.TryGetValue(typeName, out navigations); }
            var json = new JObject { { "__metadata", new JObject { { "type", typeName } } } };
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.GetIndexParameters().Length > 0 || !p.CanRead) continue;
                if (IsPrimitive(p.PropertyType))
                {
                    if (p.CanWrite && (properties == null || properties.Contains(p.Name))) json[p.Name] = ToJson(p.GetValue(entity));
                }
                else if (link != null && (navigations == null || navigations.Contains(p.Name)) && !typeof(System.Collections.IEnumerable).IsAssignableFrom(p.PropertyType))
                {
                    Entry target;
                    var value = p.GetValue(entity);
                    string uri = value != null && this.entities.TryGetValue(value, out target) ? link(target) : null;
                    if (uri != null) json[p.Name] = new JObject { { "__metadata", new JObject { { "uri", uri } } } };
                }
            }
            var text = new StringWriter(CultureInfo.InvariantCulture);
            json.WriteTo(new JsonTextWriter(text) { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat });
            return text.ToString();
        }

        private static bool IsPrimitive(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid) || type == typeof(byte[]);
        }

        // JSON verbose: Edm.Decimal and Edm.Int64 as strings, Edm.DateTime as "\/Date(ms)\/", Edm.Binary as base64
        private static JToken ToJson(object value)
        {
            if (value is decimal || value is long) return new JValue(Convert.ToString(value, CultureInfo.InvariantCulture));
            if (value is DateTime) return new JValue(DateTime.SpecifyKind((DateTime)value, DateTimeKind.Utc));
            if (value is byte[]) return new JValue(Convert.ToBase64String((byte[])value));
            if (value is Guid) return new JValue(value.ToString());
            return new JValue(value);
        }

        private static object FromJson(JToken value, Type type)
        {
            var u = Nullable.GetUnderlyingType(type) ?? type;
            if (value.Type == JTokenType.Null) return u == type && type.IsValueType ? Activator.CreateInstance(type) : null;
            if (value.Type != JTokenType.String) return value.ToObject(u);
            string s = (string)value;
            if (u == typeof(byte[])) return Convert.FromBase64String(s);
            if (u == typeof(Guid)) return Guid.Parse(s);
            if (u == typeof(DateTime))
            {
                var ms = Regex.Match(s, @"^/Date\((-?\d+)");
                return ms.Success ? new DateTime(1970, 1, 1).AddMilliseconds(long.Parse(ms.Groups[1].Value, CultureInfo.InvariantCulture))
                                  : DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            }
            return Convert.ChangeType(s, u, CultureInfo.InvariantCulture);
        }

        private static JObject Parse(string body)
        {
            var reader = new JsonTextReader(new StringReader(body)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal };
            return JObject.Load(reader);
        }

        private Response Send(string method, string uri, string contentType, string body, string ifMatch)
        {
            var request = (HttpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Accept = Json;
            request.Headers["DataServiceVersion"] = "1.0";
            request.Headers["MaxDataServiceVersion"] = this.MaxProtocolVersion == DataServiceProtocolVersion.V3 ? "3.0" : "2.0";
            request.ServicePoint.Expect100Continue = false;
            if (ifMatch != null) request.Headers["If-Match"] = ifMatch;
            if (body != null)
            {
                var bytes = Encoding.UTF8.GetBytes(body);
                request.ContentType = contentType;
                request.ContentLength = bytes.Length;
                using (var stream = request.GetRequestStream()) stream.Write(bytes, 0, bytes.Length);
            }
            HttpWebResponse response;
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                var result = new Response { Status = (int)response.StatusCode, Body = reader.ReadToEnd() };
                foreach (string key in response.Headers.AllKeys) result.Headers[key] = response.Headers[key];
                return result;
            }
        }

        // the application/http parts of a multipart/mixed answer, changesets opened
        private static List<Response> Parts(string body, string contentType)
        {
            var parts = new List<Response>();
            string boundary = Regex.Match(contentType ?? "", "boundary=\"?([^\";]+)").Groups[1].Value;
            foreach (var part in body.Replace("\r\n", "\n").Split(new[] { "--" + boundary }, StringSplitOptions.None).Skip(1))
            {
                int split = part.IndexOf("\n\n", StringComparison.Ordinal);
                if (part.StartsWith("--", StringComparison.Ordinal) || split < 0) continue;
                var head = Headers(part.Substring(0, split));
                string content = part.Substring(split + 2), type;
                head.TryGetValue("Content-Type", out type);
                if (type != null && type.StartsWith("multipart/mixed", StringComparison.OrdinalIgnoreCase))
                {
                    parts.AddRange(Parts(content, type));
                    continue;
                }
                int end = content.IndexOf("\n\n", StringComparison.Ordinal);
                var lines = (end < 0 ? content : content.Substring(0, end)).Trim('\n').Split('\n');
                var response = new Response { Status = int.Parse(lines[0].Split(' ')[1], CultureInfo.InvariantCulture), Body = end < 0 ? "" : content.Substring(end + 2).Trim('\n') };
                response.Headers = Headers(string.Join("\n", lines.Skip(1)));
                parts.Add(response);
            }
            return parts;
        }

        private static Dictionary<string, string> Headers(string text)
        {
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var line in text.Split('\n').Where(l => l.Contains(':')))
                headers[line.Substring(0, line.IndexOf(':')).Trim()] = line.Substring(line.IndexOf(':') + 1).Trim();
            return headers;
        }

        private enum State { Unchanged, Added, Modified, Deleted }

        private static readonly EntityStates[] States = { EntityStates.Unchanged, EntityStates.Added, EntityStates.Modified, EntityStates.Deleted };

        private sealed class Entry
        {
            internal object Entity;
            internal string EntitySet, Identity, ETag;
            internal State State;
        }

        private sealed class Response
        {
            internal int Status;
            internal string Body;
            internal Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            internal string ContentType { get { return this.Header("Content-Type"); } }
            internal string Header(string name) { string v; return this.Headers.TryGetValue(name, out v) ? v : null; }
        }

        private sealed class SameObject : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return RuntimeHelpers.GetHashCode(obj); }
        }
    }
}
