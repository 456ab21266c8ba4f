/*
 * Models one node of a menu tree with a header, an enabled flag and a list of child nodes, raising
 * PropertyChanged for a property only when its setter receives a different value.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace WMSThemeDemoApp
{
    public class MenuItem : INotifyPropertyChanged
    {
        ObservableCollection<MenuItem> _menuItemList = null;
        public ObservableCollection<MenuItem> MenuItemList
        {
            get { return _menuItemList; }
            set
            {
                // Assigning the same instance is a no-op, so replacing the list with itself fires
                // no event.
                if (_menuItemList != value)
                {
                    _menuItemList = value;
                    OnPropertyChanged("MenuItemList");
                }
            }
        }


        bool _isEnabled = false;
        public bool IsEnabled
        {
            get { return _isEnabled; }
            set
            {
                if (_isEnabled != value)
                {
                    _isEnabled = value;
                    OnPropertyChanged("IsEnabled");
                }
            }
        }

        string _header;
        public string Header
        {
            get
            {
                return _header;
            }
            set
            {
                if (_header != value)
                {
                    _header = value;
                    OnPropertyChanged("Header");
                }
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event field is null and nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public MenuItem()
        {
            // Each new item starts with an empty child list, so callers can Add children directly.
            MenuItemList = new ObservableCollection<MenuItem>();
        }

    }
}
