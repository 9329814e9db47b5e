namespace DateTimeInputTest.Tests
{
    using System;
    using System.Collections.Generic;
    using DateTimeInputTest.ViewModel;
    using Xunit;

    public class MainViewModelTest
    {
        [Fact]
        public void FromDateStartsNowAndNotifiesOnlyOnChange()
        {
            var before = DateTime.Now;
            var viewModel = new MainViewModel();
            Assert.InRange(viewModel.FromDate, before, DateTime.Now);

            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            var date = new DateTime(2020, 1, 2);
            viewModel.FromDate = date;
            viewModel.FromDate = date;

            Assert.Equal(date, viewModel.FromDate);
            Assert.Equal(new[] { "FromDate" }, changed);
        }
    }
}
