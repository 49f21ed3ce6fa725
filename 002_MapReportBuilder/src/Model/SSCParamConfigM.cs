using MapReportBuilder.Main;

namespace MapReportBuilder.Model
{
    /// <summary>
    /// Класс конфигурационного файла для выгрузки данных из СЭЗС VELREDOR
    /// </summary>
    public class SSCParamConfigM : ViewModelBase
    {
        private string _url;
        /// <summary>
        /// Url адрес базы VELREDOR
        /// </summary>
        public string Url
        {
            get { return _url; }
            set
            {
                // Each setter goes through the base class so that bound views are notified; the
                // lambda names the property being raised.
                OnPropertyChanged(ref _url, value, (() => Url));
            }
        }

        private string _login;
        /// <summary>
        /// Login для доступа в базу VELREDOR
        /// </summary>
        public string Login
        {
            get { return _login; }
            set
            {
                OnPropertyChanged(ref _login, value, (() => Login));
            }
        }

        private string _pwd;
        /// <summary>
        /// Пароль для доступа в базу VELREDOR
        /// </summary>
        public string Pwd
        {
            get { return _pwd; }
            set
            {
                OnPropertyChanged(ref _pwd, value, (() => Pwd));
            }
        }

        /// <summary>
        /// As an int, this stays 0 until it is set, so a missing value cannot be told apart from an
        /// explicit identifier of 0.
        /// </summary>
        private int _layerSource;
        /// <summary>
        /// Идентификатор слоя загрязнения в базе VELREDOR
        /// </summary>
        public int LayerSource
        {
            get { return _layerSource; }
            set
            {
                // The int settings raise their change notifications the same way as the string
                // ones, so views bound to either kind refresh the same way.
                OnPropertyChanged(ref _layerSource, value, (() => LayerSource));
            }
        }

        private int _descriptionField;
        /// <summary>
        /// ИД поля вывода пояснения
        /// </summary>
        public int DescriptionField
        {
            get { return _descriptionField; }
            set
            {
                OnPropertyChanged(ref _descriptionField, value, (() => DescriptionField));
            }
        }

        private string _nameDb;
        /// <summary>
        /// Имя базы АС "СЗЗ СЭЗС" 
        /// </summary>
        public string NameDb
        {
            get { return _nameDb; }
            set
            {
                OnPropertyChanged(ref _nameDb, value, (() => NameDb));
            }
        }

        private string _nameSys;
        /// <summary>
        /// Имя системы АС "СЗЗ СЭЗС" 
        /// </summary>
        public string NameSys
        {
            get { return _nameSys; }
            set
            {
                OnPropertyChanged(ref _nameSys, value, (() => NameSys));
            }
        }

        /// <summary>
        /// Like the other int settings, this defaults to 0 when nothing is assigned.
        /// </summary>
        private int _group;
        /// <summary>
        /// id группы к которой привязан плагин "Погрузка отчета районирования сэзс"
        /// </summary>
        public int Group
        {
            get { return _group; }
            set
            {
                OnPropertyChanged(ref _group, value, (() => Group));
            }
        }
    }
}
