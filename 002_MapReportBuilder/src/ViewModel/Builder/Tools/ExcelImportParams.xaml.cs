using System.Windows;

namespace MapReportBuilder.ViewModel.Builder.Tools
{
    /// <summary>
    /// Choice of the sheet's id column and value column; its DataContext is the sheet's table.
    /// </summary>
    public partial class ExcelImportParams : Window
    {
        public ExcelImportParams()
        {
            InitializeComponent();
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
