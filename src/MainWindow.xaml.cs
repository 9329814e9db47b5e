namespace DateTimeInputTest
{
    using System.Windows;
    using System.Windows.Controls;
    using Infragistics.Controls.Editors;

    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            // Set after InitializeComponent, so bindings resolve against this view model.
            DataContext = new ViewModel.MainViewModel();
        }

        /// <summary>
        /// DateTimeInput가이 이벤트가 발생합니다 내가 대답하지 않습니다 있는지 확인
        /// </summary>
        private void DateTimeInput_OnValidationError(object sender, EditModeValidationErrorEventArgs e)
        {
            // Reads the error message without acting on it, so validation continues unchanged.
            var value = e.ErrorMessage;
        }

        /// <summary>
        /// DateTimeInput가이 이벤트가 발생합니다 내가 대답하지 않습니다 있는지 확인
        /// </summary>
        private void DateTimeInput_OnToolTipOpening(object sender, ToolTipEventArgs e)
        {
            // Marking the event handled stops the editor's tooltip from showing.
            e.Handled = true;
        }
    }
}
