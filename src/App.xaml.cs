namespace WMSThemeDemoApp {
    public partial class App : System.Windows.Application {
    }
}
