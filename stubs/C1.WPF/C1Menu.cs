// Stand-in for the third-party control library, which no registry here serves.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.componentone.com/winfx/2006/xaml", "C1.WPF")]

namespace C1.WPF
{
    public class C1Menu : Menu
    {
    }
}
