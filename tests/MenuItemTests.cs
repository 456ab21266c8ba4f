/*
 * Checks that MenuItem raises PropertyChanged only on real changes: each property is set twice to
 * the same value, and the recorded names must list one event per property, in setting order.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xunit;

namespace WMSThemeDemoApp.Tests
{
    public class MenuItemTests
    {
        [Fact]
        public void RaisesPropertyChangedOnlyWhenAValueChanges()
        {
            var item = new MenuItem();
            var raised = new List<string>();
            item.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            item.Header = "File";
            item.Header = "File";
            // The expected single IsEnabled event holds only if a new MenuItem does not start
            // enabled.
            item.IsEnabled = true;
            item.IsEnabled = true;
            var list = new ObservableCollection<MenuItem>();
            item.MenuItemList = list;
            item.MenuItemList = list;

            Assert.Equal(new[] { "Header", "IsEnabled", "MenuItemList" }, raised);
        }
    }
}
