// Stand-in for the vendor's date-and-time editor: a text box whose committed text must be a date.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Editors")]

namespace Infragistics.Controls.Editors
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public class XamDateTimeInput : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value",
            typeof(DateTime?), typeof(XamDateTimeInput),
            new PropertyMetadata((d, e) => ((XamDateTimeInput)d).Text = e.NewValue?.ToString()));

        public event EventHandler<EditModeValidationErrorEventArgs> ValidationError;

        public DateTime? Value
        {
            get { return (DateTime?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        // Commits the typed text when keyboard focus leaves: a date becomes Value and clears the tooltip.
        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnLostKeyboardFocus(e);
            DateTime date;
            if (DateTime.TryParse(Text, out date))
            {
                ToolTip = null;
                Value = date;
                return;
            }
            var args = new EditModeValidationErrorEventArgs { ErrorMessage = "'" + Text + "' is not a date." };
            ValidationError?.Invoke(this, args);
            ToolTip = args.ErrorMessage;
        }
    }
}
