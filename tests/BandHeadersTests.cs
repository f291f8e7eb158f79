/*
 * Exercises how BandHeadersUIElement lays out a band's caption, group, column, row-selector and
 * separator elements, by building columns and then reading back the child element rects. Each test
 * configures the shared band, layout and column scroll region, calls LayOut to nest and verify a
 * headers element, and picks rects out through HeaderRects or RectOf. Widths follow from the
 * 400-pixel region. Vertical positions follow from the 20-pixel caption, group and column header
 * heights.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Xunit;

namespace Tests
{
    // A band's headers laid out inside a column scroll region, as the grid nests them.
    public class BandHeadersTests
    {
        /// <summary>
        /// xUnit builds a new instance for each fact, so every test starts from a fresh layout,
        /// band and region.
        /// </summary>
        private readonly UltraGridLayout layout = new UltraGridLayout();
        private readonly UltraGridBand band;
        private readonly ColScrollRegion csr;

        public BandHeadersTests()
        {
            // The caption and column headers are both 20 high, so while the caption shows, the
            // column headers start at y 20.
            band = new UltraGridBand(layout) { HeaderVisible = true, ColumnHeaderHeight = 20 };
            band.Header.Height = 20;
            csr = new ColScrollRegion(layout);
        }

        /// <summary>
        /// Nests a headers element of the given height in a 400-by-300 intersection element over
        /// csr, then verifies the intersection's children; parent and row are passed through so a
        /// test can add a designer ancestor or a row context.
        /// </summary>
        private BandHeadersUIElement LayOut(int height, UIElement parent = null, UltraGridRow row = null)
        {
            var region = new RowColRegionIntersectionUIElement(parent, csr) { Rect = new Rectangle(0, 0, 400, 300) };
            var headers = new BandHeadersUIElement(region, band, false, layout.Rows, row) { Rect = new Rectangle(0, 0, 400, height) };
            region.ChildElements.Add(headers);
            region.VerifyChildElements();
            return headers;
        }

        private static List<Rectangle> HeaderRects(UIElement headers)
        {
            return headers.ChildElements.OfType<HeaderUIElement>().Select(element => element.Rect).ToList();
        }

        private static Rectangle RectOf(UIElement headers, HeaderBase header)
        {
            // The right-fixed separator carries the same header as its neighbour, so it is
            // excluded to keep Single from matching two elements.
            return headers.ChildElements.OfType<HeaderUIElement>().Single(element => element.Header == header && !element.IsRightFixedHeaderSeparator).Rect;
        }

        [Fact]
        public void CaptionAndOneHeaderPerVisibleColumn()
        {
            band.AddColumn("A", 100);
            band.AddColumn("Hidden", 50).HiddenResolved = true;
            band.AddColumn("B", 80);
            // The last visible column is stretched to the region's right edge, so B grows from 80
            // to 400 − 100 = 300.
            layout.AutoFitExtendLastColumn = true;

            var headers = LayOut(40);
            // The hidden column gets no element, so B starts at 100, right after A, while the
            // caption spans the full 400.
            Assert.Equal(new[] { new Rectangle(0, 0, 400, 20), new Rectangle(0, 20, 100, 20), new Rectangle(100, 20, 300, 20) }, HeaderRects(headers));
            Assert.Same(band.Header, headers.ChildElements[0].GetContext(typeof(BandHeader), false));

            // A second verification reuses the existing elements, so the child list compares equal
            // element for element.
            var before = headers.ChildElements.ToList();
            headers.VerifyChildElements();
            Assert.Equal(before, headers.ChildElements);
        }

        [Fact]
        public void SpecialRowSeparatorIsCarvedOffTheBottom()
        {
            var column = band.AddColumn("A", 100);
            band.HasSpecialRowSeparatorAfterHeaders = true;
            band.SpecialRowSeparatorHeightResolved = 5;

            // The height is 20 caption + 20 column headers + 5 separator = 45, so the separator
            // takes y 40 to 45 and the column header keeps its place at y 20.
            var headers = LayOut(45);
            var separator = headers.ChildElements.OfType<SpecialRowSeparatorUIElement>().Single();
            Assert.Equal(new Rectangle(0, 40, 400, 5), separator.Rect);
            Assert.Same(layout.Rows, separator.GetContext(typeof(RowsCollection), false));
            Assert.Equal(new Rectangle(0, 20, 100, 20), RectOf(headers, column.Header));
        }

        [Fact]
        public void FixedHeadersHideClipAndSeparateScrollingOnes()
        {
            band.HeaderVisible = false;
            band.UseFixedHeaders = true;
            var fixedLeft = band.AddColumn("Fixed", 100);
            fixedLeft.Header.Fixed = true;
            var hidden = band.AddColumn("Under", 100);
            var straddling = band.AddColumn("Straddling", 100);
            var fixedRight = band.AddColumn("Right", 100);
            fixedRight.Header.Fixed = true;
            fixedRight.Header.FixOnRightResolved = true;
            // Scrolling by 150 moves column origins 0, 100, 200 and 300 to −150, −50, 50 and 150,
            // except where a header is fixed.
            csr.Position = 150;

            var headers = LayOut(20);
            Assert.Equal(new Rectangle(0, 0, 100, 20), RectOf(headers, fixedLeft.Header));
            // Under spans −50 to 50, wholly behind the fixed header at 0 to 100, so it has no
            // element.
            Assert.DoesNotContain(headers.ChildElements.OfType<HeaderUIElement>(), element => element.Header == hidden.Header);
            var clipped = headers.ChildElements.OfType<HeaderUIElement>().Single(element => element.Header == straddling.Header);
            // Straddling keeps its scrolled rect from 50 to 150 but draws only from 100 to 150,
            // the part right of the fixed header.
            Assert.Equal(new Rectangle(50, 0, 100, 20), clipped.Rect);
            Assert.Equal(new Rectangle(100, 0, 50, 20), clipped.ClipSelfRect);
            // The right-fixed header is pinned at the region's right edge, 400 − 100 = 300, and a
            // 3-pixel separator sits just left of it at 297.
            Assert.Equal(new Rectangle(300, 0, 100, 20), RectOf(headers, fixedRight.Header));
            var separator = headers.ChildElements.OfType<HeaderUIElement>().Single(element => element.IsRightFixedHeaderSeparator);
            Assert.Equal(new Rectangle(297, 0, 3, 20), separator.Rect);
        }

        [Fact]
        public void ColumnHeadersSitBelowTheGroupHeader()
        {
            band.GroupsDisplayed = true;
            band.GroupHeaderHeight = 20;
            var group = band.AddGroup("G");
            var a = band.AddColumn("A", 100);
            a.Group = group;
            var b = band.AddColumn("B", 60);
            b.Group = group;

            // The rows are 20 high: caption 0 to 20, group header 20 to 40 spanning 100 + 60 =
            // 160, and column headers 40 to 60, with B after A at x 100.
            var headers = LayOut(60);
            Assert.Equal(new Rectangle(0, 20, 160, 20), RectOf(headers, group.Header));
            Assert.Equal(new Rectangle(100, 40, 60, 20), RectOf(headers, b.Header));

            // A group-header row above plain column headers: they end at the element's bottom.
            band.GroupsDisplayed = false;
            headers = LayOut(60);
            // 60 − 20 column header height = 40.
            Assert.Equal(new Rectangle(100, 40, 60, 20), RectOf(headers, b.Header));

            // Over a group-by indent the first visible column widens, past a hidden first column.
            band.GroupsDisplayed = true;
            a.HiddenResolved = true;
            layout.ViewStyleImpl.IsOutlookGroupBy = true;
            band.PreRowAreaExtent = 15;
            band.HeaderPlacementResolved = HeaderPlacement.OncePerGroupedRowIsland;
            // With A hidden, B is the first visible column: it starts 15 to the left at −15 and
            // widens by the 15-pixel indent, from 60 to 75.
            headers = LayOut(60);
            Assert.Equal(new Rectangle(-15, 40, 75, 20), RectOf(headers, b.Header));
        }

        [Fact]
        public void RowSelectorHeaderIsASeparateElement()
        {
            var column = band.AddColumn("A", 100);
            band.RowSelectorExtent = 20;
            band.RowSelectorHeaderStyleResolved = RowSelectorHeaderStyle.SeparateElement;

            // The separate element spans the full 40-pixel height at x 0 to 20, and the caption
            // and headers shift right by that 20, leaving the caption 400 − 20 = 380 wide.
            var headers = LayOut(40);
            Assert.Equal(new Rectangle(0, 0, 20, 40), headers.ChildElements.OfType<RowSelectorHeaderUIElement>().Single().Rect);
            Assert.Equal(new Rectangle(20, 0, 380, 20), RectOf(headers, band.Header));
            Assert.Equal(new Rectangle(20, 20, 100, 20), RectOf(headers, column.Header));

            band.RowSelectorHeaderStyleResolved = RowSelectorHeaderStyle.ExtendFirstColumn;
            // Without the separate element, ColumnHeader.Extent adds RowSelectorExtent to the
            // first item, so the column header starts at 0 and is 100 + 20 = 120 wide.
            headers = LayOut(40);
            Assert.Empty(headers.ChildElements.OfType<RowSelectorHeaderUIElement>());
            Assert.Equal(new Rectangle(0, 20, 120, 20), RectOf(headers, column.Header));
        }

        [Fact]
        public void CardViewShowsOnlyTheCaption()
        {
            band.AddColumn("A", 100);
            band.CardView = true;

            var headers = LayOut(40);
            // In card view the caption alone fills the 40-pixel height, and no column header
            // elements are made.
            Assert.Equal(new[] { new Rectangle(0, 0, 400, 40) }, HeaderRects(headers));
        }

        [Fact]
        public void RowLayoutPlacesHeadersThroughTheLayoutManager()
        {
            var a = band.AddColumn("A", 100);
            var b = band.AddColumn("B", 150);
            band.UseRowLayoutResolved = true;
            band.UseFixedHeaders = true;
            csr.Position = 30;
            band.RowSelectorExtent = 20;
            band.RowSelectorHeaderStyleResolved = RowSelectorHeaderStyle.SeparateElement;

            var headers = LayOut(40);
            // The layout manager places visible headers left to right from the area's left, which
            // is scrolled to −30: a at −30 and b at −30 + 100 = 70.
            Assert.Equal(new Rectangle(-30, 20, 100, 20), RectOf(headers, a.Header));
            Assert.Equal(new Rectangle(70, 20, 150, 20), RectOf(headers, b.Header));
            // The area reaches the region's right edge at −30 + 430 = 400.
            Assert.Equal(new Rectangle(-30, 20, 430, 20), headers.GetRowLayoutAreaRect());
            Assert.Single(headers.ChildElements.OfType<RowSelectorHeaderUIElement>());

            // In the row-layout designer the caption takes no height.
            headers = LayOut(40, new DataAreaUIElement(null) { RowLayoutDesignerElement = true });
            // With no caption, a spans the whole 40-pixel height from y 0.
            Assert.Equal(new Rectangle(-30, 0, 100, 40), RectOf(headers, a.Header));
        }

        [Fact]
        public void ContextsOfBandRowsAndRow()
        {
            var column = band.AddColumn("A", 100);
            var row = new UltraGridRow();
            var headers = LayOut(40, row: row);
            var region = headers.Parent;

            Assert.Same(band, headers.GetContext(typeof(UltraGridBand), false));
            Assert.Same(layout.Rows, headers.GetContext(typeof(RowsCollection), false));
            Assert.Same(row, headers.GetContext(typeof(UltraGridRow), false));
            Assert.Same(band.Header, headers.GetContext(typeof(BandHeader), false));
            Assert.Same(csr, ((RowColRegionIntersectionUIElement)headers.GetAncestor(typeof(RowColRegionIntersectionUIElement))).ColScrollRegion);

            // GetDescendant matches a header element by its header context, while an unrelated
            // rows collection or row finds nothing.
            Assert.Equal(RectOf(headers, column.Header), region.GetDescendant(typeof(HeaderUIElement), new object[] { column.Header }).Rect);
            Assert.Null(region.GetDescendant(typeof(HeaderUIElement), new object[] { new RowsCollection() }));
            Assert.Null(region.GetDescendant(typeof(HeaderUIElement), new object[] { new UltraGridRow() }));
        }

        /// <summary>
        /// Exposes the protected IntersectInvalidRect so the test can read the clipped invalid
        /// area; null is passed as the rows collection.
        /// </summary>
        private class ClippedBandHeaders : BandHeadersUIElement
        {
            public ClippedBandHeaders(UIElement parent, UltraGridBand band) : base(parent, band, false, null)
            {
            }

            public Rectangle InvalidPart(Rectangle invalidRect)
            {
                return IntersectInvalidRect(invalidRect);
            }
        }

        [Fact]
        public void ClipRectLimitsRegionAndInvalidationAndMovesWithOffset()
        {
            band.AddColumn("A", 100);
            var region = new RowColRegionIntersectionUIElement(null, csr);
            var headers = new ClippedBandHeaders(region, band) { Rect = new Rectangle(0, 0, 400, 40) };
            headers.VerifyChildElements();
            using (var bitmap = new Bitmap(1, 1))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                Assert.Equal(new RectangleF(0, 0, 400, 40), headers.Region.GetBounds(graphics));
                // Invalidation is cut to the element's rect: 300 to 500 by 0 to 50 becomes 300 to
                // 400 by 0 to 40.
                Assert.Equal(new Rectangle(300, 0, 100, 40), headers.InvalidPart(new Rectangle(300, 0, 200, 50)));

                headers.InternalSetClipSelfRegion(new Rectangle(10, 0, 100, 40));
                // Offsetting moves the element, its children and its clip region together: the
                // column header goes from (0, 20) to (5, 27) and the clip from (10, 0) to (15, 7).
                headers.Offset(5, 7, true);
                Assert.Equal(new Rectangle(5, 7, 400, 40), headers.Rect);
                Assert.Equal(new Rectangle(5, 27, 100, 20), headers.ChildElements[1].Rect);
                Assert.Equal(new RectangleF(15, 7, 100, 40), headers.Region.GetBounds(graphics));
                // Intersecting 0 to 60 by 0 to 60 with the moved clip, 15 to 115 by 7 to 47,
                // leaves 15 to 60 by 7 to 47, that is 45 by 40.
                Assert.Equal(new Rectangle(15, 7, 45, 40), headers.InvalidPart(new Rectangle(0, 0, 60, 60)));
            }
        }
    }
}
