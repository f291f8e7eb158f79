// Stand-in for the grid's row-layout machinery and helpers: the header area container, the header
// layout manager (which places the band's visible column headers left to right across the
// container it is given), the container rect helper and the element reuse helper.
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    public class LayoutContainerHeaderArea
    {
        private UltraGridBand band;
        private Rectangle rect;
        private BandHeadersUIElement parent;
        private UIElementsCollection oldList;

        internal void Initialize(UltraGridBand band, Rectangle rect, BandHeadersUIElement parent, UIElementsCollection oldList)
        {
            this.band = band;
            this.rect = rect;
            this.parent = parent;
            this.oldList = oldList;
        }

        public UltraGridBand Band
        {
            get { return this.band; }
        }

        public Rectangle Rect
        {
            get { return this.rect; }
        }

        /// <summary>
        /// Places a header's element in the band headers element.
        /// </summary>
        internal void PositionItem(HeaderBase header, Rectangle itemRect)
        {
            this.parent.AddElementHelper(this.oldList, typeof(HeaderUIElement), itemRect, header, false, false);
        }
    }

    public class HeaderLayoutManager
    {
        public void LayoutContainer(LayoutContainerHeaderArea container, object containerContext)
        {
            Rectangle area = container.Rect;
            int x = area.Left;
            foreach (UltraGridColumn column in container.Band.Columns)
            {
                if (column.HiddenResolved)
                    continue;
                container.PositionItem(column.Header, new Rectangle(x, area.Top, column.Width, area.Height));
                x += column.Width;
            }
        }
    }

    internal static class LayoutContainerHelper
    {
        /// <summary>
        /// The container's inside: its rect less its own border.
        /// </summary>
        internal static Rectangle GetContainerRectHelper(UltraGridBand band, Rectangle rect, UIElementBorderStyle containerBorderStyle, UIElementBorderStyle itemBorderStyle)
        {
            if (containerBorderStyle != UIElementBorderStyle.None)
                rect.Inflate(-1, -1);
            return rect;
        }
    }

    internal static class GridUtils
    {
        internal static UIElement ExtractExistingElement(UIElementsCollection list, System.Type type, bool removeFromList)
        {
            return UIElement.ExtractExistingElement(list, type, removeFromList);
        }
    }
}
