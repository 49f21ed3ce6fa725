/*
 * Sets up the main window with a BuilderVM as its data context, and on close runs that view
 * model's ClosedCommand. Whenever the view model reports an IsLoadData change, it posts a request
 * back to the window's own synchronization context to re-evaluate every command's CanExecute.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Threading;

namespace MapReportBuilder
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private MapReportBuilder.ViewModel.Builder.BuilderVM builderVM;
        private SynchronizationContext syncCtx;
        /// <summary>
        /// Основное окно программы
        /// </summary>
        public MainWindow()
        {
            // The view model is built and assigned before InitializeComponent, so XAML bindings
            // find their DataContext as soon as they are created.
            builderVM = new MapReportBuilder.ViewModel.Builder.BuilderVM(this);
            this.DataContext = builderVM;
            InitializeComponent();

            // The context is captured here, on the thread that builds the window, so later posts
            // run on the UI thread.
            syncCtx = SynchronizationContext.Current;
            builderVM.PropertyChanged += builderVM_PropertyChanged;
            // The hidden configuration window would keep the program alive after this one closes.
            Closed += (s, e) => builderVM.ClosedCommand.Execute(null);
        }

        void builderVM_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsLoadData")
            {
                // Post queues the call on the captured context, whichever thread raised
                // PropertyChanged, because CommandManager must be invoked on the UI thread.
                syncCtx.Post(param =>
                   {
                       CommandManager.InvalidateRequerySuggested();
                   }, null);
            }
        }
    }
}
