/*
 * Wraps the portal's layer catalogue and its WFS for one signed-in user. Each method builds a path
 * relative to the portal and sends it through the RESTClient base, which appends the user's token.
 * Most methods deserialize a JSON reply into model lists. GetFeature works on XML instead: it
 * loads the layer's attributes if needed, derives a DescribeFeature from them and uses it to type
 * each GML property. GetLayers, GetLayer and GetFeature tie their layers to this instance through
 * Layer.Client, and the three public CreateLayer overloads feed one private builder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using RESTLib.Enums;
using RESTLib.Exceptions;
using RESTLib.JSON;
using RESTLib.JSON.Model;
using RESTLib.Model.REST;
using RESTLib.Model.REST.LayerStyle;
using RESTLib.Model.WFS;
using RESTLib.Model.WFS.GML2;

namespace RESTLib.Queries
{
    /// <summary>
    /// Запросы по слоям: каталог портала, объекты слоя по WFS, создание и удаление слоя, стиль.
    /// </summary>
    public class Layers : RESTClient
    {
        public Layers(User user) : base(user)
        {
        }

        public List<Layer> GetLayers()
        {
            List<Layer> layers = JSONResult<GetLayersResult>.Deserialize(this.GetJSON("layers")).layers;
            // Each returned layer is tied to this instance, as GetLayer and GetFeature also do for
            // theirs.
            layers.ForEach(o => o.Client = this);
            return layers;
        }

        public Layer GetLayer(int id)
        {
            Layer layer = JSONResult<GetLayerResult>.Deserialize(this.GetJSON("layers/" + id)).layer;
            layer.Client = this;
            return layer;
        }

        public List<LayerAttribute> GetAttributes(Layer layer)
        {
            return JSONResult<GetLayerAttributesResult>.Deserialize(this.GetJSON("layers/" + layer.Layer_id + "/attributes")).attributes;
        }

        public List<Geoserver> GetGeoservers()
        {
            return JSONResult<GetGeoserversResult>.Deserialize(this.GetJSON("geoservers")).geoservers;
        }

        public List<Group> GetGroups()
        {
            return JSONResult<GetGroupsResult>.Deserialize(this.GetJSON("groups")).groups;
        }

        public List<Workspace> GetWorkspaces(int geoserverId)
        {
            return JSONResult<GetWorkspacesResult>.Deserialize(this.GetJSON("geoservers/" + geoserverId + "/workspaces")).workspaces;
        }

        public List<Datastore> GetDatastores(int geoserverId, string workspace)
        {
            return JSONResult<GetDatastoresResult>.Deserialize(this.GetJSON("geoservers/" + geoserverId + "/workspaces/" + workspace + "/datastores")).datastores;
        }

        /// <summary>
        /// Хранилища отдела пользователя
        /// </summary>
        public List<Datastore> GetDatastores()
        {
            return JSONResult<GetDatastoresResult>.Deserialize(this.GetJSON("datastores")).datastores;
        }

        /// <summary>
        /// Объекты слоя по WFS. Only GML2 and GML2_GZIP are read; maxFeatures 0 means all, and a
        /// null propertyNames, featureIds or srs leaves that filter out of the request.
        /// </summary>
        public List<Feature> GetFeature(Layer layer, OutputFormatGeoserver format, int maxFeatures = 0, string[] propertyNames = null, string[] featureIds = null, string srs = null)
        {
            // Attributes are fetched only when the layer has none yet, so a layer reused across
            // calls costs one attributes request, but Describe is rebuilt from them on every call.
            if (layer.Attributes == null) layer.Attributes = GetAttributes(layer);
            layer.Describe = new DescribeFeature(layer.Attributes);
            layer.Client = this;
            // The enum name becomes the outputFormat value with underscores turned into hyphens.
            // For type ws:roads, GML2_GZIP and maxFeatures 10 the path is
            // wfs?service=WFS&version=1.0.0&request=GetFeature&typeName=ws:roads&outputFormat=GML2-GZIP&maxFeatures=10.
            // Because it already holds a question mark, GetFullUrl appends &token=... to it. srs
            // is written after EPSG:, so it is passed as a bare code such as 4326.
            string url = "wfs?service=WFS&version=1.0.0&request=GetFeature&typeName=" + layer.Type_name
                + "&outputFormat=" + format.ToString().Replace('_', '-')
                + (maxFeatures > 0 ? "&maxFeatures=" + maxFeatures : string.Empty)
                + (propertyNames != null ? "&propertyName=" + string.Join(",", propertyNames) : string.Empty)
                + (featureIds != null ? "&featureId=" + string.Join(",", featureIds) : string.Empty)
                + (srs != null ? "&srsName=EPSG:" + srs : string.Empty);
            XDocument doc;
            switch (format)
            {
                case OutputFormatGeoserver.GML2:
                    // Plain GML2 is read as text through the same GET that the JSON queries use.
                    doc = XDocument.Parse(this.GetJSON(url));
                    break;
                case OutputFormatGeoserver.GML2_GZIP:
                    // The gzipped variant is fetched as raw bytes from the full URL, token
                    // included, and GZIPHandler turns those bytes into the XML document.
                    doc = GZIPHandler.GetGmlUnzip(QueryHandler.DownloadFile(new Uri(this.GetFullUrl(url))));
                    break;
                default:
                    throw new ArgumentException("Формат не поддерживается: " + format);
            }
            // An error reply is recognised by the root's local name alone, whatever its namespace,
            // and its whole text, trimmed, becomes the exception message.
            if (doc.Root.Name.LocalName == "ServiceExceptionReport") throw new WFSException(doc.Root.Value.Trim());

            List<Feature> features = new List<Feature>();
            // Only featureMember children of the root are read, and within each only its first
            // element, which is the feature itself; any other element under the root is skipped.
            foreach (XElement item in doc.Root.Elements().Where(o => o.Name.LocalName == "featureMember").Select(o => o.Elements().First()))
            {
                // Id takes the fid attribute, e.g. roads.42, which Feature.GetID splits at the
                // last dot.
                Feature feature = new Feature { Id = (string)item.Attribute("fid"), Layer = layer, Geometry_name = layer.Geom_name, Properties = new Dictionary<string, object>() };
                // Each property other than the geometry is typed from Describe. An empty element
                // gives DBNull, a field declared num is parsed with the invariant culture, and
                // anything else stays a string, including names Describe does not know. With pop
                // declared num, <pop>12.5</pop> gives 12.5 and <pop/> gives DBNull.
                foreach (XElement prop in item.Elements())
                {
                    string name = prop.Name.LocalName;
                    // The element named like the layer's geometry column becomes the Geometry.
                    // When srs was given, its code is stored on it too, so srs must parse as an
                    // int.
                    if (name == layer.Geom_name)
                    {
                        feature.Geometry = new Geometry(prop, name);
                        if (srs != null) feature.Geometry.SRS = int.Parse(srs);
                    }
                    else if (prop.Value == string.Empty)
                        feature.Properties[name] = DBNull.Value;
                    else if (layer.Describe.Fields.TryGetValue(name, out Type type) && type == typeof(double?))
                        feature.Properties[name] = double.Parse(prop.Value, CultureInfo.InvariantCulture);
                    else
                        feature.Properties[name] = prop.Value;
                }
                features.Add(feature);
            }
            return features;
        }

        /// <summary>
        /// Создать слой в хранилище геосервера (администратор)
        /// </summary>
        public int CreateLayer(int geoserverId, string datastoreHref, string nameDb, GeomType geomType, IRESTLayerStyle style, IEnumerable<LayerAttribute> attributes, int groupId, string nameSys, LayerType layerType)
        {
            // Identifies the target store by geoserver id and datastore href; the private overload
            // adds the common fields.
            return CreateLayer(new Dictionary<string, object> { { "geoserver_id", geoserverId }, { "datastore_href", datastoreHref }, { "name_db", nameDb } },
                geomType, style, attributes, groupId, nameSys, layerType);
        }

        /// <summary>
        /// Создать слой в хранилище отдела (администратор отдела)
        /// </summary>
        public int CreateLayer(int datastoreId, string nameDb, GeomType geomType, IRESTLayerStyle style, IEnumerable<LayerAttribute> attributes, int groupId, string nameSys, LayerType layerType)
        {
            return CreateLayer(new Dictionary<string, object> { { "datastore_id", datastoreId }, { "name_db", nameDb } },
                geomType, style, attributes, groupId, nameSys, layerType);
        }

        /// <summary>
        /// Создать слой в стандартном хранилище пользователя
        /// </summary>
        public int CreateLayer(GeomType geomType, IRESTLayerStyle style, IEnumerable<LayerAttribute> attributes, int groupId, string nameSys, LayerType layerType)
        {
            // The empty dictionary sends no store key at all.
            return CreateLayer(new Dictionary<string, object>(), geomType, style, attributes, groupId, nameSys, layerType);
        }

        /// <summary>
        /// Fills the given dictionary in place, serializes it as one JSON body posted to layers,
        /// and returns the reply's layerId. Each attribute sends only name, name_ru and type, not
        /// its Id.
        /// </summary>
        int CreateLayer(Dictionary<string, object> store, GeomType geomType, IRESTLayerStyle style, IEnumerable<LayerAttribute> attributes, int groupId, string nameSys, LayerType layerType)
        {
            store["action"] = "put";
            store["geom_type"] = geomType.ToString();
            store["style"] = style.GetJSONObject();
            store["attributes"] = attributes.Select(o => new { name = o.Name, name_ru = o.Name_ru, type = o.Type });
            store["group_id"] = groupId;
            store["name_sys"] = nameSys;
            store["layer_type"] = layerType.ToString();
            return JSONResult<CreateLayerResult>.Deserialize(this.PostJSON("layers", JSONHandler.Serialize(store))).layerId;
        }

        public void DeleteLayer(int layerId)
        {
            this.PostJSON("layers/" + layerId, "{\"action\":\"delete\"}");
        }

        /// <summary>
        /// Назначить слою стиль из SLD-файла, загруженного через Files.UploadFile
        /// </summary>
        public void SetSLD(int layerId, string styleName, string sldFileName)
        {
            this.PostJSON("layers/" + layerId + "/style", JSONHandler.Serialize(new { action = "post", style_name = styleName, file_name = sldFileName }));
        }
    }
}
