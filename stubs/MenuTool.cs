// Stand-in for the Ribbon library's MenuTool, which no registry here serves.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/Ribbon", "Ribbon")]

namespace Ribbon
{
    public class MenuTool : System.Windows.Controls.MenuItem
    {
    }
}
