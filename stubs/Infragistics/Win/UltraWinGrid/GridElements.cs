// Stand-in for the grid's elements around the band headers: the data area, the intersection of a
// row and a column scroll region, and the header, row selector header and special row separator
// elements that BandHeadersUIElement places. They draw nothing here.
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    public class DataAreaUIElement : UIElement
    {
        public DataAreaUIElement(UIElement parent) : base(parent)
        {
        }

        /// <summary>
        /// Whether this data area is the row-layout designer's.
        /// </summary>
        public bool RowLayoutDesignerElement { get; set; }
    }

    public class RowColRegionIntersectionUIElement : UIElement
    {
        private readonly ColScrollRegion colScrollRegion;

        public RowColRegionIntersectionUIElement(UIElement parent, ColScrollRegion colScrollRegion) : base(parent)
        {
            this.colScrollRegion = colScrollRegion;
        }

        public ColScrollRegion ColScrollRegion
        {
            get { return this.colScrollRegion; }
        }
    }

    public class HeaderUIElement : UIElement
    {
        public HeaderUIElement(UIElement parent) : base(parent)
        {
        }

        public HeaderBase Header
        {
            get { return (HeaderBase)this.PrimaryContext; }
        }

        /// <summary>
        /// Whether this is the thin separator before the right-fixed headers.
        /// </summary>
        public bool IsRightFixedHeaderSeparator { get; private set; }

        /// <summary>
        /// The part of the element it paints; Rectangle.Empty when it paints all of it.
        /// </summary>
        public Rectangle ClipSelfRect { get; private set; }

        internal void InternalSetClipSelfRegion(Rectangle clipSelfRect)
        {
            this.ClipSelfRect = clipSelfRect;
        }

        internal void InitializeHeader(HeaderBase header, bool isRightFixedHeaderSeparator)
        {
            this.PrimaryContext = header;
            this.IsRightFixedHeaderSeparator = isRightFixedHeaderSeparator;
        }
    }

    public class RowSelectorHeaderUIElement : UIElement
    {
        public RowSelectorHeaderUIElement(UIElement parent) : base(parent)
        {
        }
    }

    public class SpecialRowSeparatorUIElement : UIElement
    {
        public SpecialRowSeparatorUIElement(UIElement parent) : base(parent)
        {
        }

        internal void Initialize(RowsCollection rows)
        {
            this.PrimaryContext = rows;
        }
    }
}
