// Stand-in for the library's design-time editor that shows its About dialog; no dialog here.
using System.Drawing.Design;

namespace Infragistics.Shared
{
    public class AboutDialogEditor : UITypeEditor
    {
    }
}
