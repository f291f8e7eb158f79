// Stand-in for the library's ControlBase, whose assembly holds the toolbox bitmaps.
using System.Windows.Forms;

namespace Infragistics.Win
{
    public abstract class ControlBase : Control
    {
    }
}
