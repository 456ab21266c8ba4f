// Stand-in for the third-party theming library, which no registry here serves.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace C1.WPF.Theming.Office2016
{
    /// <summary>
    /// The dark gray theme in its plainest form: C1Menu gets a dark gray background and light
    /// text. Menu entries are left to the window's own style.
    /// </summary>
    public class C1ThemeOffice2016DarkGray : C1Theme
    {
        public C1ThemeOffice2016DarkGray()
        {
            var style = new Style(typeof(C1Menu));
            style.Setters.Add(new Setter(Control.BackgroundProperty, Brushes.DimGray));
            style.Setters.Add(new Setter(Control.ForegroundProperty, Brushes.White));
            this.Add(typeof(C1Menu), style);
        }
    }
}
