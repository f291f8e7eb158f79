// Stand-in for the grid's headers: the band caption, group and column headers, with the origins
// and extents that follow from their band's plain values. The row selectors lie at the start of a
// band's first header: its extent covers them.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class HeaderBase
    {
        public abstract UltraGridBand Band { get; }

        public abstract int Extent { get; }

        public virtual bool IsGroup
        {
            get { return false; }
        }

        public virtual UltraGridGroup Group
        {
            get { return null; }
        }

        /// <summary>
        /// Whether the header stays put while its band scrolls (when the band uses fixed headers).
        /// </summary>
        public bool Fixed { get; set; }

        public bool FixOnRightResolved { get; set; }

        public virtual bool FirstItem
        {
            get { List<HeaderBase> items = this.Band.HeaderItems; return items.IndexOf(this) == 0; }
        }

        public virtual bool LastItem
        {
            get { List<HeaderBase> items = this.Band.HeaderItems; return items.Count > 0 && items[items.Count - 1] == this; }
        }

        /// <summary>
        /// The header's origin within its band: the extents of the headers before it.
        /// </summary>
        public virtual int Origin
        {
            get
            {
                int origin = 0;
                foreach (HeaderBase item in this.Band.HeaderItems)
                {
                    if (item == this)
                        break;
                    origin += item.Extent;
                }
                return origin;
            }
        }

        /// <summary>
        /// Where the header starts on screen in the region: scrolled with it unless fixed, and
        /// past the row selectors when they are not included.
        /// </summary>
        public int GetOnScreenOrigin(ColScrollRegion csr, bool includeRowSelectors)
        {
            int bandOrigin = this.Band.IsHeaderFixed(csr, this) ? this.Band.Origin : csr.GetBandOrigin(this.Band);
            int origin = csr.Origin + bandOrigin + this.Origin;
            if (!includeRowSelectors && this.Origin == 0)
                origin += this.Band.RowSelectorExtent;
            return origin;
        }
    }

    /// <summary>
    /// The band's caption.
    /// </summary>
    public class BandHeader : HeaderBase
    {
        private readonly UltraGridBand band;

        public BandHeader(UltraGridBand band)
        {
            this.band = band;
            this.TextHAlign = HAlign.Left;
        }

        public override UltraGridBand Band
        {
            get { return this.band; }
        }

        public int Height { get; set; }

        public HAlign TextHAlign { get; set; }

        public override int Origin
        {
            get { return 0; }
        }

        /// <summary>
        /// The caption spans the band's headers.
        /// </summary>
        public override int Extent
        {
            get
            {
                int extent = 0;
                this.band.HeaderItems.ForEach(item => extent += item.Extent);
                return extent;
            }
        }

        public int GetBandHeaderHeight()
        {
            return this.band.HeaderVisible ? this.Height : 0;
        }

        public int GetExtent(ColScrollRegion csr)
        {
            return this.Extent;
        }

        public void ResolveAppearance(ref AppearanceData appData, AppearancePropFlags flags)
        {
            if ((flags & AppearancePropFlags.TextHAlign) != 0)
                appData.TextHAlign = this.TextHAlign;
        }
    }

    public class GroupHeader : HeaderBase
    {
        private readonly UltraGridGroup group;

        public GroupHeader(UltraGridGroup group)
        {
            this.group = group;
        }

        public override UltraGridBand Band
        {
            get { return this.group.Band; }
        }

        public override bool IsGroup
        {
            get { return true; }
        }

        public override UltraGridGroup Group
        {
            get { return this.group; }
        }

        /// <summary>
        /// A group spans its first level of columns.
        /// </summary>
        public override int Extent
        {
            get
            {
                int extent = 0;
                foreach (UltraGridColumn column in this.group.ColumnsResolved)
                {
                    if (!column.HiddenResolved && column.LevelResolved == 0)
                        extent += column.Header.Extent;
                }
                return extent;
            }
        }
    }

    public class ColumnHeader : HeaderBase
    {
        private readonly UltraGridColumn column;

        public ColumnHeader(UltraGridColumn column)
        {
            this.column = column;
        }

        public UltraGridColumn Column
        {
            get { return this.column; }
        }

        public override UltraGridBand Band
        {
            get { return this.column.Band; }
        }

        /// <summary>
        /// Under a displayed group, the first column of each level in the first group.
        /// </summary>
        public override bool FirstItem
        {
            get
            {
                if (this.column.Group != null && this.Band.GroupsDisplayed)
                    return this.column.Group.Header.FirstItem && this.column.FirstItemInLevel;
                return base.FirstItem;
            }
        }

        public override bool LastItem
        {
            get
            {
                if (this.column.Group != null && this.Band.GroupsDisplayed)
                    return this.column.Group.Header.LastItem && this.column.LastItemInLevel;
                return base.LastItem;
            }
        }

        public override int Extent
        {
            get { return this.column.Width + (this.FirstItem ? this.Band.RowSelectorExtent : 0); }
        }
    }
}
