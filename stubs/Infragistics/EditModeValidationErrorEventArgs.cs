// Stand-in for the vendor's editor event data: only the message that MainWindow reads.
namespace Infragistics.Controls.Editors
{
    using System;

    public class EditModeValidationErrorEventArgs : EventArgs
    {
        public string ErrorMessage { get; set; }
    }
}
