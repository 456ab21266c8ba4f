// Stand-in for the third-party theming library, which no registry here serves.
using System.Windows;

namespace C1.WPF.Theming
{
    /// <summary>
    /// A set of WPF resources; Apply gives an element and what it holds the theme's look.
    /// </summary>
    public class C1Theme : ResourceDictionary
    {
        public void Apply(FrameworkElement element)
        {
            element.Resources.MergedDictionaries.Add(this);
        }
    }
}
