/*
 * Builds a small menu tree and exposes it through the MenuItem dependency property. The window is
 * its own DataContext, so bindings resolve against it, and the shared theme is applied once at
 * construction.
 */
using C1.WPF;
using System.Windows;

namespace WMSThemeDemoApp
{
    public partial class MainWindow : Window
    {
        public static readonly DependencyProperty MenuItemProperty =
        DependencyProperty.Register("MenuItem", typeof(MenuItem), typeof(MainWindow));

        public MenuItem MenuItem
        {
            get { return (MenuItem)GetValue(MenuItemProperty); }
            set { SetValue(MenuItemProperty, value); }
        }

        public MainWindow()
        {
            this.InitializeComponent();
            this.DataContext = this;

            MyThemes.MyTheme.Apply(this);

            this.Loaded += MainWindow_Loaded;
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            var fileMenuItem = new MenuItem() { Header = "File", IsEnabled = true };
            fileMenuItem.MenuItemList.Add(new MenuItem() { Header = "Header 2 1", IsEnabled = true });
            fileMenuItem.MenuItemList.Add(new MenuItem() { Header = "Header 2 2", IsEnabled = true });
            fileMenuItem.MenuItemList.Add(new MenuItem() { Header = "Header 2 2", IsEnabled = true });
            fileMenuItem.MenuItemList.Add(new MenuItem() { Header = "Header 2 2", IsEnabled = false });

            // The root carries no header and only holds the top-level entries. Assigning it before
            // adding children still updates bound views, since the collection raises its own
            // change events.
            MenuItem = new MenuItem() { IsEnabled = true };
            this.MenuItem.MenuItemList.Add(fileMenuItem);

        }
    }
}
