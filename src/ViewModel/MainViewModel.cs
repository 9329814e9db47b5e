/*
 * Holds one bindable date, starting at the current local time, with change notification raised
 * through the base class.
 */
namespace DateTimeInputTest.ViewModel
{
    using System;
    using GalaSoft.MvvmLight;

    public class MainViewModel : ViewModelBase
    {
        private DateTime _fromDate;
        public DateTime FromDate
        {
            get { return _fromDate; }
            // Set raises PropertyChanged only when the new value differs.
            set { Set( () => FromDate, ref _fromDate, value ); }
        }

        public MainViewModel()
        {
            _fromDate = DateTime.Now;
        }
    }
}
