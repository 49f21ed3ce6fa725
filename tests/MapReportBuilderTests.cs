/*
 * Drives ConfigVM against the test portal. Connect fills in the address and login and runs
 * ConnectToSSC. The tests then pick a layer, a label field, a group and, where the role allows it,
 * a geoserver, workspace and data store before calling Checked. The remaining tests read a layer
 * into a DataTable, insert features into a new layer, save and reload the configuration XML, and
 * read a workbook from the test data folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using IStyleForMapReportBuilder;
using MapReportBuilder.Model;
using MapReportBuilder.ViewModel;
using MapReportBuilder.ViewModel.Builder;
using MapReportBuilder.ViewModel.Config.Tools;
using RESTLib.Enums;
using RESTLib.Model.REST.LayerStyle;
using RESTLib.Model.WFS;
using RESTLib.Queries;
using Xunit;

namespace Tests
{
    public class MapReportBuilderTests
    {
        /// <summary>
        /// Fills in the connection parameters and only then runs the command; the password defaults
        /// to the login, which is what the test accounts use.
        /// </summary>
        static ConfigVM Connect(string login, string password = null)
        {
            var vm = new ConfigVM();
            vm.DataConfig.SSCParam.Url = TestPortal.Url.ToString();
            vm.DataConfig.SSCParam.Login = login;
            vm.DataConfig.SSCParam.Pwd = password ?? login;
            vm.ConnectToSSC.Execute(null);
            return vm;
        }

        [Fact]
        public void AnAdministratorChoosesEverythingBeforeTheConfigurationIsChecked()
        {
            ConfigVM vm = Connect("admin");
            // An empty ExceptionText means the connection succeeded.
            Assert.Equal("", vm.ExceptionText);
            Assert.True(vm.EnableGeoservers && vm.EnableDataStore && vm.EnableLayer);
            Assert.Equal(new[] { "Посты", "Районы" }, vm.Layers.Select(o => o.Name).Take(2));
            // Data stores stay null until a workspace is chosen below.
            Assert.Null(vm.DataStores);

            // Selections follow their dependencies: the layer before its fields, the geoserver
            // before its workspaces, and the workspace before its data stores.
            vm.SelectedLayer = vm.Layers.Single(o => o.Layer_id == 1);
            vm.SelectedLabelField = vm.Fields.Single(o => o.Name == "name");
            vm.SelectedGroup = vm.Groups.First();
            vm.SelectedGeoserver = vm.Geoservers.Single();
            vm.SelectedWorkSpace = vm.WorkSpaces.Single(o => o.name == "eco");
            vm.SelectedDataStore = vm.DataStores.First();
            // Checked fails while the database and display names are unset, and passes once both
            // are filled in.
            Assert.False(vm.Checked());
            vm.DataConfig.SSCParam.NameDb = "report";
            vm.DataConfig.SSCParam.NameSys = "Отчёт";
            Assert.True(vm.Checked());
            Assert.Equal(11, vm.DataConfig.SSCParam.DescriptionField);
            // After the check passes, DataConfig holds the name of the chosen data store,
            // eco_store.
            Assert.Equal("eco_store", vm.DataConfig.GeoserverParam.DataStore);
        }

        [Fact]
        public void EachRoleGetsItsOwnListsAndSwitches()
        {
            ConfigVM depadmin = Connect("depadmin");
            // depadmin cannot pick a geoserver, so Geoservers stays null and the data stores are
            // listed straight away.
            Assert.False(depadmin.EnableGeoservers);
            Assert.True(depadmin.EnableDataStore && depadmin.EnableLayer);
            Assert.Null(depadmin.Geoservers);
            Assert.Equal(new[] { "eco_store", "eco_archive" }, depadmin.DataStores.Select(o => o.name));

            ConfigVM user = Connect("user");
            Assert.False(user.EnableGeoservers || user.EnableDataStore);
            Assert.True(user.EnableLayer);
            Assert.Null(user.DataStores);
            Assert.NotEmpty(user.Layers);
            user.SelectedLayer = user.Layers.First();
            user.SelectedLabelField = user.Fields.First();
            user.SelectedGroup = user.Groups.First();
            user.DataConfig.SSCParam.NameDb = "report";
            user.DataConfig.SSCParam.NameSys = "Отчёт";
            // A user passes the check with only a layer, label field, group and names, because the
            // geoserver and data store steps are switched off.
            Assert.True(user.Checked());

            ConfigVM external = Connect("external");
            // external has every switch off and no layers, so the check cannot pass.
            Assert.False(external.EnableGeoservers || external.EnableDataStore || external.EnableLayer);
            Assert.Empty(external.Layers);
            Assert.False(external.Checked());

            // A wrong password does not throw; the message is placed in ExceptionText instead.
            Assert.Equal("Неверный логин или пароль", Connect("admin", "wrong").ExceptionText);
        }

        [Fact]
        public void GetLayerDataReadsTheLayersFeaturesIntoRows()
        {
            ConfigVM vm = Connect("user");
            vm.SelectedLayer = vm.Layers.Single(o => o.Layer_id == 1);
            vm.SelectedLabelField = vm.Fields.Single(o => o.Name == "name");
            DataTable table = vm.GetLayerData();
            // The id column holds 1 and 2, matching regions.1 and regions.2, and label_field is
            // filled from the chosen name field.
            Assert.Equal(new object[] { 1, 2 }, table.Rows.Cast<DataRow>().Select(o => o["id"]));
            Assert.Equal("POLYGON((0 0,0 10,10 10,10 0,0 0))", table.Rows[0]["the_geom"]);
            Assert.Equal("Южный", table.Rows[1]["label_field"]);
            Assert.Equal(DBNull.Value, table.Rows[0]["value_field"]);
            // Reading the data also sets LayerGeomType from the layer.
            Assert.Equal(GeomType.POLYGON, vm.LayerGeomType);
        }

        [Fact]
        public void PreLoadFeaturesInsertsTheRowsIntoANewLayer()
        {
            ConfigVM vm = Connect("admin");
            var layers = new Layers(vm.CurrUser);
            var attrs = new[] { new LayerAttribute { Name = "label_field", Name_ru = "Описание", Type = "str" }, new LayerAttribute { Name = "value_field", Name_ru = "Показатели", Type = "num" } };
            // This overload names the data store by a workspace/store path instead of by an id.
            int id = layers.CreateLayer(1, "ws/admin_store", "preload_test", GeomType.POLYGON, new LayerStyle(), attrs, 1, "Тест", LayerType.SSCD);
            var features = new List<Feature>
            {
                new Feature { Id = "preload_test.1", Geometry = new Geometry("POLYGON((0 0,0 10,10 10,0 0))", "the_geom"), Geometry_name = "the_geom",
                    Properties = new Dictionary<string, object> { { "label_field", "Северный" }, { "value_field", 12.5 } } },
            };
            // PreLoadFeatures inserts the features into layer id; reading the layer back shows
            // that the geometry and the value arrived.
            vm.PreLoadFeatures(features, id);

            Feature back = layers.GetFeature(layers.GetLayer(id), OutputFormatGeoserver.GML2).Single();
            Assert.Equal("POLYGON((0 0,0 10,10 10,0 0))", back.Geometry.ToString());
            Assert.Equal(12.5, back.Properties["value_field"]);
            layers.DeleteLayer(id);
        }

        [Fact]
        public void TheConfigurationIsSavedAndReadBackWithTheStyleParameterTypes()
        {
            string file = Path.GetTempFileName();
            var config = new ConfigM { SSCParam = new SSCParamConfigM { Url = "http://portal/", LayerSource = 3 }, GeoserverParam = new GeoserverParamConfigM { WorkSpace = "eco" },
                StyleParam = new StyleParamConfigM { TypeStyle = "Интервалы", Params = new XmlSerializableDictionary<string, object>() } };
            // Values of several types, including null, go into the style parameters, and each must
            // come back with its own type: "1.5" stays a string and the colour stays a uint.
            config.StyleParam.Params.Add("hasValue", (bool?)true);
            config.StyleParam.Params.Add("MinValue", "1.5");
            config.StyleParam.Params.Add("ColorMinRGB", 0xFFFF0000u);
            config.StyleParam.Params.Add("Empty", null);
            XMLWork.ConfigSaveInXml(file, config);

            ConfigM back = XMLWork.XmlToConfig(file);
            Assert.Equal(3, back.SSCParam.LayerSource);
            Assert.Equal("eco", back.GeoserverParam.WorkSpace);
            Assert.Equal(true, back.StyleParam.Params["hasValue"]);
            Assert.Equal("1.5", back.StyleParam.Params["MinValue"]);
            Assert.Equal(0xFFFF0000u, back.StyleParam.Params["ColorMinRGB"]);
            Assert.Null(back.StyleParam.Params["Empty"]);

            File.WriteAllText(file, "");
            // An empty file reads as null instead of throwing.
            Assert.Null(XMLWork.XmlToConfig(file));
            File.Delete(file);
            // The temp file was deleted just before, so saving beneath its path as if it were a
            // folder throws DirectoryNotFoundException.
            Assert.Throws<DirectoryNotFoundException>(() => XMLWork.ConfigSaveInXml(Path.Combine(file, "comfig.xml"), config));
        }

        [Fact]
        public void FromExcelReadsTheFirstSheetWithItsHeaderRow()
        {
            // The workbook must sit in a data folder beside the test binaries.
            var dtg = new DataTableGenerator { FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "values.xlsx") };
            DataTable table = dtg.FromExcel();
            Assert.Equal(new[] { "код", "показатель", "район" }, table.Columns.Cast<DataColumn>().Select(o => o.ColumnName));
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(12.5, table.Rows[0]["показатель"]);
            // код is compared through Convert.ToInt32, leaving the cell's numeric type open, while
            // an empty cell reads as DBNull.
            Assert.Equal(2, Convert.ToInt32(table.Rows[1]["код"]));
            Assert.Equal(DBNull.Value, table.Rows[1]["район"]);
        }
    }
}
