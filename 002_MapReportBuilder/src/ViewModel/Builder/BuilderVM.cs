/*
 * Turns a layer's data into a new styled map layer on a REST map server, driven from the main
 * window through commands. The user loads the selected layer's rows into LayerData, can fill
 * "value_field" from an Excel sheet, and picks a style generator. StartLoadData then runs a worker
 * thread that builds an SLD from the numeric values, uploads it, creates the layer, attaches the
 * style and pushes every row as a WFS feature. Three status icon URIs report each stage.
 * IsLoadData disables the commands while the upload runs. ConfigVM holds all connection and layer
 * settings and is edited in a reusable modal window.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace MapReportBuilder.ViewModel.Builder
{
    /// <summary>
    /// View model behind the main window; it exposes commands, the layer data grid, the style
    /// choice and the stage icons to bindings.
    /// </summary>
    public class BuilderVM : Main.ViewModelBase
    {
        /// <summary>
        /// Класс для работы с конфигурацией
        /// </summary>
        private ConfigVM _config;
        /// <summary>
        /// Command fields stay null until their property getters first run, and each getter then
        /// keeps the instance it built.
        /// </summary>
        private ICommand _openConfig;
        private ICommand _loadDataFromLayer;
        private ICommand _loadValuesFromExcel;
        private ICommand _saveConfig;
        private ICommand _startLoadData;
        private ICommand _closedCommand;
        /// <summary>
        /// Окно конфигурации
        /// </summary>
        private readonly View.Config.ConfigV _configFrm;
        /// <summary>
        /// Данные о слое из ЦКУ
        /// </summary>
        private DataTable _dt;
        /// <summary>
        /// Компонент для представления стилей
        /// </summary>
        private UserControl _styleUserControl;
        /// <summary>
        /// Наименование выбранного стиля
        /// </summary>
        private string _selectedStyleType;
        /// <summary>
        /// Методы для генерации стилей
        /// </summary>
        private Dictionary<string, Model.StyleM> _styleControls = new Dictionary<string, Model.StyleM>();

        /// <summary>
        /// Pack URIs of the icons for the style upload, layer creation and feature load stages;
        /// they switch from unavaliable.png to success.png as each stage completes.
        /// </summary>
        private Uri _processCreateLayerUri;
        private Uri _processStyleUploadUri;
        private Uri _processLoadFeaturesUri;

        private string _exceptionText;
        private MainWindow _frm;
        /// <summary>
        /// True only while the upload runs; every can-execute predicate except SaveConfig's checks
        /// it.
        /// </summary>
        private bool _isLoadData;
        /// <summary>
        /// Captured in the constructor and used by the worker thread to run style work on the UI
        /// thread, so this view model has to be created on the UI thread.
        /// </summary>
        private readonly SynchronizationContext _uiContext;
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="frm">Основное окно программы</param>
        public BuilderVM(MainWindow frm)
        {

            // _config and _frm must be set before LoadStyleGenerators runs, because it reads the
            // saved style settings from _config and calls UpdateLayout on _frm.
            _config = new ConfigVM();
            _uiContext = SynchronizationContext.Current;
            _frm = frm;
            _configFrm = new View.Config.ConfigV();
            // The Closing handler cancels the close and only hides the window, so the same
            // instance can be shown again by OpenConfigFrm.
            _configFrm.Closing += new CancelEventHandler(ConfigFrm_Closing);
            _configFrm.ApplyBtn.Click += new RoutedEventHandler(ApplyBtn_Click);
            _configFrm.DataContext = this._config;
            LoadStyleGenerators();
        }

        private void ApplyBtn_Click(object sender, RoutedEventArgs e)
        {
            // The dialog hides only when ConfigVM.Checked accepts the settings; otherwise it stays
            // open and the error text ("not all parameters are set") is shown on the config view
            // model.
            if (_config.Checked())
            {
                _configFrm.Hide();
            }
            else
            {
                _config.ExceptionText = "Не все параметры указаны";
            }
        }

        public ICommand OpenConfig
        {
            get
            {
                if (_openConfig == null)
                {
                    _openConfig = new RelayCommand(OpenConfigFrm, CanOpenConfigFrm);
                }
                return _openConfig;
            }
        }
        public ICommand LoadDataFromLayerCmd
        {
            get
            {
                if (_loadDataFromLayer == null)
                {
                    _loadDataFromLayer = new RelayCommand(LoadDataFromLayer, CanLoadDataFromLayer);
                }
                return _loadDataFromLayer;
            }
        }
        public ICommand LoadValuesFromExcelCmd
        {
            get
            {
                if (_loadValuesFromExcel == null)
                {
                    _loadValuesFromExcel = new RelayCommand(LoadValuesFromExcel, CanLoadValuesFromExcel);
                }
                return _loadValuesFromExcel;
            }
        }
        public ICommand SaveConfigCmd
        {
            get
            {
                if (_saveConfig == null)
                {
                    // Built with no can-execute predicate, so saving stays available even during
                    // an upload.
                    _saveConfig = new RelayCommand(SaveConfig);
                }
                return _saveConfig;
            }
        }
        public ICommand StartLoadDataCmd
        {
            get
            {
                if (_startLoadData == null)
                {
                    _startLoadData = new RelayCommand(StartLoadData, CanStartLoadData);
                }
                return _startLoadData;
            }
        }
        public ICommand ClosedCommand
        {
            get
            {
                if (_closedCommand == null)
                {
                    _closedCommand = new RelayCommand(Closed);
                }
                return _closedCommand;
            }
        }


        public ConfigVM Config
        {
            get
            {
                return _config;
            }
            set
            {
                _config = value;
            }
        }


        public DataTable LayerData
        {
            get
            {
                return _dt;
            }
            set
            {
                // The change event is raised even when the same table is assigned again, so bound
                // grids refresh after in-place edits.
                if (_dt != value)
                {
                    _dt = value;
                }
                CreateEvent("LayerData");
            }
        }

        public UserControl StyleUserControl
        {
            get
            {
                return _styleUserControl;
            }
        }

        public string ExceptionText
        {
            get { return _exceptionText; }
            set
            {
                if (_exceptionText != value)
                {
                    _exceptionText = value;
                    this.CreateEvent("ExceptionText");
                }
            }
        }
        public string SelectedStyleType
        {
            get
            {
                return _selectedStyleType;
            }
            set
            {
                if (_selectedStyleType != value)
                {
                    // The dictionary lookup runs before any field changes, so an unknown name
                    // throws KeyNotFoundException and a null name throws ArgumentNullException,
                    // leaving the old selection in place; only StyleUserControl is announced.
                    _styleUserControl = this._styleControls[value].StyleControl;
                    _selectedStyleType = value;
                    CreateEvent("StyleUserControl");
                }
            }
        }

        public ObservableCollection<string> StyleTypes
        {
            get
            {
                // Each read builds a new collection from the dictionary keys, so bindings get a
                // fresh copy rather than a live list.
                return ConvertToObservableCollection();
            }
        }


        public Dictionary<string, Model.StyleM> StyleControls
        {
            get
            {
                return _styleControls;
            }
            set
            {
                if (_styleControls != value)
                {
                    _styleControls = value;
                    CreateEvent("StyleControls");
                }
            }
        }

        public Uri ProcessCreateLayerUri
        {
            get { return _processCreateLayerUri; }
            private set
            {
                OnPropertyChanged(ref _processCreateLayerUri, value, () => this.ProcessCreateLayerUri);
            }
        }
        public Uri ProcessStyleUploadUri
        {
            get { return _processStyleUploadUri; }
            private set
            {
                OnPropertyChanged(ref _processStyleUploadUri, value, () => this.ProcessStyleUploadUri);
            }
        }
        public Uri ProcessLoadFeaturesUri
        {
            get { return _processLoadFeaturesUri; }
            private set
            {
                OnPropertyChanged(ref _processLoadFeaturesUri, value, () => this.ProcessLoadFeaturesUri);
            }
        }
        public bool IsLoadData
        {
            get
            {
                return _isLoadData;
            }
            private set
            {
                OnPropertyChanged(ref _isLoadData, value, () => this.IsLoadData);
            }
        }
        private string GenerateSld(out string style_name)
        {
            List<object> lstValues = new List<object>();
            foreach (DataRow dr in _dt.Rows)
            {
                object val = dr["value_field"];
                if (val != null)
                {
                    if (!string.IsNullOrEmpty(val.ToString()))
                    {
                        val = Convert.ToDouble(val);
                        lstValues.Add(val);
                    }
                }
            }
            // With no usable values, the method throws an error asking for indicators to be
            // entered.
            if (lstValues.Count == 0)
            {
                throw new Exception("Необходимо ввести показатели!");
            }
            // The selected generator gets the database layer name, the geometry column name of the
            // selected layer and the values, and it supplies the style name.
            return this._styleControls[this._selectedStyleType].StyleInfo.GetSldStyle(
                this._config.DataConfig.SSCParam.NameDb,
                this._config.SelectedLayer.GetGeomName(),
                lstValues, out style_name
            );
        }

        /// <summary>
        /// Выгрузка стиля в геосервер
        /// </summary>
        /// <returns></returns>
        private string LoadSldToGeoserver(out string styleName)
        {
            // GenerateSld runs first, so a missing indicator or an unparsable value stops the
            // upload before any request is made.
            string sldStyle = this.GenerateSld(out styleName);
            const string FILE_NAME = "tempFileSLD.sld";
            //загружаем SLD-файл во временную папку, получаем его имя для дальнейшей загрузки в параметры слоя
            var rlf = new RESTLib.Queries.Files(this._config.CurrUser);
            // The SLD text is trimmed and sent as UTF-8 under a fixed file name. The returned
            // server file name is what SetSldInLayer later attaches to the new layer.
            MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(sldStyle.Trim()));
            return rlf.UploadFile(RESTLib.Enums.FileType.sld, FILE_NAME, ms);
        }
        /// <summary>
        /// Установка свойств стиля к слою по идентификатору слоя
        /// </summary>
        /// <param name="layerId">id слоя</param>
        public void SetSldInLayer(int layerId, string sldNameSSC, string stylename)
        {
            //указываем загруженный временный SLD-файл в свойствах слоя
            this._config.RestLayers.SetSLD(layerId, stylename, sldNameSSC);
        }
        private void OpenConfigFrm(object obj)
        {
            // When a user is logged in, the URL and login fields are prefilled from that user
            // before the dialog opens.
            if (this._config.CurrUser != null)
            {
                this._config.DataConfig.SSCParam.Url = this._config.CurrUser.Uri.ToString();
                this._config.DataConfig.SSCParam.Login = this._config.CurrUser.Username;
            }
            // Modal, and it returns once Apply or the window's close button hides it.
            _configFrm.ShowDialog();
        }
        private bool CanOpenConfigFrm(object obj)
        {
            return !this.IsLoadData;
        }

        private void LoadDataFromLayer(object obj)
        {
            try
            {
                if (this.Config.SelectedLayer != null)
                {
                    // GetLayerData requires a selected layer; any failure, including the "select a
                    // layer" exception below, ends up in ExceptionText instead of propagating.
                    this.LayerData = this.Config.GetLayerData();
                }
                else
                {
                    throw new Exception("Необходимо выбрать слой");
                }
            }
            catch (Exception ex)
            {
                this.ExceptionText = ex.Message;
            }
        }

        private bool CanLoadDataFromLayer(object obj)
        {
            return this._config.Checked() && !IsLoadData;
        }

        private void ConfigFrm_Closing(object sender, CancelEventArgs e)
        {
            // Cancelling the close keeps the readonly window instance alive; a closed WPF window
            // could not be shown again.
            _configFrm.Hide();
            e.Cancel = true;
        }

        private void CreateEvent(string propertyName)
        {
            this.OnPropertyChanged(propertyName);
        }

        private void LoadValuesFromExcel(object obj)
        {
            try
            {
                // Excel values can only be matched onto rows already loaded from the layer.
                if (this.LayerData != null)
                {
                    OpenFileDialog dlg = new OpenFileDialog
                    {
                        Filter = "Excel файлы|*.xls;*.xlsx|XML файлы|*.xml",
                        Multiselect = false
                    };
                    if (dlg.ShowDialog() ?? false)
                    {
                        var dtg = new DataTableGenerator
                        {
                            FileName = dlg.FileName
                        };


                        // Contains("xls") accepts both .xls and .xlsx; an .xml file passes the
                        // dialog filter but nothing is imported for it.
                        if ((new FileInfo(dlg.FileName)).Extension.Contains("xls"))
                        {
                            var resTable = dtg.FromExcel();
                            var impFrm = new Tools.ExcelImportParams();
                            impFrm.DataContext = resTable;
                            if (impFrm.ShowDialog() ?? false)
                            {
                                // Column names are taken as typed in the import dialog; a name
                                // missing from the sheet makes the indexer below throw, and the
                                // message is reported through ExceptionText.
                                string matchField = impFrm.MatchField.Text;
                                string charField = impFrm.CharField.Text;

                                foreach (DataRow rc in this.LayerData.Rows)
                                {
                                    object id = rc["id"];
                                    if (id != DBNull.Value)
                                    {
                                        // Rows are matched by integer id. If layer row id 7 has
                                        // exactly one sheet row with 7 in the match column, that
                                        // row's value goes to value_field. No match or two or more
                                        // matches leave the row unchanged. Non-numeric or empty
                                        // match cells make Convert.ToInt32 throw, which stops the
                                        // import.
                                        var mch = resTable.Rows.Cast<DataRow>().Where(p => Convert.ToInt32(p[matchField]) == Convert.ToInt32(id)).Select(p => p[charField]);
                                        if (mch.Count() == 1)
                                        {
                                            rc["value_field"] = mch.ElementAt(0);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    throw new Exception("Выполните загрузку данных из слоя");
                }
            }
            catch (Exception ex)
            {
                this.ExceptionText = ex.Message;
            }
        }

        private bool CanLoadValuesFromExcel(object obj)
        {
            return this._config.Checked() && !IsLoadData;
        }

        private void SaveConfig(object obj)
        {
            // The current style type and its parameters are copied into the config before it is
            // written, so the saved file reflects the on-screen selection.
            _config.DataConfig.StyleParam.TypeStyle = this._selectedStyleType;
            _config.DataConfig.StyleParam.Params = this.StyleControls[this._selectedStyleType].StyleInfo.Params;

            _config.SaveConfig(obj);
        }

        private void LoadStyleGenerators()
        {
            // Only the interval style generator is registered. It gets the saved parameters and
            // must be in the dictionary before SelectedStyleType is set, because that setter looks
            // the name up; the saved TypeStyle must equal this generator's StyleName.
            var st_me = new Model.StyleM(new IntervalStyleGenerator.IntervalStyle());
            st_me.StyleInfo.SetParams(this._config.DataConfig.StyleParam.Params);
            this._styleControls.Add(st_me.StyleInfo.StyleName, st_me);
            this.SelectedStyleType = this._config.DataConfig.StyleParam.TypeStyle;

            // All three stage icons start as unavailable until an upload completes them.
            this.ProcessCreateLayerUri = new Uri("/MapReportBuilder;component/pics/unavaliable.png", UriKind.Relative);
            this.ProcessLoadFeaturesUri = new Uri("/MapReportBuilder;component/pics/unavaliable.png", UriKind.Relative);
            this.ProcessStyleUploadUri = new Uri("/MapReportBuilder;component/pics/unavaliable.png", UriKind.Relative);
            this._frm.UpdateLayout();
            this._frm.InvalidateVisual();
            this.CreateEvent("StyleTypes");
        }
        private void StartLoadData(object obj)
        {
            // The upload runs on a separate thread so the window stays responsive; the command
            // only starts it, and IsLoadData is set inside the thread.
            Thread thread = new Thread(bwStartDownload_Thread);
            thread.Start();
        }

        private bool CanStartLoadData(object obj)
        {
            return this._config.Checked() && !this.IsLoadData;
        }

        private void bwStartDownload_Thread()
        {
            bool isExit = false;
            try
            {
                // Clears a previous error at the start of each run.
                ExceptionText = "";
                if (LayerData == null)
                {
                    throw new Exception("Выполните загрузку слоя из ЦКУ");
                }
                // Icons reset so a second run does not show stale success marks.
                this.ProcessCreateLayerUri = new Uri("/MapReportBuilder;component/pics/unavaliable.png", UriKind.Relative);
                this.ProcessLoadFeaturesUri = new Uri("/MapReportBuilder;component/pics/unavaliable.png", UriKind.Relative);
                this.ProcessStyleUploadUri = new Uri("/MapReportBuilder;component/pics/unavaliable.png", UriKind.Relative);
                // Send blocks until the delegate has run on the UI thread. Exceptions are caught
                // inside it and turned into isExit, because they would not reach this thread's
                // catch block.
                _uiContext.Send(_ =>
                {
                    try
                    {
                        this._config.DataConfig.StyleParam.Params = this.StyleControls[this._selectedStyleType].StyleInfo.Params;
                    }
                    catch (Exception ex)
                    {
                        this.ExceptionText = ex.Message;
                        isExit = true;
                    }
                }, null);
                // Returning here still runs the finally block, which resets IsLoadData.
                if (isExit) return;
                int layer_id = 0;
                string sldName = string.Empty;
                // Set only after the checks above pass, which disables the commands for the rest
                // of the run.
                this.IsLoadData = true;
                string styleName = "";
                // SLD generation reads the data table and style controls, so it runs on the UI
                // thread; sldName and styleName are captured variables that the delegate fills in
                // for this thread.
                _uiContext.Send(_ =>
                {
                    try
                    {
                        sldName = this.LoadSldToGeoserver(out styleName);
                    }
                    catch (Exception ex)
                    {
                        this.ExceptionText = ex.Message;
                        isExit = true;
                    }
                }, null);
                if (isExit) return;
                // Marked done only after the SLD upload returned without error.
                this.ProcessStyleUploadUri = new Uri("/MapReportBuilder;component/pics/success.png", UriKind.Relative);
                // For the admin roles, CreateLayer can first delete a layer with the same database
                // name.
                layer_id = this.CreateLayer();
                // CreateLayer returns 0 for any role other than admin, moderator or user, so no
                // style or feature goes to that id.
                if (layer_id < 1) throw new Exception("Слой не был создан");
                // The uploaded file and style name are attached before any features are sent, so
                // the layer already has its style when features arrive.
                this.SetSldInLayer(layer_id, sldName, styleName);
                this.ProcessCreateLayerUri = new Uri("/MapReportBuilder;component/pics/success.png", UriKind.Relative);
                // Every row of _dt becomes a feature, so rows without values are sent as well.
                List<RESTLib.Model.WFS.Feature> list = this.LoadFeatures(this._dt);
                this._config.PreLoadFeatures(list, layer_id);
                this.ProcessLoadFeaturesUri = new Uri("/MapReportBuilder;component/pics/success.png", UriKind.Relative);
            }
            catch (Exception ex)
            {
                this.ExceptionText = ex.Message;
            }
            finally
            {
                this.IsLoadData = false;
            }
        }
        /// <summary>
        /// Turns each table row into a WFS feature. A "the_geom" column of any case becomes the
        /// geometry (null when empty), the "gid" and "id" columns are dropped, and every other
        /// column becomes a property. Ids are the database name plus a counter from 1 in row order;
        /// with NameDb "regions" and three rows the ids are regions.1, regions.2 and regions.3.
        /// </summary>
        private List<RESTLib.Model.WFS.Feature> LoadFeatures(DataTable resTable)
        {
            var list = new List<RESTLib.Model.WFS.Feature>(resTable.Rows.Count);
            // The counter restarts at 1 on each call, so ids depend only on row order, not on the
            // source ids.
            uint id = 1;
            foreach(DataRow dr in resTable.Rows)
            {
                RESTLib.Model.WFS.Geometry geom = null;
                var props = new Dictionary<string, object>(resTable.Columns.Count);
                foreach (DataColumn dc in resTable.Columns)
                {
                    if (dc.ColumnName.ToLower() == "the_geom")
                    {
                        string val = dr[dc].ToString();
                        if (!string.IsNullOrEmpty(val))
                        {
                            geom = new RESTLib.Model.WFS.Geometry(val, "the_geom");
                        }
                        else
                        {
                            geom = null;
                        }
                    }
                    else if (dc.ColumnName.ToLower() != "gid" &&
                        dc.ColumnName.ToLower() != "id")
                    {
                        props.Add(dc.ColumnName, dr[dc]);
                    }
                }
                var f = new RESTLib.Model.WFS.Feature()
                {
                    Geometry = geom,
                    Geometry_name = "the_geom",
                    Id = this._config.DataConfig.SSCParam.NameDb + "." + id.ToString(),
                    Properties = props
                };
                list.Add(f);
                id++;
            }
            return list;
            

        }

        /// <summary>
        /// Ends the whole application, not just this window, so the hidden configuration window
        /// does not keep the process alive.
        /// </summary>
        private void Closed(object param = null)
        {
            Application.Current.Shutdown();
        }

        private ObservableCollection<string> ConvertToObservableCollection()
        {
            ObservableCollection<string> res = new ObservableCollection<string>();
            foreach (KeyValuePair<string, Model.StyleM> kvp in this._styleControls)
            {
                res.Add(kvp.Key);
            }
            return res;
        }

        /// <summary>
        /// Deletes at most one server layer: the first whose type name, minus any workspace prefix,
        /// matches NameDb. The loop returns right after that delete.
        /// </summary>
        private void RemoveExisting()
        {
            RESTLib.Queries.Layers rll = new RESTLib.Queries.Layers(this._config.CurrUser);
            List<RESTLib.Model.WFS.Layer> layers = rll.GetLayers();
            string name_db = this._config.DataConfig.SSCParam.NameDb.ToLower();
            int f_ind;
            string typename;
            foreach (RESTLib.Model.WFS.Layer currlyr in layers)
            {
                // The prefix is removed only when the colon is past the first character; a name
                // starting with ':' is compared unchanged.
                f_ind = currlyr.Type_name.IndexOf(':');
                typename = currlyr.Type_name;
                if (f_ind > 0)
                {
                    typename = currlyr.Type_name.Remove(0, f_ind + 1);
                }
                // Every "_vw" occurrence is removed, so "ws:regions_vw" becomes "regions". The
                // result is lowercased like NameDb above, so the names match in any case.
                typename = typename.Replace("_vw", "");
                if (typename.ToLower() == name_db)
                {
                    rll.DeleteLayer(currlyr.GetID());
                    return;
                }
            }
        }
        /// <summary>
        /// Создание слоя 
        /// </summary>
        public int CreateLayer()
        {
            // Only the two admin roles delete an existing layer first; the other roles create a
            // new layer beside any existing one.
            switch (this._config.CurrUser.Role)
            {
                case RESTLib.Enums.RESTUserRoles.Administrator:
                case RESTLib.Enums.RESTUserRoles.DepartamentAdmin:
                    RemoveExisting();
                    break;
            }
            ObservableCollection<RESTLib.Model.WFS.LayerAttribute> add_attrs
            = new ObservableCollection<RESTLib.Model.WFS.LayerAttribute>();
            // The two extra attributes the tool needs: a text label and the numeric value_field
            // that GenerateSld reads and the Excel import fills.
            add_attrs.Add(new RESTLib.Model.WFS.LayerAttribute() { Name = "label_field", Name_ru = "Описание", Type = "str" });
            add_attrs.Add(new RESTLib.Model.WFS.LayerAttribute() { Name = "value_field", Name_ru = "Показатели", Type = "num" });
            RESTLib.Queries.Layers rll = new RESTLib.Queries.Layers(this._config.CurrUser);
            // The user is assigned only if the constructor left User null.
            if (rll.User == null)
            {
                rll.User = this._config.CurrUser;
            }
            // Each role calls a different CreateLayer overload. The administrator passes the
            // selected geoserver id and data store href, the department admin passes the data
            // store id, and the department user passes neither. The geometry type, empty style,
            // attributes, group and system name are shared by all three.
            switch (this._config.CurrUser.Role)
            {
                case RESTLib.Enums.RESTUserRoles.Administrator:
                    return rll.CreateLayer(this.Config.SelectedGeoserver.id,
                                                           this.Config.SelectedDataStore.href,
                                                           this._config.DataConfig.SSCParam.NameDb,
                                                           this._config.LayerGeomType,
                                                           new RESTLib.Model.REST.LayerStyle.LayerStyle(),
                                                           add_attrs,
                                                           this._config.SelectedGroup.id,
                                                           this._config.DataConfig.SSCParam.NameSys,
                                                           RESTLib.Enums.LayerType.SSCD);
                case RESTLib.Enums.RESTUserRoles.DepartamentAdmin:
                    return rll.CreateLayer(this.Config.SelectedDataStore.id,
                                                           this._config.DataConfig.SSCParam.NameDb,
                                                           this._config.LayerGeomType,
                                                           new RESTLib.Model.REST.LayerStyle.LayerStyle(),
                                                           add_attrs,
                                                           this._config.SelectedGroup.id,
                                                           this._config.DataConfig.SSCParam.NameSys,
                                                           RESTLib.Enums.LayerType.SSCD);
                case RESTLib.Enums.RESTUserRoles.DepartamentUser:
                    return rll.CreateLayer(this._config.LayerGeomType,
                                                           new RESTLib.Model.REST.LayerStyle.LayerStyle(),
                                                           add_attrs,
                                                           this._config.SelectedGroup.id,
                                                           this._config.DataConfig.SSCParam.NameSys,
                                                           RESTLib.Enums.LayerType.SSCD);
            }
            return 0;
            
        }
    }
}
