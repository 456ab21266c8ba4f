/*
 * Creates one dark-gray Office 2016 theme on the first read of MyTheme and returns that same
 * instance on every later read.
 */
using C1.WPF.Theming;
using C1.WPF.Theming.Office2016;

namespace WMSThemeDemoApp
{
    public class MyThemes
    {
        static C1Theme _myTheme = null;

        public static C1Theme MyTheme
        {
            get
            {
                if (_myTheme == null) _myTheme = new C1ThemeOffice2016DarkGray();
                return _myTheme;
            }
        }
    }
}
