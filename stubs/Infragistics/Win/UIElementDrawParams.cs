// Stand-in for the library's UIElementDrawParams, the drawing engine's state: only the glyph
// refresh that Office2010ColorTable calls. Nothing is drawn here, so there is nothing to refresh.
namespace Infragistics.Win
{
    public class UIElementDrawParams
    {
        internal static void RefreshOffice2010GlyphInfo()
        {
        }
    }
}
