/*
 * Defines two small helpers for the grid. One is a chain of bands in which each node points to the
 * node above it. The other holds a pending width for a row-layout column and later writes it into
 * either the preferred cell size or the preferred label size.
 */
#region Using directives

using Infragistics.Shared;
using Infragistics.Win.CalcEngine;

#endregion // Using directives

namespace Infragistics.Win.UltraWinGrid
{
    #region SynchedBandAbove Class

    /// <summary>
    /// Each instance pairs one band with the node above it, so following synchedBandAbove
    /// repeatedly walks the chain upward.
    /// </summary>
    internal class SynchedBandAbove
    {
        UltraGridBand	band;
		SynchedBandAbove synchBandAbove;

		public SynchedBandAbove( UltraGridBand band, SynchedBandAbove synchedBandAbove )
		{
			this.band = band;
			this.synchBandAbove = synchedBandAbove;
		}

		public UltraGridBand Band
		{
			get{ return this.band; }
		}

		public SynchedBandAbove synchedBandAbove
		{
			get{ return this.synchBandAbove; }
		}
	}

	#endregion // SynchedBandAbove Class

	#region RowLayoutColumnInfoWidthHelper Struct

	internal struct RowLayoutColumnInfoWidthHelper
	{
		public bool					setPreferredCellSize;
		public RowLayoutColumnInfo	rowLayoutColumnInfo;
		public int					newWidth;

		internal RowLayoutColumnInfoWidthHelper( bool setPreferredCellSize, RowLayoutColumnInfo  rowLayoutColumnInfo, int newWidth )
	    {
            this.setPreferredCellSize = setPreferredCellSize;
			this.rowLayoutColumnInfo  = rowLayoutColumnInfo;
			this.newWidth             = newWidth;
	    }

		/// <summary>
		/// Height is read back from the current size, so only the width changes: a cell size of 100
		/// by 20 with newWidth 150 becomes 150 by 20.
		/// </summary>
		internal void ApplyNewWidth()
		{
			int	newWidth = this.newWidth;

			// When the flag is true the cell size gets the width; when it is false the label size
			// does.
			if ( this.setPreferredCellSize )
			{
				this.rowLayoutColumnInfo.PreferredCellSize = 
					new System.Drawing.Size( newWidth, this.rowLayoutColumnInfo.PreferredCellSize.Height );
			}
			else
			{
				this.rowLayoutColumnInfo.PreferredLabelSize = 
					new System.Drawing.Size( newWidth, this.rowLayoutColumnInfo.PreferredLabelSize.Height );
			}
		}
	}

	#endregion // RowLayoutColumnInfoWidthHelper Struct
}
