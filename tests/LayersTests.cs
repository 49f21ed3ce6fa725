/*
 * Exercises Layers, Files and Transaction against the test portal under the admin, depadmin and
 * user logins. Each test signs in through TestPortal.SignIn and then reads or writes layers. It
 * checks both the data that comes back and the exceptions raised for requests that the role or the
 * portal refuses. The create test removes its layer at the end, leaving the catalogue as the other
 * tests expect it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RESTLib.Enums;
using RESTLib.Exceptions;
using RESTLib.Extensions;
using RESTLib.Model.REST.LayerStyle;
using RESTLib.Model.Transaction;
using RESTLib.Model.WFS;
using RESTLib.Queries;
using Xunit;

namespace Tests
{
    public class LayersTests
    {
        [Fact]
        public void TheCatalogueDependsOnTheRole()
        {
            var admin = new Layers(TestPortal.SignIn("admin"));
            Assert.Contains(admin.GetLayers(), o => o.Type_name == "ws:regions");
            // Exactly one geoserver is expected, and its id scopes the workspace and data store
            // queries.
            int geoserver = admin.GetGeoservers().Single().id;
            Assert.Equal(new[] { "ws", "eco" }, admin.GetWorkspaces(geoserver).Select(o => o.name));
            Assert.Equal(new[] { "eco_store", "eco_archive" }, admin.GetDatastores(geoserver, "eco").Select(o => o.name));
            Assert.Equal(2, admin.GetGroups().Count);

            var depadmin = new Layers(TestPortal.SignIn("depadmin"));
            // depadmin can list data stores without choosing a geoserver, but asking for the
            // geoservers themselves is refused with a WebException.
            Assert.Equal(new[] { 2, 3 }, depadmin.GetDatastores().Select(o => o.id));
            Assert.Throws<System.Net.WebException>(() => depadmin.GetGeoservers());

            var user = new Layers(TestPortal.SignIn("user"));
            Assert.Equal("Население", user.GetAttributes(user.GetLayer(1)).Single(o => o.Id == 12).Name_ru);
            Assert.Throws<System.Net.WebException>(() => user.GetDatastores());
        }

        [Fact]
        public void GetFeatureGivesWktGeometriesAndTypedPropertiesAndToTableMakesTheirTable()
        {
            var layers = new Layers(TestPortal.SignIn("user"));
            Layer layer = layers.GetLayer(1);
            // A count of 0 returns every feature (two here), while a count of 1 in the next test
            // returns one; the last argument requests EPSG:4326, which shows up as Geometry.SRS.
            List<Feature> features = layers.GetFeature(layer, OutputFormatGeoserver.GML2, 0, null, null, "4326");
            Assert.Equal(2, features.Count);
            Assert.Equal("regions.1", features[0].Id);
            Assert.Equal("POLYGON((0 0,0 10,10 10,10 0,0 0))", features[0].Geometry.ToString());
            Assert.Equal(4326, features[0].Geometry.SRS);
            Assert.Equal(1200.5, features[0].Properties["population"]);
            // A property with no value comes back as DBNull.Value, not as null.
            Assert.Equal(DBNull.Value, features[1].Properties["population"]);

            // ToTable puts ID first, the properties next and the geometry last as WKT text. ID
            // keeps only the part after the dot, so regions.2 becomes "2", and population keeps
            // its double type.
            DataTable table = features.ToTable();
            Assert.Equal(new[] { "ID", "name", "population", "the_geom" }, table.Columns.Cast<DataColumn>().Select(o => o.ColumnName));
            Assert.Equal(typeof(double), table.Columns["population"].DataType);
            Assert.Equal("2", table.Rows[1]["ID"]);
            Assert.Equal("Южный", table.Rows[1]["name"]);
            Assert.Equal("POLYGON((0 -10,0 0,10 0,10 -10,0 -10))", table.Rows[1]["the_geom"]);
        }

        [Fact]
        public void GetFeatureHonoursItsFiltersAndFormats()
        {
            var layers = new Layers(TestPortal.SignIn("user"));
            Layer layer = layers.GetLayer(1);
            Assert.Single(layers.GetFeature(layer, OutputFormatGeoserver.GML2_GZIP, 1));
            // Asking only for name, with the feature id regions.2, returns that one feature with a
            // single property and no geometry, since the geometry was not requested.
            Feature south = layers.GetFeature(layer, OutputFormatGeoserver.GML2, 0, new[] { "name" }, new[] { "regions.2" }).Single();
            Assert.Equal("Южный", south.Properties.Single().Value);
            Assert.Null(south.Geometry);
            // The test expects a WFSException when EPSG 3857 is requested for this layer, and an
            // ArgumentException when CSV output is requested.
            Assert.Throws<WFSException>(() => layers.GetFeature(layer, OutputFormatGeoserver.GML2, 0, null, null, "3857"));
            Assert.Throws<ArgumentException>(() => layers.GetFeature(layer, OutputFormatGeoserver.CSV));
        }

        [Fact]
        public void ALayerIsCreatedStyledFilledReadBackAndDeleted()
        {
            var user = TestPortal.SignIn("depadmin");
            var layers = new Layers(user);
            var attrs = new[] { new LayerAttribute { Name = "label_field", Name_ru = "Описание", Type = "str" }, new LayerAttribute { Name = "value_field", Name_ru = "Показатели", Type = "num" } };
            // The layer goes into data store 2, and its type name is expected to carry the eco
            // prefix of that store's workspace.
            int id = layers.CreateLayer(2, "report_test", GeomType.POINT, new LayerStyle(), attrs, 1, "Отчёт", LayerType.SSCD);
            Layer layer = layers.GetLayer(id);
            Assert.Equal("eco:report_test", layer.Type_name);

            // UploadFile returns the name under which the portal keeps the style file. SetSLD
            // takes that name, and a name that was never uploaded is refused with a WebException.
            string sld = new Files(user).UploadFile(FileType.sld, "style.sld", new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes("<StyledLayerDescriptor/>")));
            layers.SetSLD(id, "report_style", sld);
            Assert.Throws<System.Net.WebException>(() => layers.SetSLD(id, "report_style", "missing.sld"));

            var tr = new Transaction(layer);
            // The first feature's label holds characters that must be escaped in XML; the second
            // feature has no geometry and a DBNull label. Both cases must survive the insert
            // unchanged.
            tr.Elements.Add(new TransactionInsert(new List<Feature>
            {
                new Feature { Geometry = new Geometry("POINT (30.5 60.25)", "the_geom"), Geometry_name = "the_geom", Properties = new Dictionary<string, object> { { "label_field", "A & <B>" }, { "value_field", 2.5 } } },
                new Feature { Geometry = null, Geometry_name = "the_geom", Properties = new Dictionary<string, object> { { "label_field", DBNull.Value }, { "value_field", 4 } } },
            }));
            tr.Execute();

            List<Feature> back = layers.GetFeature(layers.GetLayer(id), OutputFormatGeoserver.GML2);
            // Read back, the WKT loses the space after the type name.
            Assert.Equal("POINT(30.5 60.25)", back[0].Geometry.ToString());
            Assert.Equal("A & <B>", back[0].Properties["label_field"]);
            Assert.Equal(2.5, back[0].Properties["value_field"]);
            Assert.Equal(DBNull.Value, back[1].Properties["label_field"]);

            layers.DeleteLayer(id);
            Assert.DoesNotContain(layers.GetLayers(), o => o.Layer_id == id);
        }

        [Fact]
        public void ATransactionThePortalRejectsRaisesWFSException()
        {
            var layers = new Layers(TestPortal.SignIn("user"));
            var tr = new Transaction(layers.GetLayer(2));
            tr.Elements.Add(new TransactionInsert(new List<Feature> { new Feature { Geometry_name = "the_geom", Properties = new Dictionary<string, object> { { "no_such_field", 1 } } } }));
            // The portal's rejection of the unknown field surfaces as a WFSException whose message
            // names that field.
            Assert.Contains("no_such_field", Assert.Throws<WFSException>(() => tr.Execute()).Message);
        }

        [Theory]
        [InlineData("POINT (1 2)", "POINT(1 2)")]
        [InlineData("LINESTRING (10 20, 30 40)", "LINESTRING(10 20,30 40)")]
        [InlineData("POLYGON ((0 0,0 9,9 9,0 0),(1 1,1 2,2 2,1 1))", "POLYGON((0 0,0 9,9 9,0 0),(1 1,1 2,2 2,1 1))")]
        [InlineData("MULTIPOINT ((1 2),(3 4))", "MULTIPOINT((1 2),(3 4))")]
        [InlineData("MULTILINESTRING ((1 2,3 4),(5 6,7 8))", "MULTILINESTRING((1 2,3 4),(5 6,7 8))")]
        [InlineData("MULTIPOLYGON (((0 0,0 9,9 9,0 0)),((1 1,1 2,2 2,1 1)))", "MULTIPOLYGON(((0 0,0 9,9 9,0 0)),((1 1,1 2,2 2,1 1)))")]
        public void GeometryGoesFromWktToGmlAndBack(string wkt, string back)
        {
            // The wrapper declares the gml prefix so the fragment from ToXml can be parsed back.
            // The expected WKT drops the space after the type name and after each comma:
            // LINESTRING (10 20, 30 40) becomes LINESTRING(10 20,30 40).
            string gml = new Geometry(wkt, "g").ToXml();
            Assert.Equal(back, new Geometry(System.Xml.Linq.XElement.Parse("<g xmlns:gml=\"http://www.opengis.net/gml\">" + gml + "</g>"), "g").ToString());
        }
    }
}
