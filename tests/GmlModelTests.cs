/*
 * Checks the XmlSerializer model classes for WFS and GML. A canned capabilities answer is read
 * into the model, and a request is written and read back. Serializers are built for types with
 * tricky mappings, schema attributes must stay attributes, and a filter capabilities object must
 * come through two write passes unchanged. Each test makes its own serializer; the tests share
 * only the Capabilities text and the Write and Read helpers.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using RESTLib.GML2.Model.WFS;
using Xunit;

namespace Tests
{
    public class GmlModelTests
    {
        /// <summary>
        /// A capabilities answer in the WFS namespace. Each Name element declares its own prefix so
        /// that values like ws:regions resolve as qualified names, and the three feature types
        /// carry two, one and no SRS elements.
        /// </summary>
        const string Capabilities = @"<WFS_Capabilities version='1.1.0' xmlns='http://www.opengis.net/wfs'>
  <ServiceIdentification><Title>Portal WFS</Title><ServiceType>WFS</ServiceType><ServiceTypeVersion>1.1.0</ServiceTypeVersion></ServiceIdentification>
  <OperationsMetadata><Operation><Operation><DCP><DCP><HTTP>
    <Get><href>http://portal/wfs?</href></Get><Post><href>http://portal/wfs</href></Post>
  </HTTP></DCP></DCP><name>GetFeature</name></Operation></Operation></OperationsMetadata>
  <FeatureTypeList>
    <FeatureType><Name xmlns:ws='ws'>ws:regions</Name><Title>Районы</Title><DefaultSRS>EPSG:4326</DefaultSRS><OtherSRS>EPSG:3857</OtherSRS></FeatureType>
    <FeatureType><Name xmlns:eco='eco'>eco:posts</Name><Title>Посты</Title><DefaultSRS>EPSG:4326</DefaultSRS></FeatureType>
    <FeatureType><Name xmlns:eco='eco'>eco:wells</Name><Title>Скважины</Title></FeatureType>
  </FeatureTypeList>
</WFS_Capabilities>";

        [Fact]
        public void AGetCapabilitiesAnswerReadsIntoTheModel()
        {
            var caps = (WFS_CapabilitiesType)new XmlSerializer(typeof(WFS_CapabilitiesType)).Deserialize(new StringReader(Capabilities));
            Assert.Equal("Portal WFS", caps.ServiceIdentification.Title);
            Assert.Equal("WFS", caps.ServiceIdentification.ServiceType.Value);
            // Name is read as a qualified name and only its local part is compared, so ws:regions
            // gives regions.
            Assert.Equal(new[] { "regions", "posts", "wells" }, caps.FeatureTypeList.FeatureType.Select(o => o.Name.Name));
            FeatureTypeType regions = caps.FeatureTypeList.FeatureType[0];
            // DefaultSRS and OtherSRS both land in one Items array, and ItemsElementName records,
            // in the same order, which element each value came from.
            Assert.Equal(new object[] { "EPSG:4326", "EPSG:3857" }, regions.Items);
            Assert.Equal(new[] { ItemsChoiceType14.DefaultSRS, ItemsChoiceType14.OtherSRS }, regions.ItemsElementName);
            // wells has no SRS elements, and the test expects an empty array here rather than
            // null.
            Assert.Empty(caps.FeatureTypeList.FeatureType[2].Items);
            // The document nests Operation and DCP in pairs, and each pair is expected to yield a
            // single item.
            HTTP http = caps.OperationsMetadata.Operation.Single().DCP.Single().HTTP;
            Assert.Equal("GetFeature", caps.OperationsMetadata.Operation.Single().name);
            Assert.Equal(new[] { "http://portal/wfs?", "http://portal/wfs" }, http.Items.Select(o => o.href));
            Assert.Equal(new[] { ItemsChoiceType15.Get, ItemsChoiceType15.Post }, http.ItemsElementName);
        }

        [Fact]
        public void AGetCapabilitiesRequestIsWrittenAndReadBack()
        {
            var request = new GetCapabilitiesType1();
            // AcceptVersions is filled without being assigned first, so a new request must already
            // hold a collection.
            request.AcceptVersions.Add("1.1.0");
            var writer = new StringWriter();
            var serializer = new XmlSerializer(typeof(GetCapabilitiesType1));
            serializer.Serialize(writer, request);
            XElement root = XElement.Parse(writer.ToString());
            // The root element must be GetCapabilities in the WFS namespace, not the class name.
            Assert.Equal(XName.Get("GetCapabilities", "http://www.opengis.net/wfs"), root.Name);
            var back = (GetCapabilitiesType1)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(new[] { "1.1.0" }, back.AcceptVersions);
            // The test never sets service, yet WFS is expected after the round trip.
            Assert.Equal("WFS", back.service);
        }

        [Fact]
        public void SerializersBuildForBagsCollectionsAggregatesAndAnimations()
        {
            // Constructing a serializer maps the whole type graph and throws if the mapping is
            // inconsistent, so construction alone is the check; the GML BagType and the
            // WFS-namespace BagType are both built.
            foreach (var type in new[] { typeof(RESTLib.GML2.Model.GML.BagType), typeof(RESTLib.GML2.Model.GML.FeatureCollectionType), typeof(RESTLib.GML2.Model.GML.MetaDataPropertyType),
                typeof(RESTLib.GML2.Model.GML.MultiCurveType), typeof(RESTLib.GML2.Model.GML.MultiGeometryType), typeof(RESTLib.GML2.Model.GML.MultiPointType),
                typeof(RESTLib.GML2.Model.GML.MultiSurfaceType), typeof(BagType), typeof(SymbolType), typeof(setType), typeof(DirectionVectorType), typeof(animateColorType) })
                new XmlSerializer(type);
        }

        [Fact]
        public void SchemaAttributesAreReadAndWrittenAsAttributes()
        {
            // fid must come out as an attribute of the root element, not as a child element.
            var fid = XElement.Parse(Write(new FeatureIdType { fid = "regions.1" }));
            Assert.Equal("regions.1", (string)fid.Attribute("fid"));
            Assert.Equal("EPSG", Read<CodeType>("<CodeType codeSpace='EPSG'>4326</CodeType>").codeSpace);
            Assert.Equal("EPSG", Read<RESTLib.GML2.Model.GML.CodeType>("<CodeType codeSpace='EPSG'>4326</CodeType>").codeSpace);
            var set = Read<setType>("<setType attributeName='fill' to='red' targetElement='a' skipcontent='false'/>");
            Assert.Equal(("fill", "red", "a", false), (set.attributeName, set.to, set.targetElement, set.skipcontent));
            // The double space in the position text is expected to collapse to one on writing
            // back, while srsName stays an attribute.
            var position = XElement.Parse(Write(Read<DirectPositionType>("<DirectPositionType srsName='EPSG:4326'>1.5  2</DirectPositionType>")));
            Assert.Equal(("1.5 2", "EPSG:4326"), (position.Value, (string)position.Attribute("srsName")));
        }

        /// <summary>
        /// Serializes value with a fresh serializer and returns the whole text, including the XML
        /// declaration that XmlSerializer writes.
        /// </summary>
        static string Write<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        /// <summary>
        /// Deserializes xml as T with a fresh serializer; the root element of each test string has
        /// to match the root name the serializer expects for T.
        /// </summary>
        static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        [Fact]
        public void FilterCapabilitiesRoundTrip()
        {
            // A default Filter_Capabilities is written, read back and written again; the two texts
            // must match exactly, and Id_Capabilities.FID must be present after the read.
            var serializer = new XmlSerializer(typeof(Filter_Capabilities));
            var writer = new StringWriter();
            serializer.Serialize(writer, new Filter_Capabilities());
            var back = (Filter_Capabilities)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.NotNull(back.Id_Capabilities.FID);
            var again = new StringWriter();
            serializer.Serialize(again, back);
            Assert.Equal(writer.ToString(), again.ToString());
        }
    }
}
