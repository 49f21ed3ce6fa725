/*
 * Holds the configuration for the geoservice connection and lets the user pick a layer, label
 * field, group, geoserver, workspace and datastore from lists fetched through RESTLib. Each pick
 * is written straight into the loaded ConfigM. Connecting authorizes a User, builds the Layers
 * client, clears the old lists and loads those the user's role allows. Loading from the config
 * does the same, then restores each saved pick in dependency order. Checked reports whether enough
 * is chosen for the role, and GetLayerData and PreLoadFeatures read and upload features through
 * the same client.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.IO;
using System.Windows.Input;
using System.Windows;
using System.Data;
using System.Diagnostics;

using MapReportBuilder.Main;
using MapReportBuilder.Model;
using RESTLib.Queries;
using RESTLib.Model.REST;
using RESTLib.Model.WFS;
using RESTLib.Model.Transaction;
using RESTLib.Enums;
using MapReportBuilder.ViewModel.Config.Tools;
using IStyleForMapReportBuilder;

namespace MapReportBuilder.ViewModel
{
    public class ConfigVM : ViewModelBase
    {
        ConfigM _config;
        /// <summary>
        /// REST client created from the current User; it is null until a connect or a load from the
        /// config succeeds, and every Load method needs it.
        /// </summary>
        Layers _restLayers;
        ObservableCollection<Layer> _layers;
        private GeomType _layerGeomType;
        ObservableCollection<LayerAttribute> _attrs;
        ObservableCollection<Geoserver> _geoservers;
        ObservableCollection<Workspace> _workSpaces;
        ObservableCollection<Datastore> _dataStores;
        ObservableCollection<Group> _groups;

        User _user;

        string _filePath;

        #region Command Members
        ICommand _connectToSSC;
        ICommand _saveConfig;
        ICommand _setConfigFromXml;
        #endregion

        /// <summary>
        /// XmlToConfig opens the file with OpenOrCreate and returns null when it cannot
        /// deserialize, so a missing or unreadable file yields a fresh config. All four sections
        /// are then created, so the selection setters can write into them without null checks.
        /// </summary>
        public ConfigVM()
        {
            _layers = new ObservableCollection<Layer>();
            if (string.IsNullOrEmpty(_filePath))
            {
                // The config file is "comfig.xml" in the folder of the running executable.
                _filePath = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName) + "\\comfig.xml";
            }
            LoadConfig(_filePath);
            if (_config == null)
            {
                _config = new ConfigM();
                _config.SSCParam = new SSCParamConfigM();
                _config.GeoserverParam = new GeoserverParamConfigM();
                _config.StyleParam = new StyleParamConfigM();
                _config.StyleParam.Params = new XmlSerializableDictionary<string, object>();
            }
        }

        //------------------Команды---------------------------------------------
        public ICommand ConnectToSSC
        {
            get
            {
                return _connectToSSC ?? (_connectToSSC = new RelayCommand(LoadSSCData));
            }
        }

        public ICommand SaveConfigCommand
        {
            get
            {
                return _saveConfig ?? (_saveConfig = new RelayCommand(SaveConfig));
            }
        }

        public ICommand SetConfigFromXml
        {
            get
            {
                return _setConfigFromXml ?? (_setConfigFromXml = new RelayCommand(LoadDataFromConfig));
            }
        }
        //----------------------------------------------------------------------

        public Layers RestLayers
        {
            get { return _restLayers; }
        }

        string _exceptionText;
        /// <summary>
        /// Свойство для ошибок связанных с загрузкой слоев и атрибутов
        /// </summary>
        public string ExceptionText
        {
            get { return _exceptionText; }
            set
            {
                if (_exceptionText != value)
                {
                    _exceptionText = value;
                    CreateEvent("ExceptionText");
                }
            }
        }

        /// <summary>
        /// Загруженный конфигурационный файл
        /// </summary>
        public ConfigM DataConfig
        {
            get
            {
                return _config;
            }
        }

        public ObservableCollection<Layer> Layers
        {
            get
            {
                // Each read builds a new collection sorted by Name and replaces _layers with it,
                // so the list a view holds is not the same instance that a later load fills.
                _layers = new ObservableCollection<Layer>(_layers.OrderBy(str => str.Name));
                return _layers;
            }
        }

        public GeomType LayerGeomType
        {
            get
            {
                return _layerGeomType;
            }
        }
        public User CurrUser
        {
            get { return _user; }
        }
        public ObservableCollection<RESTLib.Model.WFS.LayerAttribute> Fields
        {
            get { return _attrs; }
            set
            {
                _attrs = value;
                CreateEvent("Fields");
            }
        }
        public ObservableCollection<Geoserver> Geoservers
        {
            get { return _geoservers; }
        }
        public ObservableCollection<Workspace> WorkSpaces
        {
            get { return _workSpaces; }
        }

        public ObservableCollection<Datastore> DataStores
        {
            get { return _dataStores; }
        }
        public ObservableCollection<Group> Groups
        {
            get { return _groups; }
        }

        bool _enableGeoservers;
        public bool EnableGeoservers
        {
            get { return _enableGeoservers; }
            private set
            {
                if (_enableGeoservers != value)
                {
                    _enableGeoservers = value;
                    CreateEvent("EnableGeoservers");
                }
            }
        }

        bool _enableDataStore;
        public bool EnableDataStore
        {
            get { return _enableDataStore; }
            private set
            {
                if (_enableDataStore != value)
                {
                    _enableDataStore = value;
                    CreateEvent("EnableDataStore");
                }
            }
        }

        bool _enableLayer;
        public bool EnableLayer
        {
            get { return _enableLayer; }
            private set
            {
                OnPropertyChanged(ref _enableLayer, value, () => this.EnableLayer);
            }
        }

        Layer _selectedLayer;
        public Layer SelectedLayer
        {
            get { return _selectedLayer; }
            set
            {
                // The assignment is skipped when the same layer is set again, so its attributes
                // are not fetched twice.
                if (_selectedLayer != value)
                {
                    ExceptionText = "";
                    _selectedLayer = value;
                    if (_selectedLayer != null)
                    {
                        // The chosen layer id goes into the config at once, before the attributes
                        // load, so it is kept even if that load fails.
                        _config.SSCParam.LayerSource = _selectedLayer.Layer_id;
                        try
                        {
                            LoadSscAttrs();
                        }
                        catch (Exception e)
                        {
                            // A failure is not passed to the binding; it appears in ExceptionText,
                            // and Fields has already been set to null by LoadSscAttrs.
                            this.ExceptionText = e.Message;
                        }
                    }
                    CreateEvent("SelectedLayer");
                }
            }
        }

        LayerAttribute _selectedLabelField;
        public LayerAttribute SelectedLabelField
        {
            get { return _selectedLabelField; }
            set
            {
                // A null value, as when no field matches, leaves the DescriptionField already in
                // the config unchanged.
                if (value != null)
                {
                    _config.SSCParam.DescriptionField = value.Id;
                }
                OnPropertyChanged(ref _selectedLabelField, value, () => this.SelectedLabelField);
            }
        }

        Geoserver _selectedGeoserver;
        public Geoserver SelectedGeoserver
        {
            get { return _selectedGeoserver; }
            set
            {
                if (_selectedGeoserver != value)
                {
                    ExceptionText = "";
                    _selectedGeoserver = value;
                    if (_selectedGeoserver != null)
                    {
                        _config.GeoserverParam.Geoserver = _selectedGeoserver.id;
                        try
                        {
                            // Choosing a geoserver reloads its workspaces, which SetWorkSpace
                            // depends on when restoring from the config.
                            LoadWorkSpace();
                        }
                        catch (Exception e)
                        {
                            this.ExceptionText = e.Message;
                        }
                    }
                    CreateEvent("SelectedGeoserver");
                }
            }
        }

        Workspace _selectedWorkSpace;
        public Workspace SelectedWorkSpace
        {
            get { return _selectedWorkSpace; }
            set
            {
                if (_selectedWorkSpace != value)
                {
                    ExceptionText = "";
                    _selectedWorkSpace = value;
                    if (_selectedWorkSpace != null)
                    {
                        _config.GeoserverParam.WorkSpace = _selectedWorkSpace.name;
                        try
                        {
                            // Choosing a workspace reloads the datastores for the geoserver and
                            // workspace now selected.
                            LoadDataStores();
                        }
                        catch (Exception e)
                        {
                            this.ExceptionText = e.Message;
                        }
                    }
                    CreateEvent("SelectedWorkSpace");
                }
            }
        }

        Datastore _selectedDataStore;
        public Datastore SelectedDataStore
        {
            get { return _selectedDataStore; }
            set
            {
                if (_selectedDataStore != value)
                {
                    _selectedDataStore = value;
                    if (_selectedDataStore != null)
                    {
                        _config.GeoserverParam.DataStore = _selectedDataStore.name;
                    }
                    CreateEvent("SelectedDataStore");
                }
            }
        }

        Group _selectedGroup;
        public Group SelectedGroup
        {
            get { return _selectedGroup; }
            set
            {
                if (_selectedGroup != value)
                {
                    _selectedGroup = value;
                    if (_selectedGroup != null)
                    {
                        _config.SSCParam.Group = _selectedGroup.id;
                    }
                    CreateEvent("SelectedGroup");
                }
            }
        }

        /// <summary>
        /// Copies the items in enumeration order; a null sequence throws on the foreach.
        /// </summary>
        public ObservableCollection<T> ToObservableCollection<T>(IEnumerable<T> coll)
        {
            var c = new ObservableCollection<T>();
            foreach (var e in coll) c.Add(e);
            return c;
        }

        /// <summary>
        /// загрузка данных Конфигурационного файла
        /// </summary>
        /// <param name="filePath">Путь к конфигурационному файлу</param>
        void LoadConfig(string filePath)
        {
            _config = XMLWork.XmlToConfig(filePath);
        }

        void SaveConfig(string filePath)
        {
            XMLWork.ConfigSaveInXml(filePath, _config);
        }

        void Authorization()
        {
            // new Uri throws for an empty or malformed Url; each caller catches this and shows the
            // message in ExceptionText.
            _user = new User(_config.SSCParam.Login, _config.SSCParam.Pwd, new Uri(_config.SSCParam.Url));
        }

        void LoadSscLayers()
        {
            _layers = this.ToObservableCollection<Layer>(_restLayers.GetLayers());
            CreateEvent("Layers");
        }

        void LoadSscAttrs()
        {
            Layer layer = _selectedLayer;
            if (layer == null) throw new ArgumentException("Не выбран слой");
            try
            {
                // Attributes already held by the layer object are used as they are; otherwise they
                // are requested from the server.
                if (layer.Attributes != null) Fields = this.ToObservableCollection<LayerAttribute>(layer.Attributes);
                else Fields = this.ToObservableCollection<LayerAttribute>(_restLayers.GetAttributes(layer));
            }
            catch (Exception ex)
            {
                Fields = null;
                throw (ex);
            }
        }

        void LoadGeoservers()
        {
            _geoservers = this.ToObservableCollection<Geoserver>(_restLayers.GetGeoservers());
            CreateEvent("Geoservers");
        }

        void LoadGroups()
        {
            _groups = this.ToObservableCollection<Group>(_restLayers.GetGroups());
            CreateEvent("Groups");
        }

        void LoadWorkSpace()
        {
            if (_selectedGeoserver == null) throw new ArgumentException("Не выбран геосервер");
            try
            {
                // Workspaces are requested by geoserver id. On failure the list is set to null and
                // announced before the exception is rethrown, so the view does not keep the
                // workspaces of an earlier geoserver.
                _workSpaces = this.ToObservableCollection<Workspace>(_restLayers.GetWorkspaces(_selectedGeoserver.id));
                CreateEvent("WorkSpaces");
            }
            catch (Exception ex)
            {
                _workSpaces = null;
                CreateEvent("WorkSpaces");
                throw (ex);
            }
        }

        void LoadDataStores()
        {
            try
            {
                //Если администратор
                if (_user.Role == RESTUserRoles.Administrator)
                {
                    // Only administrators query by geoserver and workspace, so both must be chosen
                    // first. Other roles call the overload without arguments.
                    if (_selectedGeoserver == null) throw (new ArgumentException("Не выбран геосервер"));
                    if (_selectedWorkSpace == null) throw (new ArgumentException("Не выбрано рабочее пространство"));
                    _dataStores = this.ToObservableCollection<Datastore>(_restLayers.GetDatastores(_selectedGeoserver.id, _selectedWorkSpace.name));
                }
                else
                    _dataStores = this.ToObservableCollection<Datastore>(_restLayers.GetDatastores());

                CreateEvent("DataStores");
            }
            catch (Exception ex)
            {
                ClearDataStores();
                throw (ex);
            }
        }

        void ClearGeoservers()
        {
            _geoservers = null;
            CreateEvent("Geoservers");
        }
        void ClearWorkSpace()
        {
            _workSpaces = null;
            CreateEvent("WorkSpaces");
        }
        void ClearDataStores()
        {
            _dataStores = null;
            CreateEvent("DataStores");
        }
        void ClearLayer()
        {
            // Layers is reset to an empty collection rather than null, because the Layers getter
            // sorts _layers and would throw on null.
            _layers = new ObservableCollection<Layer>();
            CreateEvent("Layers");
            Fields = null;
        }
        //-----------------команды------------------
        /// <summary>
        /// Загрузка данных с Геосервиса
        /// </summary>
        /// <param name="value"></param>
        void LoadSSCData(object value)
        {
            try
            {
                ExceptionText = "";
                // Authorization runs first, so a bad Url or login ends the command before any list
                // is cleared.
                Authorization();
                _restLayers = new Layers(_user);
                // The lists from a previous connection are cleared before the new ones load, so a
                // partial failure does not leave another server's data in the view.
                ClearGeoservers();
                ClearWorkSpace();
                ClearDataStores();
                ClearLayer();
                this.LoadParamsServer();
            }
            catch (Exception ex)
            {
                ExceptionText = ex.Message;
            }
        }

        /// <summary>
        /// Установка видимости полей в зависимости от роли пользователя
        /// </summary>
        void LoadParamsServer()
        {
            // The role decides both which selectors are enabled and which lists are fetched. For
            // example, a DepartamentAdmin gets datastores without a geoserver choice, while a
            // DepartamentUser gets only layers and groups. Any other role gets everything disabled
            // and nothing loaded.
            switch (_user.Role)
            {
                case RESTUserRoles.Administrator:
                    this.EnableGeoservers = true;
                    this.EnableDataStore = true;
                    this.EnableLayer = true;
                    LoadGeoservers();
                    LoadSscLayers();
                    LoadGroups();
                    break;
                case RESTUserRoles.DepartamentAdmin:
                    this.EnableGeoservers = false;
                    this.EnableDataStore = true;
                    this.EnableLayer = true;
                    this.LoadDataStores();
                    this.LoadSscLayers();
                    this.LoadGroups();
                    break;
                case RESTUserRoles.DepartamentUser:
                    this.EnableGeoservers = false;
                    this.EnableDataStore = false;
                    this.EnableLayer = true;
                    this.LoadSscLayers();
                    this.LoadGroups();
                    break;
                default://В остальных случаях запрещается вход
                    this.EnableGeoservers = false;
                    this.EnableDataStore = false;
                    this.EnableLayer = false;
                    break;
            }
        }

        void LoadDataFromConfig(object data = null)
        {
            try
            {
                ExceptionText = "";
                // Without a saved Url there is nothing to connect to, so the command quietly does
                // nothing.
                if (!string.IsNullOrEmpty(_config.SSCParam.Url))
                {
                    Authorization();
                    _restLayers = new Layers(_user);
                    LoadParamsServer();
                    // The order matters. SetLayer fills Fields through the SelectedLayer setter
                    // before SetLabelField searches it, and SetGeoserver loads the workspaces that
                    // SetWorkSpace searches. If a lookup list is null, FirstOrDefault throws, the
                    // remaining steps are skipped and the message ends up in ExceptionText.
                    SetLayer();
                    SetLabelField();
                    SetGroup();
                    SetGeoserver();
                    SetWorkSpace();
                    SetDataStore();
                }
            }
            catch (Exception ex)
            {
                ExceptionText = ex.Message;
            }
        }

        void SetLayer()
        {
            // FirstOrDefault gives null when the saved id is absent from the list, and the setter
            // then clears the selection without loading attributes.
            this.SelectedLayer = Layers.FirstOrDefault(w => w.Layer_id == _config.SSCParam.LayerSource);
        }

        void SetLabelField()
        {
            SelectedLabelField = Fields.FirstOrDefault(w => w.Id == _config.SSCParam.DescriptionField);
        }

        void SetGeoserver()
        {
            // Geoservers stays null for roles other than Administrator, so the lookup is skipped
            // for them.
            if (Geoservers != null)
                this.SelectedGeoserver = Geoservers.FirstOrDefault(w => w.id == _config.GeoserverParam.Geoserver);
        }
        void SetWorkSpace()
        {
            if (WorkSpaces != null)
                this.SelectedWorkSpace = WorkSpaces.FirstOrDefault(w => w.name == _config.GeoserverParam.WorkSpace);
        }

        void SetDataStore()
        {
            if (DataStores != null)
                this.SelectedDataStore = DataStores.FirstOrDefault(w => w.name == _config.GeoserverParam.DataStore);
        }

        void SetGroup()
        {
            this.SelectedGroup = Groups.FirstOrDefault(w => w.id == _config.SSCParam.Group);
        }


        void CreateEvent(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }
        //-----------------команды------------------end
        private static void LoadFeatures(Transaction tr, List<Feature> featuresForUpload, int tryCount)
        {
            Exception exToThrow = null;
            // Each attempt adds an insert element, executes it and clears the elements on success.
            // With tryCount 3, if the first two attempts fail and the third succeeds, it returns
            // normally. If all three fail, the third exception is thrown. With tryCount 0 or less,
            // no attempt is made and nothing is thrown.
            for (int t = 1; t <= tryCount; t++)
            {
                try
                {
                    tr.Elements.Add(new TransactionInsert(featuresForUpload));
                    tr.Execute();
                    tr.Elements.Clear();
                    return;
                }
                catch (Exception ex)
                {
                    exToThrow = ex;
                }
            }
            if (exToThrow != null) throw (exToThrow);
        }

        public void SaveConfig(object obj)
        {
            try
            {
                // Errors from writing the file are shown in ExceptionText instead of being thrown
                // to the command.
                this.SaveConfig(_filePath);
            }
            catch (Exception ex)
            {
                this.ExceptionText = ex.Message;
            }
        }

        public DataTable GetLayerData()
        {
            var dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("id", typeof(int)));
            dataTable.Columns.Add(new DataColumn("the_geom", typeof(string)));
            dataTable.Columns.Add(new DataColumn("label_field", typeof(string)));
            dataTable.Columns.Add(new DataColumn("value_field", typeof(Double)));

            var features = _restLayers.GetFeature(
                this.SelectedLayer,
                OutputFormatGeoserver.GML2,
                0,
                null,
                null,
                "4326");
            string geomType = "";
            foreach (var feature in features)
            {
                DataRow dRow = dataTable.NewRow();
                // The id is the part after the last dot of the feature id, so "layer.15" gives 15;
                // Convert.ToInt32 throws if that part is not a number.
                dRow["id"] = Convert.ToInt32(feature.Id.Split('.')[(feature.Id.Split('.')).Count() - 1]);
                dRow["the_geom"] = feature.Geometry;
                
                if (!string.IsNullOrEmpty(feature.Geometry.ToString()))
                {
                    // Only the last non-empty geometry string is kept, and the layer type is taken
                    // from it alone.
                    geomType = feature.Geometry.ToString();
                }
                // The label is read by the selected field's Name, so SelectedLabelField must be
                // set; Checked requires this for every role.
                dRow["label_field"] = feature.Properties[this.SelectedLabelField.Name];

                dataTable.Rows.Add(dRow);
            }

            // POINT is tested first, so "MULTIPOINT" counts as a point, "MULTIPOLYGON" as a
            // polygon and "MULTILINESTRING" as a line string. When none match, including when
            // there are no features, LayerGeomType keeps its earlier value.
            if (geomType.ToUpper().IndexOf("POINT") >= 0)
            {
                this._layerGeomType = GeomType.POINT;
            }
            else if (geomType.ToUpper().IndexOf("POLYGON") >= 0)
            {
                this._layerGeomType = GeomType.POLYGON;
            }
            else if (geomType.ToUpper().IndexOf("LINESTRING") >= 0)
            {
                this._layerGeomType = GeomType.LINESTRING;
            }
            return dataTable;
        }

        public void PreLoadFeatures(List<Feature> features, int CreatedLayerId)
        {
            // The layer is looked up by the id of the newly created layer, and the upload gets a
            // single attempt.
            Layer layerForUpload = _restLayers.GetLayer(CreatedLayerId);
            var tr = new Transaction(layerForUpload);
            LoadFeatures(tr, features, 1);
        }

        public bool Checked()
        {
            // Before any successful connect there is no user, so nothing counts as ready.
            if (_user == null) return false;

            switch (_user.Role)
            {
                case RESTUserRoles.Administrator:
                    // An administrator needs both names and every selection. A DepartamentAdmin
                    // needs everything except the geoserver and workspace, and a DepartamentUser
                    // needs the names, layer, label field and group.
                    return (!string.IsNullOrWhiteSpace(this.DataConfig.SSCParam.NameDb) && !string.IsNullOrWhiteSpace(this.DataConfig.SSCParam.NameSys) && this.SelectedLayer != null && this.SelectedLabelField != null && this.SelectedGeoserver != null && this.SelectedWorkSpace != null && this.SelectedDataStore != null && this.SelectedGroup != null);
                case RESTUserRoles.DepartamentAdmin:
                    return (!string.IsNullOrWhiteSpace(this.DataConfig.SSCParam.NameDb) && !string.IsNullOrWhiteSpace(this.DataConfig.SSCParam.NameSys) && this.SelectedLayer != null && this.SelectedLabelField != null && this.SelectedDataStore != null && this.SelectedGroup != null);
                case RESTUserRoles.DepartamentUser:
                    return (!string.IsNullOrWhiteSpace(this.DataConfig.SSCParam.NameDb) && !string.IsNullOrWhiteSpace(this.DataConfig.SSCParam.NameSys) && this.SelectedLayer != null && this.SelectedLabelField != null && this.SelectedGroup != null);
                default:
                    return false;
            }
        }
    }
}
