// Stand-in for the grid the band headers belong to (a host engine that is not rebuilt): its layout,
// bands, columns, groups, rows and column scroll regions, holding plain values that a program
// sets. Members with arguments compute the obvious thing from those values.
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    public enum RowSelectorHeaderStyle
    {
        ExtendFirstColumn,
        SeparateElement,
        ColumnChooserButton,
        ColumnChooserButtonFixedSize,
    }

    public enum HeaderPlacement
    {
        Default,
        OncePerGroupedRowIsland,
    }

    public class UltraGridLayout
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        private readonly RowsCollection rows = new RowsCollection();
        private readonly ViewStyleBase viewStyleImpl = new ViewStyleBase();
        private readonly GroupByBox groupByBox = new GroupByBox();

        public UltraGridLayout()
        {
            // Every layout made with new counts as the display layout in this stub; in the
            // Infragistics grid, IsDisplayLayout is true only for the layout the grid itself
            // displays.
            this.IsDisplayLayout = true;
        }

        /// <summary>
        /// Bands, columns and groups are plain lists in this stub, filled by the UltraGridBand
        /// constructor, AddColumn and AddGroup; in the Infragistics grid they are the library's own
        /// band, column and group collections.
        /// </summary>
        public List<UltraGridBand> Bands { get { return this.bands; } }
        public RowsCollection Rows { get { return this.rows; } }
        public ViewStyleBase ViewStyleImpl { get { return this.viewStyleImpl; } }
        public GroupByBox GroupByBox { get { return this.groupByBox; } }
        public bool IsDisplayLayout { get; set; }
        public bool AutoFitExtendLastColumn { get; set; }

        /// <summary>
        /// Adjacent single-line borders are drawn once, overlapping by a pixel.
        /// </summary>
        public bool CanMergeAdjacentBorders(UIElementBorderStyle borderStyle)
        {
            return borderStyle == UIElementBorderStyle.Solid;
        }
    }

    public class ViewStyleBase
    {
        public bool IsOutlookGroupBy { get; set; }

        public bool BandHasFixedHeaders(UltraGridBand band)
        {
            return band.UseFixedHeaders;
        }

        /// <summary>
        /// The group-by connectors take the area before the rows.
        /// </summary>
        public int CalcGroupByConnectorsExtent(UltraGridBand band)
        {
            return this.IsOutlookGroupBy ? band.PreRowAreaExtent : 0;
        }
    }

    public class GroupByBox
    {
        public GroupByBox()
        {
            this.HiddenResolved = true;
        }

        public bool HiddenResolved { get; set; }
    }

    public class RowsCollection
    {
        public bool IsGroupByRows { get; set; }
    }

    public class UltraGridRow
    {
    }

    public class UltraGridCell
    {
    }

    public class UltraGridBand
    {
        private readonly UltraGridLayout layout;
        private readonly BandHeader header;
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly List<UltraGridGroup> groups = new List<UltraGridGroup>();
        private readonly HeaderLayoutManager headerLayoutManager = new HeaderLayoutManager();
        private LayoutContainerHeaderArea layoutContainerHeaderArea;

        public UltraGridBand(UltraGridLayout layout)
        {
            this.layout = layout;
            this.header = new BandHeader(this);
            // A band adds itself to the layout's list when it is built, so bands appear in the
            // order they are constructed; in the Infragistics grid, bands come from the grid's
            // data binding.
            layout.Bands.Add(this);
            this.ColHeadersVisibleInSeparateAreaResolved = true;
            this.GroupHeadersVisibleInSeparateAreaResolved = true;
        }

        public UltraGridLayout Layout { get { return this.layout; } }
        public BandHeader Header { get { return this.header; } }
        public List<UltraGridColumn> Columns { get { return this.columns; } }
        public List<UltraGridGroup> Groups { get { return this.groups; } }
        public HeaderLayoutManager HeaderLayoutManager { get { return this.headerLayoutManager; } }

        /// <summary>
        /// The band's indent in its column scroll region.
        /// </summary>
        public int Origin { get; set; }
        public bool HeaderVisible { get; set; }
        public bool CardView { get; set; }
        public bool UseRowLayoutResolved { get; set; }
        public bool UseFixedHeaders { get; set; }
        public bool GroupsDisplayed { get; set; }
        public bool ColHeadersVisibleInSeparateAreaResolved { get; set; }
        public bool GroupHeadersVisibleInSeparateAreaResolved { get; set; }
        public bool HasSpecialRowSeparatorAfterHeaders { get; set; }
        public int SpecialRowSeparatorHeightResolved { get; set; }
        public int RowSelectorExtent { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyleResolved { get; set; }
        public UIElementBorderStyle BorderStyleHeaderResolved { get; set; }
        public int PreRowAreaExtent { get; set; }
        public HeaderPlacement HeaderPlacementResolved { get; set; }
        public int GroupHeaderHeight { get; set; }
        public int ColumnHeaderHeight { get; set; }

        public bool HasRowSelectors
        {
            get { return this.RowSelectorExtent > 0; }
        }

        public int GetColumnHeaderHeight()
        {
            return this.ColumnHeaderHeight;
        }

        public UltraGridColumn AddColumn(string key, int width)
        {
            var column = new UltraGridColumn(this, key, width);
            this.columns.Add(column);
            return column;
        }

        public UltraGridGroup AddGroup(string key)
        {
            var group = new UltraGridGroup(this, key);
            this.groups.Add(group);
            return group;
        }

        /// <summary>
        /// The band's headers from left to right: its groups when they are displayed, else its
        /// visible columns.
        /// </summary>
        internal List<HeaderBase> HeaderItems
        {
            get
            {
                var items = new List<HeaderBase>();
                if (this.GroupsDisplayed)
                    this.groups.ForEach(group => items.Add(group.Header));
                else
                    this.columns.FindAll(column => !column.HiddenResolved).ForEach(column => items.Add(column.Header));
                return items;
            }
        }

        public bool IsHeaderFixed(ColScrollRegion csr, HeaderBase header)
        {
            return this.UseFixedHeaders && header.Fixed;
        }

        /// <summary>
        /// Fixed headers stay put while the region scrolls: they are off by the scroll position.
        /// </summary>
        public int GetFixedHeaders_OriginDelta(ColScrollRegion csr)
        {
            return csr.Position;
        }

        public LayoutContainerHeaderArea GetCachedLayoutContainerHeaderArea()
        {
            if (this.layoutContainerHeaderArea == null)
                this.layoutContainerHeaderArea = new LayoutContainerHeaderArea();
            return this.layoutContainerHeaderArea;
        }
    }

    public class UltraGridGroup
    {
        private readonly UltraGridBand band;
        private readonly GroupHeader header;

        public UltraGridGroup(UltraGridBand band, string key)
        {
            this.band = band;
            this.Key = key;
            this.header = new GroupHeader(this);
        }

        public string Key { get; private set; }
        public UltraGridBand Band { get { return this.band; } }
        public GroupHeader Header { get { return this.header; } }

        public IEnumerable<UltraGridColumn> ColumnsResolved
        {
            get { return this.band.Columns.FindAll(column => column.Group == this); }
        }
    }

    public class UltraGridColumn
    {
        private readonly UltraGridBand band;
        private readonly ColumnHeader header;

        public UltraGridColumn(UltraGridBand band, string key, int width)
        {
            this.band = band;
            this.Key = key;
            this.Width = width;
            this.header = new ColumnHeader(this);
        }

        public string Key { get; private set; }
        public UltraGridBand Band { get { return this.band; } }
        public ColumnHeader Header { get { return this.header; } }
        public int Width { get; set; }
        public bool HiddenResolved { get; set; }
        public UltraGridGroup Group { get; set; }
        public int LevelResolved { get; set; }

        /// <summary>
        /// The visible columns that share this column's group and level, left to right.
        /// </summary>
        internal List<UltraGridColumn> LevelColumns
        {
            get { return this.band.Columns.FindAll(column => !column.HiddenResolved && column.Group == this.Group && column.LevelResolved == this.LevelResolved); }
        }

        public bool FirstItemInLevel
        {
            get { return this.LevelColumns.IndexOf(this) == 0; }
        }

        public bool LastItemInLevel
        {
            get { List<UltraGridColumn> level = this.LevelColumns; return level.IndexOf(this) == level.Count - 1; }
        }

        /// <summary>
        /// The column's origin within its group's level: the extents of the columns before it.
        /// </summary>
        public int RelativeOrigin
        {
            get
            {
                int origin = 0;
                foreach (UltraGridColumn column in this.LevelColumns)
                {
                    if (column == this)
                        break;
                    origin += column.Header.Extent;
                }
                return origin;
            }
        }

        /// <summary>
        /// The header's rect relative to its group: its level's row, its extent wide.
        /// </summary>
        public void CalculateHeaderRect(ref Rectangle headerRect, ref Rectangle clipRect, int headerHeight)
        {
            headerRect = new Rectangle(0, this.LevelResolved * headerHeight, this.header.Extent, headerHeight);
            clipRect = headerRect;
        }
    }

    public class RowLayoutColumnInfo
    {
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
    }

    public class ColScrollRegion
    {
        private readonly UltraGridLayout layout;

        public ColScrollRegion(UltraGridLayout layout)
        {
            this.layout = layout;
        }

        /// <summary>
        /// Where the region starts on screen.
        /// </summary>
        public int Origin { get; set; }

        /// <summary>
        /// How far the region is scrolled.
        /// </summary>
        public int Position { get; set; }

        public int GetBandOrigin(UltraGridBand band)
        {
            return band.Origin - this.Position;
        }

        /// <summary>
        /// The headers of every band, band after band, each band's from left to right.
        /// </summary>
        public VisibleHeadersCollection VisibleHeaders
        {
            get
            {
                // The stub lists every band's headers whatever the region's origin, position or
                // width; in the Infragistics grid, this collection holds only the headers that
                // fall within the region's visible area.
                var headers = new VisibleHeadersCollection();
                foreach (UltraGridBand band in this.layout.Bands)
                    band.HeaderItems.ForEach(header => headers.Add(new VisibleHeader(header)));
                return headers;
            }
        }
    }

    public class VisibleHeadersCollection : List<VisibleHeader>
    {
    }

    public class VisibleHeader
    {
        public VisibleHeader(HeaderBase header)
        {
            this.Header = header;
        }

        public HeaderBase Header { get; private set; }
    }
}
