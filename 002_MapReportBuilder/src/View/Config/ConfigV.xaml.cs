using System.Windows;
using System.Windows.Controls;

namespace MapReportBuilder.View.Config
{
    /// <summary>
    /// Логика взаимодействия для ConfigV.xaml
    /// </summary>
    public partial class ConfigV : Window
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public ConfigV()
        {
            // InitializeComponent loads ConfigV.xaml; the named fields (ServerUrl, userName,
            // password, ApplyBtn) stay null until it runs.
            this.InitializeComponent();
        }

        /// <summary>
        /// A PasswordBox cannot be bound, so the typed password is handed to the configuration here.
        /// </summary>
        private void Password_PasswordChanged(object sender, RoutedEventArgs e)
        {
            ((ViewModel.ConfigVM)DataContext).DataConfig.SSCParam.Pwd = password.Password;
        }
    }
}
