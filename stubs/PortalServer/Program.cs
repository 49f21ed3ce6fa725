// Stand-in for the GIS portal server and its WFS, which can't be had here. It serves, from state
// held in memory (seeded from seed.json beside it), exactly the calls RESTLib makes; every reply
// is computed from that state. Start: mono PortalServer.exe --port N (binds 127.0.0.1:N).
//
// Wire protocol. Every path is relative to the portal address; every request but login carries
// ?token=T (or &token=T) from the login reply. A refused request gets an HTTP 4xx status with
// the message as plain UTF-8 text. JSON replies carry "res":1. GET unless marked POST; POST
// bodies are JSON unless said otherwise.
//   POST login {"login","password"}           -> {res, token, role_id, all_departments}
//   users | users/count | users/standartStore -> {users:[DepUser]} | {count} | {store:Datastore}
//   departments/all/ | departments/count | departments/{id}/name | departments/{id}/users
//                                             -> {departments} | {count} | {department_name} | {users}
//   city                                      -> {cities}
//   news/listAfterId/?F | news/listAfterId/{after}/{limit}/{confirmed}?F, F = withAssigned=b&
//     withClosed=b&withArchive=b              -> {news_list:[NewsUnit], count_news}
//   news/count -> {countNews} (confirmed news); newstype | category | status -> {newstype|category|status}
//   news/{id} -> {news_data}; news/{id}/shortdata -> {news}; news/{id}/point -> {point:{x,y}}
//   news/{id}/photos|video|sounds|files -> {photos|video|sounds|files:[GettingFileInfo]}
//   news/{id}/pdf/ -> PDF bytes; news/{id}/comments -> {comments}
//   POST news {"action":"put","values":{news_date,news_hour,news_minute,title,text,news_type_id,
//     category,system_data,department_id[,photo_main]},"point":{x,y}[,"photos"|"video"|"files"|
//     "sounds":[{"file"}]]} -> {id}
//   POST news/{id}/update/ {"assigned_status"[,"assigned_organization_id"[,"assigned_user_id"]]} |
//     {"confirmed":n} | {"photos":[{"file","fileName"}]} | {"<field>":"<value>"}
//   POST news/{id} {"action":"delete"}; POST news/{id}/photos/{pid} {"action":"delete"}
//   POST news/{id}/comments[/{refId}] {"comment"}
//   POST files/upload/{photos|files|video|sounds|sld}: multipart/form-data, fields REBOOT ("REB":
//     replace a file of the same name; without it a clashing name gets _1, _2 ... added),
//     Filedata (the file), UPLOAD -> {name}
//   POST deletefiles/{segment} {"file_name"}; files/{segment}/{name} -> the file's bytes
//   layers -> {layers}; layers/{id} -> {layer}; layers/{id}/attributes -> {attributes}
//   groups -> {groups}; geoservers -> {geoservers}; geoservers/{id}/workspaces -> {workspaces};
//   geoservers/{id}/workspaces/{ws}/datastores and datastores (the user's department) -> {datastores}
//     Layer = {layer_id,name,type_name,geom_name}; geoservers and workspaces: Administrator only
//   POST layers {"action":"put",("geoserver_id","datastore_href") | "datastore_id" | neither (the
//     user's standard store),"name_db","geom_type","style","attributes":[{name,name_ru,type}],
//     "group_id","name_sys","layer_type"} -> {layerId}
//   POST layers/{id} {"action":"delete"}; POST layers/{id}/style {"style_name","file_name"} (an
//     uploaded sld file)
//   wfs?request=GetFeature&typeName=ws:n&outputFormat=GML2|GML2-GZIP[&maxFeatures=n]
//     [&propertyName=a,b][&featureId=n.1,n.2][&srsName=EPSG:4326] -> wfs:FeatureCollection of
//     gml:featureMember/ws:n[@fid], geometry in gml:coordinates (cs="," ts=" "); GML2-GZIP
//     gzipped; an error is an ogc ServiceExceptionReport
//   POST wfs: wfs:Transaction of wfs:Insert -> wfs:WFS_TransactionResponse with wfs:Status
//     SUCCESS or FAILED and wfs:Message
// Any reply is gzipped when the request accepts gzip.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml.Linq;

namespace PortalServer
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int i = Array.IndexOf(args, "--port");
            if (i < 0 || i + 1 >= args.Length) { Console.WriteLine("usage: PortalServer.exe --port N"); return; }
            using (Portal portal = Portal.Start(int.Parse(args[i + 1])))
            {
                Console.WriteLine("Portal stand-in on " + portal.Url + " (Enter stops it)");
                Console.ReadLine();
            }
        }
    }

    class Refused : Exception
    {
        public int Status;
        public Refused(int status, string message) : base(message) { Status = status; }
    }

    public class Portal : IDisposable
    {
        static readonly XNamespace Gml = "http://www.opengis.net/gml", Wfs = "http://www.opengis.net/wfs";
        static readonly JavaScriptSerializer Json = new JavaScriptSerializer();
        readonly HttpListener _listener = new HttpListener();
        readonly Dictionary<string, List<Dictionary<string, object>>> _db = new Dictionary<string, List<Dictionary<string, object>>>();
        readonly Dictionary<string, Dictionary<string, object>> _tokens = new Dictionary<string, Dictionary<string, object>>();
        readonly Dictionary<string, byte[]> _files = new Dictionary<string, byte[]>();
        int _nextId = 1000;

        public string Url { get; private set; }

        public static Portal Start(int port)
        {
            Portal portal = new Portal();
            portal.Url = "http://127.0.0.1:" + port + "/";
            var seed = (Dictionary<string, object>)Json.DeserializeObject(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json")));
            foreach (var table in seed)
                portal._db[table.Key] = ((object[])table.Value).Cast<Dictionary<string, object>>().ToList();
            foreach (var layer in portal._db["layers"])
                foreach (Dictionary<string, object> f in (object[])layer["features"])
                    f["geometry"] = ParseGml((string)f["geometry"]);
            portal._listener.Prefixes.Add(portal.Url);
            portal._listener.Start();
            portal._listener.BeginGetContext(portal.OnRequest, null);
            return portal;
        }

        public void Dispose()
        {
            _listener.Close();
        }

        static XElement ParseGml(string gml)
        {
            return XElement.Parse("<g xmlns:gml=\"" + Gml + "\">" + gml + "</g>").Elements().First();
        }

        void OnRequest(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try { ctx = _listener.EndGetContext(ar); _listener.BeginGetContext(OnRequest, null); }
            catch (Exception) { return; }
            int status = 200;
            byte[] reply;
            string type = "application/json; charset=utf-8";
            try
            {
                byte[] body;
                using (var ms = new MemoryStream()) { ctx.Request.InputStream.CopyTo(ms); body = ms.ToArray(); }
                object result;
                lock (_db) result = Handle(ctx.Request, body);
                if (result is byte[] bytes) { reply = bytes; type = "application/octet-stream"; }
                else if (result is XDocument xml) { reply = Encoding.UTF8.GetBytes(xml.ToString()); type = "text/xml; charset=utf-8"; }
                else
                {
                    var answer = new Dictionary<string, object> { { "res", 1 } };
                    foreach (var pair in (Dictionary<string, object>)result) answer[pair.Key] = pair.Value;
                    reply = Encoding.UTF8.GetBytes(Json.Serialize(answer));
                }
            }
            catch (Exception ex)
            {
                status = ex is Refused r ? r.Status : 400;
                reply = Encoding.UTF8.GetBytes(ex.Message);
                type = "text/plain; charset=utf-8";
            }
            if ((ctx.Request.Headers["Accept-Encoding"] ?? "").Contains("gzip"))
            {
                reply = Gzip(reply);
                ctx.Response.AddHeader("Content-Encoding", "gzip");
            }
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = reply.Length;
            ctx.Response.OutputStream.Write(reply, 0, reply.Length);
            ctx.Response.Close();
        }

        static byte[] Gzip(byte[] data)
        {
            using (var ms = new MemoryStream())
            {
                using (var gz = new GZipStream(ms, CompressionMode.Compress)) gz.Write(data, 0, data.Length);
                return ms.ToArray();
            }
        }

        static Dictionary<string, object> Reply(string key, object value)
        {
            return new Dictionary<string, object> { { key, value } };
        }

        static int Int(object value)
        {
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        Dictionary<string, object> Find(string table, object id)
        {
            return _db[table].FirstOrDefault(o => Convert.ToString(o.ContainsKey("id") ? o["id"] : o["layer_id"]) == Convert.ToString(id))
                ?? throw new Refused(404, "Не найдено: " + table + " " + id);
        }

        object Handle(HttpListenerRequest req, byte[] body)
        {
            string[] p = req.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
            bool post = req.HttpMethod == "POST";
            if (p[0] == "login" && post) return Login(Parse(body));
            if (req.QueryString["token"] == null || !_tokens.TryGetValue(req.QueryString["token"], out var user))
                throw new Refused(401, "Требуется вход");
            int role = Int(user["role_id"]);
            switch (p[0])
            {
                case "users":
                    if (p.Length == 1) return Reply("users", _db["users"].Select(DepUser));
                    if (p[1] == "count") return Reply("count", _db["users"].Count);
                    return Reply("store", _db["datastores"].First(o => Int(o["department_id"]) == Int(user["department_id"]) && (string)o["standartDatastore"] == "1"));
                case "departments":
                    if (p[1] == "all") return Reply("departments", _db["departments"].Select(d => new Dictionary<string, object>(d) { ["users_count"] = _db["users"].Count(u => Int(u["department_id"]) == Int(d["id"])) }));
                    if (p[1] == "count") return Reply("count", _db["departments"].Count);
                    var dep = Find("departments", p[1]);
                    if (p[2] == "name") return Reply("department_name", dep["name"]);
                    return Reply("users", _db["users"].Where(u => Int(u["department_id"]) == Int(dep["id"])).Select(DepUser));
                case "city": return Reply("cities", _db["cities"]);
                case "newstype": case "category": case "status": return Reply(p[0], _db[p[0]]);
                case "news": return post ? NewsPost(p, Parse(body), user) : NewsGet(p, req);
                case "files":
                    if (post) return Upload(p[2], req.ContentType, body);
                    return _files.TryGetValue(p[1] + "/" + p[2], out var file) ? file : throw new Refused(404, "Файл не найден: " + p[2]);
                case "deletefiles":
                    if (!_files.Remove(p[1] + "/" + (string)Parse(body)["file_name"])) throw new Refused(404, "Файл не найден");
                    return Reply("resText", "deleted");
                case "groups": return Reply("groups", _db["groups"]);
                case "geoservers":
                    if (role != 8) throw new Refused(403, "Нет доступа");
                    if (p.Length == 1) return Reply("geoservers", _db["geoservers"]);
                    if (p.Length == 3) return Reply("workspaces", _db["workspaces"].Where(w => Int(w["geoserver_id"]) == Int(p[1])).Select(w => Reply("name", w["name"])));
                    return Reply("datastores", _db["datastores"].Where(d => Int(d["geoserver_id"]) == Int(p[1]) && (string)d["workspace"] == p[3]));
                case "datastores":
                    if (role != 8 && role != 10) throw new Refused(403, "Нет доступа");
                    return Reply("datastores", _db["datastores"].Where(d => role == 8 || Int(d["department_id"]) == Int(user["department_id"])));
                case "layers": return post ? LayerPost(p, Parse(body), user) : LayerGet(p);
                case "wfs": return post ? Transaction(XDocument.Parse(Encoding.UTF8.GetString(body))) : GetFeature(req);
            }
            throw new Refused(404, "Нет такого запроса: " + req.Url.AbsolutePath);
        }

        static Dictionary<string, object> Parse(byte[] body)
        {
            return (Dictionary<string, object>)Json.DeserializeObject(Encoding.UTF8.GetString(body));
        }

        static Dictionary<string, object> DepUser(Dictionary<string, object> u)
        {
            return new Dictionary<string, object> { { "id", u["id"] }, { "login", u["login"] }, { "fio", u["fio"] }, { "role_id", u["role_id"] }, { "department_id", u["department_id"] } };
        }

        object Login(Dictionary<string, object> body)
        {
            var user = _db["users"].FirstOrDefault(u => (string)u["login"] == (string)body["login"] && (string)u["password"] == (string)body["password"])
                ?? throw new Refused(403, "Неверный логин или пароль");
            string token = Guid.NewGuid().ToString("N");
            _tokens[token] = user;
            return new Dictionary<string, object> { { "token", token }, { "role_id", user["role_id"] }, { "all_departments", user["all_departments"] } };
        }

        // ---------------------------------------------------------------- news

        object NewsGet(string[] p, HttpListenerRequest req)
        {
            var all = _db["news"];
            if (p[1] == "count") return Reply("countNews", all.Count(n => Int(n["confirmed"]) == 1));
            if (p[1] == "listAfterId")
            {
                int after = p.Length > 2 && p[2] != "" ? Int(p[2]) : 0, limit = p.Length > 3 ? Int(p[3]) : 0, confirmed = p.Length > 4 ? Int(p[4]) : 3;
                var list = all.Where(n => Int(n["id"]) > after && (confirmed == 3 || Int(n["confirmed"]) == confirmed)
                    && (req.QueryString["withAssigned"] != "false" || Int(n["status"]) != 2)
                    && (req.QueryString["withClosed"] != "false" || (Int(n["status"]) != 4 && Int(n["status"]) != 6))
                    && (req.QueryString["withArchive"] == "true" || !bool.Parse(n["archive"].ToString()))).ToList();
                return new Dictionary<string, object> { { "news_list", limit > 0 ? list.Take(limit) : list }, { "count_news", list.Count.ToString() } };
            }
            var news = Find("news", p[1]);
            if (p.Length == 2) return Reply("news_data", news);
            switch (p[2])
            {
                case "shortdata": return Reply("news", new Dictionary<string, object> { { "id", news["id"] }, { "title", news["title"] }, { "news_date", news["news_date"] } });
                case "point": return Reply("point", news["point"]);
                case "comments": return Reply("comments", Media(news, "comments"));
                case "pdf": return Encoding.UTF8.GetBytes("%PDF-1.4\n% " + news["title"] + "\n" + news["text"] + "\n%%EOF\n");
                default: return Reply(p[2], Media(news, p[2]));
            }
        }

        static List<Dictionary<string, object>> Media(Dictionary<string, object> news, string kind)
        {
            if (!news.TryGetValue(kind, out var list) || !(list is List<Dictionary<string, object>>))
                news[kind] = list = new List<Dictionary<string, object>>();
            return (List<Dictionary<string, object>>)list;
        }

        void AddMedia(Dictionary<string, object> news, string kind, object files)
        {
            var list = Media(news, kind);
            foreach (Dictionary<string, object> f in (object[])files)
            {
                string name = (string)f["file"];
                list.Add(new Dictionary<string, object> { { "id", _nextId++ }, { "num", list.Count + 1 }, { "name", name }, { "description", "" },
                    { "extension", Path.GetExtension(name).TrimStart('.') }, { "original_name", f.ContainsKey("fileName") ? f["fileName"] : name }, { "link", "files/" + kind + "/" + name } });
            }
        }

        object NewsPost(string[] p, Dictionary<string, object> body, Dictionary<string, object> user)
        {
            if (p.Length == 1)
            {
                var v = (Dictionary<string, object>)body["values"];
                DateTime date = DateTime.Parse((string)v["news_date"]).AddHours(Int(v["news_hour"])).AddMinutes(Int(v["news_minute"]));
                var news = new Dictionary<string, object> { { "id", _nextId++ }, { "news_date", date.ToString("yyyy-MM-dd HH:mm:ss") }, { "title", v["title"] }, { "text", v["text"] },
                    { "news_type_id", v["news_type_id"] }, { "category_id", v["category"] }, { "system_data", v["system_data"] }, { "department_id", v["department_id"] },
                    { "main_photo", v.ContainsKey("photo_main") ? v["photo_main"] : "" }, { "status", 1 }, { "confirmed", 0 }, { "archive", false }, { "point", body["point"] } };
                foreach (string kind in new[] { "photos", "video", "files", "sounds" })
                    if (body.ContainsKey(kind)) AddMedia(news, kind, body[kind]);
                _db["news"].Add(news);
                return Reply("id", news["id"]);
            }
            var item = Find("news", p[1]);
            if (p.Length == 2) { _db["news"].Remove(item); return Reply("resText", "deleted"); }
            switch (p[2])
            {
                case "photos":
                    if (Media(item, "photos").RemoveAll(f => Int(f["id"]) == Int(p[3])) == 0) throw new Refused(404, "Фотография не найдена");
                    return Reply("resText", "deleted");
                case "comments":
                    var comments = Media(item, "comments");
                    int? reference = p.Length > 3 ? Int(p[3]) : (int?)null;
                    comments.Add(new Dictionary<string, object> { { "id", _nextId++ }, { "reference_id", reference }, { "level", reference == null ? "0" : "1" },
                        { "news_id", item["id"] }, { "user_id", user["id"] }, { "date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") }, { "update_text", "" },
                        { "fio", user["fio"] }, { "comment", body["comment"] }, { "visible", "1" }, { "type", "0" } });
                    return Reply("resText", "added");
            }
            foreach (var pair in body.Where(o => o.Key != "action"))
            {
                string key = pair.Key == "assigned_status" ? "status" : pair.Key;
                if (key == "photos") AddMedia(item, "photos", pair.Value);
                else if (key == "status" || key == "confirmed") item[key] = Int(pair.Value);
                else if (item.ContainsKey(key) || key.StartsWith("assigned_")) item[key] = pair.Value;
                else throw new Refused(400, "Неизвестное поле " + key);
            }
            return Reply("resText", "updated");
        }

        // ---------------------------------------------------------------- files

        object Upload(string segment, string contentType, byte[] body)
        {
            Encoding latin = Encoding.GetEncoding("ISO-8859-1");
            string text = latin.GetString(body), boundary = "--" + contentType.Substring(contentType.IndexOf("boundary=") + 9);
            string name = null;
            byte[] data = null;
            bool reboot = false;
            foreach (string part in text.Split(new[] { boundary }, StringSplitOptions.None))
            {
                int head = part.IndexOf("\n\n"), crlf = part.IndexOf("\r\n\r\n");
                if (crlf >= 0 && (head < 0 || crlf < head)) head = crlf + 2;
                if (head < 0) continue;
                string headers = part.Substring(0, head), content = part.Substring(head + 2);
                content = content.EndsWith("\r\n") ? content.Substring(0, content.Length - 2) : content.EndsWith("\n") ? content.Substring(0, content.Length - 1) : content;
                if (headers.Contains("name=\"REBOOT\"")) reboot = content == "REB";
                int fn = headers.IndexOf("filename=\"");
                if (headers.Contains("name=\"Filedata\"") && fn >= 0)
                {
                    name = Encoding.UTF8.GetString(latin.GetBytes(headers.Substring(fn + 10, headers.IndexOf('"', fn + 10) - fn - 10)));
                    data = latin.GetBytes(content);
                }
            }
            if (name == null) throw new Refused(400, "Нет файла");
            string stored = name;
            for (int n = 1; !reboot && _files.ContainsKey(segment + "/" + stored); n++)
                stored = Path.GetFileNameWithoutExtension(name) + "_" + n + Path.GetExtension(name);
            _files[segment + "/" + stored] = data;
            return Reply("name", stored);
        }

        // ---------------------------------------------------------------- layers

        static Dictionary<string, object> LayerJson(Dictionary<string, object> l)
        {
            return new Dictionary<string, object> { { "layer_id", l["layer_id"] }, { "name", l["name"] }, { "type_name", l["type_name"] }, { "geom_name", l["geom_name"] } };
        }

        object LayerGet(string[] p)
        {
            if (p.Length == 1) return Reply("layers", _db["layers"].Select(LayerJson));
            var layer = Find("layers", p[1]);
            return p.Length == 2 ? Reply("layer", LayerJson(layer)) : Reply("attributes", layer["attributes"]);
        }

        object LayerPost(string[] p, Dictionary<string, object> body, Dictionary<string, object> user)
        {
            int role = Int(user["role_id"]);
            if (p.Length == 2) { _db["layers"].Remove(Find("layers", p[1])); return Reply("resText", "deleted"); }
            if (p.Length == 3)
            {
                var layer = Find("layers", p[1]);
                if (!_files.ContainsKey("sld/" + body["file_name"])) throw new Refused(404, "SLD-файл не найден: " + body["file_name"]);
                XDocument.Parse(Encoding.UTF8.GetString(_files["sld/" + body["file_name"]]));
                layer["style"] = body["style_name"];
                return Reply("resText", "style set");
            }
            Dictionary<string, object> store;
            if (body.ContainsKey("geoserver_id"))
            {
                if (role != 8) throw new Refused(403, "Нет доступа");
                store = _db["datastores"].FirstOrDefault(d => Int(d["geoserver_id"]) == Int(body["geoserver_id"]) && (string)d["href"] == (string)body["datastore_href"]);
            }
            else if (body.ContainsKey("datastore_id"))
            {
                if (role != 8 && role != 10) throw new Refused(403, "Нет доступа");
                store = _db["datastores"].FirstOrDefault(d => Int(d["id"]) == Int(body["datastore_id"]) && (role == 8 || Int(d["department_id"]) == Int(user["department_id"])));
            }
            else
            {
                if (role != 7 && role != 8 && role != 10) throw new Refused(403, "Нет доступа");
                store = _db["datastores"].FirstOrDefault(d => Int(d["department_id"]) == Int(user["department_id"]) && (string)d["standartDatastore"] == "1");
            }
            if (store == null) throw new Refused(404, "Хранилище не найдено");
            int id = _nextId++;
            string nameDb = body.ContainsKey("name_db") ? (string)body["name_db"] : "layer_" + id;
            if (_db["layers"].Any(l => (string)l["type_name"] == store["workspace"] + ":" + nameDb)) throw new Refused(409, "Слой уже существует: " + nameDb);
            int attrId = id * 100;
            _db["layers"].Add(new Dictionary<string, object> { { "layer_id", id }, { "name", body["name_sys"] }, { "type_name", store["workspace"] + ":" + nameDb },
                { "geom_name", "the_geom" }, { "geom_type", body["geom_type"] }, { "datastore_id", store["id"] }, { "group_id", body["group_id"] },
                { "attributes", ((object[])body["attributes"]).Cast<Dictionary<string, object>>().Select(a => new Dictionary<string, object>(a) { ["id"] = ++attrId }).ToArray() },
                { "features", new object[0] } });
            return Reply("layerId", id);
        }

        // ---------------------------------------------------------------- wfs

        static XDocument ServiceException(string message)
        {
            return new XDocument(new XElement("ServiceExceptionReport", new XElement("ServiceException", message)));
        }

        Dictionary<string, object> LayerByType(string typeName)
        {
            return _db["layers"].FirstOrDefault(l => (string)l["type_name"] == typeName);
        }

        /// <summary>
        /// Any GET on wfs is answered as GetFeature here, because the service, version and request
        /// parameters are never read. A WFS server dispatches on the request parameter instead.
        /// </summary>
        object GetFeature(HttpListenerRequest req)
        {
            var q = req.QueryString;
            var layer = LayerByType(q["typeName"]);
            if (layer == null) return ServiceException("Unknown typeName " + q["typeName"]);
            // Only EPSG:4326 is accepted here, and the coordinates are never transformed, only
            // tagged with srsName. GeoServer reprojects features into the other EPSG codes it
            // supports.
            if (q["srsName"] != null && q["srsName"] != "EPSG:4326") return ServiceException("Unsupported srsName " + q["srsName"]);
            string format = q["outputFormat"];
            if (format != "GML2" && format != "GML2-GZIP") return ServiceException("Unsupported outputFormat " + format);
            string[] type = ((string)layer["type_name"]).Split(':');
            // The workspace prefix itself serves as the namespace URI of the feature elements. In
            // GeoServer each workspace has its own configured namespace URI. Layers.GetFeature
            // compares local names only.
            XNamespace ns = type[0];
            var names = ((object[])layer["attributes"]).Cast<Dictionary<string, object>>().Select(a => (string)a["name"])
                .Where(n => q["propertyName"] == null || q["propertyName"].Split(',').Contains(n));
            IEnumerable<Dictionary<string, object>> features = ((object[])layer["features"]).Cast<Dictionary<string, object>>();
            if (q["featureId"] != null) features = features.Where(f => q["featureId"].Split(',').Contains(type[1] + "." + f["id"]));
            if (q["maxFeatures"] != null) features = features.Take(Int(q["maxFeatures"]));
            var doc = new XDocument(new XElement(Wfs + "FeatureCollection", new XAttribute(XNamespace.Xmlns + "wfs", Wfs), new XAttribute(XNamespace.Xmlns + "gml", Gml),
                new XAttribute(XNamespace.Xmlns + type[0], ns),
                features.Select(f =>
                {
                    var props = (Dictionary<string, object>)f["properties"];
                    var geometry = f.ContainsKey("geometry") ? new XElement((XElement)f["geometry"]) : null;
                    if (q["srsName"] != null) geometry?.SetAttributeValue("srsName", q["srsName"]);
                    return new XElement(Gml + "featureMember", new XElement(ns + type[1], new XAttribute("fid", type[1] + "." + f["id"]),
                        names.Select(n => new XElement(ns + n, props.ContainsKey(n) ? props[n] : "")),
                        q["propertyName"] == null && geometry != null ? new XElement(ns + (string)layer["geom_name"], geometry) : null));
                })));
            return format == "GML2" ? (object)doc : Gzip(Encoding.UTF8.GetBytes(doc.ToString()));
        }

        object Transaction(XDocument doc)
        {
            string status = "SUCCESS", message = "";
            var added = new Dictionary<Dictionary<string, object>, List<object>>();
            try
            {
                foreach (XElement item in doc.Root.Elements(Wfs + "Insert").SelectMany(i => i.Elements()))
                {
                    var layer = _db["layers"].FirstOrDefault(l => ((string)l["type_name"]).Split(':').Last() == item.Name.LocalName)
                        ?? throw new Exception("Unknown feature type " + item.Name.LocalName);
                    var attrs = ((object[])layer["attributes"]).Cast<Dictionary<string, object>>().Select(a => (string)a["name"]).ToList();
                    var feature = new Dictionary<string, object> { { "id", _nextId++ }, { "properties", new Dictionary<string, object>() } };
                    foreach (XElement prop in item.Elements())
                    {
                        if (prop.Name.LocalName == (string)layer["geom_name"])
                        {
                            XElement geometry = prop.Elements().First();
                            if (geometry.Name.Namespace != Gml || !geometry.Descendants(Gml + "coordinates").Any()) throw new Exception("Invalid geometry");
                            feature["geometry"] = geometry;
                        }
                        else if (attrs.Contains(prop.Name.LocalName)) ((Dictionary<string, object>)feature["properties"])[prop.Name.LocalName] = prop.Value;
                        else throw new Exception("Unknown attribute " + prop.Name.LocalName);
                    }
                    if (!added.ContainsKey(layer)) added[layer] = new List<object>();
                    added[layer].Add(feature);
                }
                foreach (var pair in added) pair.Key["features"] = ((object[])pair.Key["features"]).Concat(pair.Value).ToArray();
            }
            catch (Exception ex)
            {
                status = "FAILED";
                message = ex.Message;
            }
            return new XDocument(new XElement(Wfs + "WFS_TransactionResponse", new XAttribute(XNamespace.Xmlns + "wfs", Wfs),
                new XElement(Wfs + "TransactionResult", new XElement(Wfs + "Status", new XElement(Wfs + status)), new XElement(Wfs + "Message", message))));
        }
    }
}
