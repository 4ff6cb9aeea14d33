// Stand-in for the vendor's text editor control, which no registry here serves:
// a plain WPF TextBox, which holds, shows and edits Text.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/Editors", "Editors")]

namespace Editors
{
    public class XamTextEditor : TextBox
    {
    }
}
