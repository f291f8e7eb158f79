using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// UIElement that contains a band's headers
    /// </summary>
	public class BandHeadersUIElement : UIElement
	{

        private RowsCollection          rowsContext;
        private UltraGridRow            rowContext;
        private bool                    forceAlignLeft;


        internal bool usingFixedHeaders;

        internal UIElementBorderStyle	headerBorderStyle = UIElementBorderStyle.None;

		private Rectangle				clipSelfRect = new System.Drawing.Rectangle(0,0,0,0);

        internal BandHeadersUIElement( UIElement parent ) : base ( parent )
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BandHeadersUIElement"/> class.
        /// </summary>
        /// <param name="parent">Parent element.</param>
        /// <param name="band">Band for which the headers are going to be displayed.</param>
        /// <param name="forceAlignLeft">If true, headers are going to be forced aligned.</param>
        /// <param name="rowsContext">Rows collection context.</param>
        public BandHeadersUIElement( UIElement parent, UltraGridBand band, bool forceAlignLeft, RowsCollection rowsContext ) : this ( parent )
        {
            this.InitializeBand( band, forceAlignLeft, rowsContext, null );
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="BandHeadersUIElement"/> class.
		/// </summary>
		/// <param name="parent">Parent element.</param>
		/// <param name="band">Band for which the headers are going to be displayed.</param>
		/// <param name="forceAlignLeft">If true, headers are going to be forced aligned.</param>
        /// <param name="rowsContext">Rows collection context.</param>
		/// <param name="rowContext">Row context.</param>
		public BandHeadersUIElement( UIElement parent, UltraGridBand band, bool forceAlignLeft, RowsCollection rowsContext, UltraGridRow rowContext ) : this ( parent )
		{
			this.InitializeBand( band, forceAlignLeft, rowsContext, rowContext );
		}

        internal void InitializeBand( UltraGridBand band, bool forceAlignLeft, RowsCollection rowsContext, UltraGridRow rowContext )
        {
            // Band casts PrimaryContext to BandHeader, so the primary context must always be a
            // band header.
            this.PrimaryContext = band.Header;
            this.forceAlignLeft = forceAlignLeft;
            this.rowsContext = rowsContext;
			this.rowContext = rowContext;
        }

        /// <summary>
        /// cause the element that doesn't clip their children to clip the children
        /// </summary>
        protected override bool ClipChildren
        {
            get
            {
                // With fixed headers, scrolling headers can slide under fixed ones, so children
                // are clipped to this element.
                if (this.Band.UseFixedHeaders)
                {
                    return true;
                }

                return base.ClipChildren;
            }
        }

        /// <summary>
        /// Returns the context that matches the type passed in
        /// </summary>
        /// <param name="type">type of context</param>
        /// <param name="checkParentElementContexts">if true then it will check the contexts of the parent elements in addition to this elements</param>
        /// <returns>a context that matches the passed in type or null if none is found.</returns>
        public override object GetContext( Type type, bool checkParentElementContexts )
        {
            if ( type != null )
            {
                if( this.rowsContext != null && typeof( RowsCollection ) == type )
                    return this.rowsContext;

				if( this.rowContext != null && typeof( UltraGridRow ) == type )
					return rowContext;

				if( this.Band != null && typeof( UltraGridBand ) == type )
                    return this.Band;
            }

            return base.GetContext (type, checkParentElementContexts);
        }

        /// <summary>
        /// This method determines whether to keep our searching for contexts within a subtree based on whether or not the current subtree
        /// is out of scope. For instance, if we are looking for a ScrollBarInfo we will want to stop searching when we encounter a Row.
        /// The reason being that a ScrollBarInfo at a more general scope could apply, or if there was a ScrollBarInfo at a more specific
        /// scope then it would have been found already since it must already be an ancestor of the UIElement from which the search started.
        /// </summary>
        /// <param name="type">The current type we are searching for as passed to GetContext</param>
        /// <param name="contexts">The array of contexts that was compiled from the UIElements we have traversed so far</param>
        /// <returns></returns>
        protected override bool ContinueDescendantSearch(System.Type type, object[] contexts)
        {
            if (contexts != null)
            {
                Type primaryContextType = this.PrimaryContext == null ? null : this.PrimaryContext.GetType();

                for (int i = 0; i < contexts.Length; i++)
                {
                    Object context = contexts[i];

                    if (context != null)
                    {
						// Descending into rows or cells leaves the header scope. So does reaching
						// another context of this element's primary type or a different rows
						// collection.
						if ( context is UltraGridRow || context is UltraGridCell )
                            return false;

                        Type contextType = context.GetType();

                        if (primaryContextType == contextType &&
                            this.PrimaryContext != context)
                            return false;
                        else
                            if (typeof(RowsCollection) == contextType &&
                                (object)this.rowsContext != context)
                            return false;
                    }
                }
            }

            return true;
        }

		#region Band

        /// <summary>
        /// The Band object that is associated with this element.
        /// </summary>
		public UltraGridBand Band
        {   
            get
            {
                return ((BandHeader)this.PrimaryContext).Band;
            }
        }

		#endregion // Band

		private bool RowLayoutDesignerElement
		{
			get
			{
				DataAreaUIElement dataAreaUIelem = (DataAreaUIElement)this.GetAncestor( typeof (DataAreaUIElement ) );

				if ( null != dataAreaUIelem )
					return dataAreaUIelem.RowLayoutDesignerElement;

				return false;
			}
		}
        /// <summary>
        /// Positions the child elements of this element
        /// </summary>
		protected override void PositionChildElements()
		{
			// Assumes this element always sits inside a RowColRegionIntersectionUIElement, since
			// the result is dereferenced without a check.
			RowColRegionIntersectionUIElement rcrUIElem = (RowColRegionIntersectionUIElement)this.GetAncestor(typeof(RowColRegionIntersectionUIElement));
			
			ColScrollRegion csr = rcrUIElem.ColScrollRegion;
			UltraGridBand band = this.Band;
            UltraGridLayout layout = band.Layout;
						
			
            Rectangle				rect = this.Rect;

			// Existing children are captured before the list is cleared so they can be reused
			// through ExtractExistingElement. Any element not extracted again is not re-added.
			UIElementsCollection oldList = this.ChildElements;

			// clear out the cached list that was used by the element
			this.childElementsCollection = null;

            // The separator is carved off the bottom, and everything below lays out in the reduced
            // rect. Math.Min keeps it from exceeding the available height. For example, a 60-pixel
            // rect with a 5-pixel separator leaves 55 for headers.
            if ( band.HasSpecialRowSeparatorAfterHeaders )
            {
                Rectangle rectSpecialRowSeparator	= rect;
                rectSpecialRowSeparator.Height		= Math.Min( rect.Height, band.SpecialRowSeparatorHeightResolved );
                rectSpecialRowSeparator.Y			= rect.Bottom - rectSpecialRowSeparator.Height;

                rect.Height							-= rectSpecialRowSeparator.Height;

                // A zero-height separator gets no element, although rect has already been reduced
                // by zero.
                if ( rectSpecialRowSeparator.Height > 0 )
                {
					SpecialRowSeparatorUIElement elemSpecialRowSep = 
						(SpecialRowSeparatorUIElement)GridUtils.ExtractExistingElement( oldList, typeof( SpecialRowSeparatorUIElement ), true );

					if ( null == elemSpecialRowSep )
						elemSpecialRowSep = new SpecialRowSeparatorUIElement( this );

					elemSpecialRowSep.Initialize( this.rowsContext );
					elemSpecialRowSep.Rect	= rectSpecialRowSeparator;
					this.ChildElements.Add( elemSpecialRowSep );
                }
			}


            int rowSelectorExtent = band.RowSelectorExtent;
			Rectangle rectRowSelectorHeader = new Rectangle( rect.Left, rect.Top, rowSelectorExtent, rect.Height );

			RowSelectorHeaderStyle rowSelHdrStyle = band.RowSelectorHeaderStyleResolved;
			// Cached for the rest of the pass so every header in it uses the same fixed-header
			// decision.
			this.usingFixedHeaders = band.UseFixedHeaders;

			// Cache the headerBorderStyle since it can cause a layout
			// to be invalidated if it is called during paint.
			//
			this.headerBorderStyle = band.BorderStyleHeaderResolved;

			// Past this point every path outside the designer dereferences csr, so it must be
			// non-null there. The separator and the cached border style are set before this
			// return.
			if ( !this.RowLayoutDesignerElement && csr == null )
				return;

			Rectangle	    clipSelfRect		= new Rectangle( 0, 0, 0, 0 );
			bool			moreHeaders			= false;
			bool			inView				= false;

			// The band caption takes no height in the row-layout designer.
			int bandHeaderHeight = this.RowLayoutDesignerElement ? 0 : band.Header.GetBandHeaderHeight();

			// extent by which the first column is extended over the row selectors
			int firstColumnExtent = 0;

			if ( !this.RowLayoutDesignerElement )
			{		
                int bandOrigin = 0;

				bool forceNoRowSelectors = this.forceAlignLeft;

                // When forced left, the band origin in the column scroll region is added so the
                // row selector header lines up with the scrolled headers.
                if (forceNoRowSelectors)
				{
					bandOrigin = csr.GetBandOrigin( band );

					// To match the scrolling behavior with that of the CardView, indent the row container
					// elements by the pre-row-area extent.
					//
					if ( layout.Rows.IsGroupByRows )
						bandOrigin += band.PreRowAreaExtent;
				}
				else if ( HeaderPlacement.OncePerGroupedRowIsland == band.HeaderPlacementResolved ||
						layout.ViewStyleImpl.IsOutlookGroupBy && layout.ViewStyleImpl.BandHasFixedHeaders( band ) )
				{
					int indentHint = layout.ViewStyleImpl.CalcGroupByConnectorsExtent( band );
					bandOrigin = indentHint;
				}

                // increase the width of the row selector area by the origin of the colscrlregion so it
                // will aligned when we align the headers.
                //
                rectRowSelectorHeader.Width += bandOrigin;
				
				// Only ExtendFirstColumn lets the first header cover the origin area. Otherwise
				// this stays 0 and the later shifts by it are no-ops.
				if ( RowSelectorHeaderStyle.ExtendFirstColumn == rowSelHdrStyle )
					firstColumnExtent = bandOrigin;

                if ( band.HeaderVisible )
                {
					if (band.CardView)
						clipSelfRect = rect;
					else
					{
						clipSelfRect.Y		= rect.Top;
						clipSelfRect.X		= band.Header.GetOnScreenOrigin( csr, band.HasRowSelectors );
						clipSelfRect.Height = bandHeaderHeight;

						clipSelfRect.Width	= band.Header.GetExtent( csr );

						// When the row selector header is its own element, the caption starts
						// after the row selectors.
						if ( RowSelectorHeaderStyle.ExtendFirstColumn != rowSelHdrStyle )
						{
							clipSelfRect.X	   += rowSelectorExtent;
							clipSelfRect.Width -= rowSelectorExtent;
						}

						clipSelfRect.X	   -= firstColumnExtent;
						clipSelfRect.Width += firstColumnExtent;

						// The caption is stretched to reach the right edge of this element.
						if ( clipSelfRect.Right < rect.Right )
							clipSelfRect.Width += rect.Right - clipSelfRect.Right;

						// Only a left-aligned caption is pulled back to rect.Left, so its text
						// stays visible when the origin is scrolled off. Other alignments keep the
						// off-screen origin.
						if ( clipSelfRect.Left < rect.Left )
						{
							AppearanceData appData      = new AppearanceData();
							AppearancePropFlags flags   = AppearancePropFlags.TextHAlign;

							band.Header.ResolveAppearance( ref appData, flags );

							if ( HAlign.Left == appData.TextHAlign )
							{
								clipSelfRect.Width -= rect.Left - clipSelfRect.Left;
								clipSelfRect.X      = rect.Left;
							}
						}

						// Header borders were overlapping the band headers row. Merge them.
						//
						if (layout.CanMergeAdjacentBorders(this.headerBorderStyle))
						{
							Rectangle parentRect = this.Parent.Rect;

							// The top grows only when this element starts at the parent's top in
							// the display layout.
							if ( parentRect.Top == rect.Top && layout.IsDisplayLayout )
							{
								clipSelfRect.Y		-= 1;
								clipSelfRect.Height += 1;
							}

							// The bottom grows when group or column headers sit below in their own
							// area, so the borders overlap.
							if ( this.Band.ColHeadersVisibleInSeparateAreaResolved ||
								( this.Band.GroupsDisplayed && this.Band.GroupHeadersVisibleInSeparateAreaResolved )
								)
								clipSelfRect.Height += 1;

							parentRect = this.Parent.Rect;

							if ( parentRect.Left == rect.Left )
							{
								clipSelfRect.X		-= 1;
								clipSelfRect.Width	+= 1;
							}

                            if (parentRect.Right == rect.Right)
                                clipSelfRect.Width += 1;
						}
					}

					HeaderUIElement hElem = (HeaderUIElement)this.AddElementHelper( oldList, typeof( HeaderUIElement ), clipSelfRect, band.Header, false, true );

                    // An empty clip region turns ClipSelf off and makes Region fall back to the
                    // base.
                    if ( null != hElem )
                        hElem.InternalSetClipSelfRegion( Rectangle.Empty );
                }
            }

			// Card view shows only the band caption.
			if (band.CardView)
				return;

			// Call into HeaderLayoutManager's LayoutContainer method to position the headers
			// when row layout is used.
			//
			if ( band.UseRowLayoutResolved )
			{
				Rectangle containerRect = rect;
				containerRect.Y += bandHeaderHeight;
				containerRect.Height = rect.Bottom - containerRect.Y;

				// If we are using fixed column headers, the headers don't align with column 
				// alignment. Rather they are oriented positionally in the corresponding scrolling
				// region. Containers and their child elements, cells, are aligned according to
				// the numbers in the associated CellPos objects. One way to deal with that would,
				// of course, be to check the UsingFixedHeaders property in the positionning 
				// calculations and use column alignment if it's false. However, the layout positionning
				// code is using positions of the elements in the branches that don't use fixed 
				// headers as well to position the cells with in the container area. Using the column
				// alignment based positions instead of the header positions for the container will 
				// cause incorrect cell layouting. So use the back way. Work backward, the layout code
				// will be layouting the containers as if it were in the 
				// branches that don't use fixed headers.
				//
				if ( band.UseFixedHeaders && csr != null )
				{
					// The container moves left by the origin delta and widens by the same amount,
					// so its right edge stays put. For example, delta 40 turns X=100, W=300 into
					// X=60, W=340, with the right edge still at 400.
					int moveToWhere = band.GetFixedHeaders_OriginDelta( csr );

					containerRect.X -= moveToWhere;
					containerRect.Width += moveToWhere;
				}
			
				// Reuse a pooled LayoutContainerHeaderArea object.
				//
				LayoutContainerHeaderArea containerArea	= band.GetCachedLayoutContainerHeaderArea( );

				containerArea.Initialize( band, containerRect, this, oldList );

				band.HeaderLayoutManager.LayoutContainer( containerArea, null );

                // if the row selector header is to be seperate and we are in RowLayout we
                // can't just have band headers layout understand of that. SO as it is we need
                // to check for the resetting of elements to be removed later after the layout
                // of the headers.
				//
				if ( RowSelectorHeaderStyle.SeparateElement == rowSelHdrStyle ||
					RowSelectorHeaderStyle.ColumnChooserButton == rowSelHdrStyle ||
					RowSelectorHeaderStyle.ColumnChooserButtonFixedSize == rowSelHdrStyle )
                    this.AddRowSelectorHeaderElement( oldList, rectRowSelectorHeader );

                // done we can return here
                //
                return;
			}

			if ( csr == null )
				return;

            // Right edge of the rightmost fixed header placed so far. A scrolling header that ends
            // at or before it is hidden behind the fixed headers and is skipped. One that
            // straddles it is clipped to start at it.
            int oldFixedRightEdge = 0;
			HeaderUIElement lastAddedHUI = null;
			bool rightFixedPresent = false;

            VisibleHeadersCollection visibleHeaders = csr.VisibleHeaders;
            
			for ( int itemIndex = 0; itemIndex < visibleHeaders.Count; itemIndex++ )
			{
				VisibleHeader vHdr = visibleHeaders[itemIndex];
				HeaderBase vHdrItem = vHdr.Header;

				if ( vHdrItem != null )
				{
					// Add only headers that are in this band. Since they are in sorted order,
					// we can stop when we pass the band.
					//
					if ( vHdrItem.Band != band )
					{
						if ( moreHeaders )
							break;
						else
							continue;
					}

					moreHeaders = true;

					bool isGroupHeader = false;
					bool isColumnHeader = false;

					if ( vHdrItem.IsGroup )
					{
						isGroupHeader   = true;
						isColumnHeader  = false;
					}
					else
					{
						isGroupHeader   = false;
						isColumnHeader  = true;
					}

					if ( isGroupHeader )
					{
						// add group header to the list and start off by aligning to
						// the top.
						clipSelfRect.Y		= rect.Top + bandHeaderHeight;
						clipSelfRect.Height = band.GroupHeaderHeight;
					}

					if ( isColumnHeader )
					{
						// add column header to the list and start by moving to the top 
						// and take away the height of the label.
						clipSelfRect.Y		= rect.Top + bandHeaderHeight + band.GroupHeaderHeight;
						clipSelfRect.Height = rect.Height - ( bandHeaderHeight + band.GroupHeaderHeight );
					}

					clipSelfRect.X			= vHdrItem.GetOnScreenOrigin( csr, true );
					clipSelfRect.Width		= vHdrItem.Extent;

                    // With AutoFitExtendLastColumn, the last header is widened to the element's
                    // right edge.
                    if ( ( vHdrItem.LastItem ) && 
						layout.AutoFitExtendLastColumn &&
						clipSelfRect.Right < rect.Right )
					{
						clipSelfRect.Width += rect.Right - clipSelfRect.Right;
					}

					inView = false;

					// The first header absorbs the first-column extent.
					if ( vHdrItem.FirstItem )
					{
						clipSelfRect.X -= firstColumnExtent;
						clipSelfRect.Width += firstColumnExtent;

						// set the first added element selector.
						if ( 0 < band.PreRowAreaExtent && 
							false == band.HeaderVisible )
							inView = true;
					}

					bool useSeparateArea = 
						( isGroupHeader  && band.GroupHeadersVisibleInSeparateAreaResolved ) ||
						( isColumnHeader && band.ColHeadersVisibleInSeparateAreaResolved );
					
					if ( useSeparateArea )
					{
						// Header borders were overlapping the band headers row. Merge them.
						//
						if (layout.CanMergeAdjacentBorders(this.headerBorderStyle))
						{
							// The first header merges its left border only when it is flush with
							// the parent's left edge in the display layout.
							bool mergeLeftBorder = true;

							if ( vHdrItem.FirstItem )
							{
								Rectangle firstParentRect = this.Parent.Rect;

								if ( firstParentRect.Left != rect.Left || !layout.IsDisplayLayout )
									mergeLeftBorder = false;
							}

							if ( mergeLeftBorder )
							{
								clipSelfRect.X -= 1;
								clipSelfRect.Width += 1;
							}

							Rectangle parentRect = this.Parent.Rect;

							if (   parentRect.Top == rect.Top 
								&& ( layout.IsDisplayLayout || this.Band.HeaderVisible ) )
							{
								// The top merges only while the group-by box is hidden.
								if ( layout.GroupByBox.HiddenResolved )
								{
									clipSelfRect.Y		-= 1;
									clipSelfRect.Height += 1;
								}
							}
						}

						bool isHeaderFixed = false;

						if ( this.usingFixedHeaders )
						{
							isHeaderFixed = band.IsHeaderFixed( csr, vHdr.Header );

							// Scrolling header entirely under the fixed area, so no element is
							// created for it.
							if ( ! isHeaderFixed && clipSelfRect.Right <= oldFixedRightEdge )
								continue;
						}

						// don't adjust for row selector if element extends to the right
						if ( RowSelectorHeaderStyle.ExtendFirstColumn != rowSelHdrStyle && vHdr.Header.FirstItem )
						{
							clipSelfRect.X += rowSelectorExtent;
							clipSelfRect.Width -= rowSelectorExtent;
						}

						UIElement elem = this.AddElementHelper( oldList, typeof( HeaderUIElement ),
							clipSelfRect, vHdrItem, false, inView );

						// A 3-pixel separator element is placed just left of the first right-fixed
						// header, so a header at X=500 gets a separator at X=497, width 3. The
						// flag keeps it to one per pass.
						if ( !rightFixedPresent && this.usingFixedHeaders 
							&& band.IsHeaderFixed( csr, vHdrItem ) && vHdr.Header.FixOnRightResolved )
						{
							Rectangle rectSep = clipSelfRect;
							rectSep.X      -= 3;
							rectSep.Width   = 3;

							AddElementHelper( oldList, typeof( HeaderUIElement ), rectSep, vHdrItem, true, inView );

							rightFixedPresent = true;
						}

						lastAddedHUI = elem as HeaderUIElement;

						if ( lastAddedHUI != null )
                        {
							Rectangle actualClipSelfRect = Rectangle.Empty;

							if ( this.usingFixedHeaders )
							{
								// The element is clipped to the part right of the fixed edge. For
								// example, with the edge at 150 and a header at X=120, width 100,
								// the clip is X=150, width 70.
								if ( clipSelfRect.Left < oldFixedRightEdge && ! isHeaderFixed )
								{
									actualClipSelfRect = clipSelfRect;
									actualClipSelfRect.Width = actualClipSelfRect.Right - oldFixedRightEdge;
									actualClipSelfRect.X = oldFixedRightEdge;

									// AddElementHelper has already added the element, so a header
									// with nothing visible has to be removed again rather than
									// just skipped.
									if ( actualClipSelfRect.Width <= 0 )
									{
										this.ChildElements.Remove( lastAddedHUI );
										continue;
									}
								}

								// Only fixed headers advance the edge. Math.Max keeps it from
								// moving left when a narrower fixed header follows.
								if ( isHeaderFixed )
									oldFixedRightEdge = Math.Max( oldFixedRightEdge, lastAddedHUI.Rect.Right );
							}

							lastAddedHUI.InternalSetClipSelfRegion( actualClipSelfRect );
                        }
					}

					if ( vHdrItem.IsGroup )
					{
						// Column headers are placed here, below their group header, only when they
						// are in their own area.
						if ( band.ColHeadersVisibleInSeparateAreaResolved )
						{
							// ColHeadersVisibleInSeparateAreaResolved is true only if column headers are
							// not displayed under group headers. If it's true then the code above won't
							// add row selector headers. Therefore do add the row selector headers here.
							//
							if ( !useSeparateArea && RowSelectorHeaderStyle.ExtendFirstColumn != rowSelHdrStyle 
								&& vHdr.Header.FirstItem )
							{
								clipSelfRect.X += rowSelectorExtent;
								clipSelfRect.Width -= rowSelectorExtent;
							}

							// Create rects for each column header that's part of the header group.
							//
							IEnumerable<UltraGridColumn> columns = vHdr.Header.Group.ColumnsResolved;
							if ( columns != null )
							{
								int columnHdrHeight = this.Band.GetColumnHeaderHeight( );
								Rectangle colHeaderClipSelfRect = new Rectangle( );
								int idx = -1;
								foreach ( UltraGridColumn column in columns )
								{
									if ( column.HiddenResolved )
										continue;

									idx++;

									Rectangle clipRect = new Rectangle( );
									column.CalculateHeaderRect( ref colHeaderClipSelfRect, 
										ref clipRect, columnHdrHeight );

									// Each column header is placed at the group's left plus the
									// column's relative origin, just below the group header.
									colHeaderClipSelfRect.Offset( clipSelfRect.Left + column.RelativeOrigin, 
										clipSelfRect.Bottom );

									// Adjust the sizes of headers for first items
									// for the extended first column.
									//
									if ( vHdr.Header.FirstItem )
									{
										// In the first group, the first visible column widens by the
										// extent and the others shift right by it.
										if ( 0 == idx )
											colHeaderClipSelfRect.Width += firstColumnExtent;
										else
											colHeaderClipSelfRect.X += firstColumnExtent;
									}

									if ( vHdr.Header.LastItem && column.LastItemInLevel && layout.AutoFitExtendLastColumn &&
										colHeaderClipSelfRect.Right < rect.Right )
									{
										colHeaderClipSelfRect.Width += rect.Right - colHeaderClipSelfRect.Right;
									}

									// Merge borders if header borders are to be merged.
									//
									if ( layout.CanMergeAdjacentBorders( this.headerBorderStyle ) )
									{
										bool mergeColumnLeftBorder = true;

										// Compensate for the border of the first header in the row
										if( column.FirstItemInLevel && vHdr.Header.FirstItem )
										{
											Rectangle firstParentRect = this.Parent.Rect;

											if ( firstParentRect.Left != rect.Left )
												mergeColumnLeftBorder = false;
										}

										if ( mergeColumnLeftBorder )
										{
											// merge with previous borders
											if ( ! useSeparateArea )
												colHeaderClipSelfRect.X -= 1;

											colHeaderClipSelfRect.Width += 1;
										}

										Rectangle parentRect = this.Parent.Rect;

										// The top merges when flush with the parent top, under
										// separate group headers, or on levels below the first.
										if ( parentRect.Top == rect.Top || this.Band.GroupHeadersVisibleInSeparateAreaResolved || column.LevelResolved > 0 )
										{
											colHeaderClipSelfRect.Y--;
											colHeaderClipSelfRect.Height++;
										}
                                    }

									bool isColumnHeaderFixed = false;
									if ( this.usingFixedHeaders )
									{
										isColumnHeaderFixed = this.Band.IsHeaderFixed( csr, column.Header );
										if ( ! isColumnHeaderFixed && colHeaderClipSelfRect.Right <= oldFixedRightEdge )
											continue;
									}									
																		
									// When the group is the first item, clipSelfRect.X has already
									// moved right by the row selector extent. The first column
									// then loses that width, and the other columns shift back by
									// it.
									if ( RowSelectorHeaderStyle.ExtendFirstColumn != rowSelHdrStyle )
									{
										if ( column.Header.FirstItem )
											colHeaderClipSelfRect.Width -= rowSelectorExtent;
										else if ( vHdr.Header.FirstItem )
											colHeaderClipSelfRect.X -= rowSelectorExtent;
									}

									UIElement elem = this.AddElementHelper( oldList, typeof( HeaderUIElement ),
										colHeaderClipSelfRect, column.Header, false, inView && ! Band.GroupHeadersVisibleInSeparateAreaResolved );

									lastAddedHUI = elem as HeaderUIElement;

                                    if ( lastAddedHUI != null )
                                    {
										Rectangle actualClipSelfRect = Rectangle.Empty;

										if ( this.usingFixedHeaders )
										{
											if ( colHeaderClipSelfRect.Left < oldFixedRightEdge && ! isColumnHeaderFixed )
											{
												actualClipSelfRect = colHeaderClipSelfRect;
												actualClipSelfRect.Width = actualClipSelfRect.Right - oldFixedRightEdge;
												actualClipSelfRect.X = oldFixedRightEdge;

												if ( actualClipSelfRect.Width <= 0 )
												{
													this.ChildElements.Remove( lastAddedHUI );
													continue;
												}
											}

											if ( isColumnHeaderFixed )
												oldFixedRightEdge = Math.Max( oldFixedRightEdge, lastAddedHUI.Rect.Right );
										}

										lastAddedHUI.InternalSetClipSelfRegion( actualClipSelfRect );
                                    }

									// Only the first visible column can receive the header cut
									// flag.
									inView = false;
								}
							}
						}
					}
				}
			}

			if ( RowSelectorHeaderStyle.SeparateElement == rowSelHdrStyle ||
				RowSelectorHeaderStyle.ColumnChooserButton == rowSelHdrStyle ||
				RowSelectorHeaderStyle.ColumnChooserButtonFixedSize == rowSelHdrStyle )
                this.AddRowSelectorHeaderElement( oldList, rectRowSelectorHeader );
		}

		/// <summary>
		/// Returns null without adding anything when the rect misses this element's bounds, so
		/// callers must allow for null. Otherwise an element from oldList is reused or a new one is
		/// created, then initialized and added.
		/// </summary>
		internal UIElement AddElementHelper(
			UIElementsCollection	oldList, 
			Type					type, 
			Rectangle				rect, 
			HeaderBase				header,
			bool					isRightFixedHeaderSeparator,
			bool					bDrawHeaderCut)
		{
			// don't add element if it is out of view
			// ALTHOUGH where this rect is adjusted by the
			// RowSelectorExtent we need to make sure the
			// bounds of rect is inside rectValue. This can otherwise
			// allow the parent element to grow with this element 
			// being the one that is extending past the parent rect
			//
			if ( rect.IntersectsWith( this.rectValue ) == false )
				return null;

			HeaderUIElement existingElement = (HeaderUIElement)UIElement.ExtractExistingElement( oldList, typeof( HeaderUIElement ), true );
			
			if ( null == existingElement )
				existingElement = new HeaderUIElement( this );

			existingElement.InitializeHeader( header, isRightFixedHeaderSeparator );
			existingElement.Rect = rect;

			if ( null != existingElement )
				this.ChildElements.Add( existingElement );

			return existingElement;
		}

		/// <summary>
		/// Same reuse rules as AddElementHelper, for the single row selector header element.
		/// </summary>
		internal UIElement AddRowSelectorHeaderElement(
			UIElementsCollection	oldList, 
			Rectangle				rect )
		{			
			if ( rect.IntersectsWith( this.rectValue ) == false )
				return null;

			RowSelectorHeaderUIElement existingElement = (RowSelectorHeaderUIElement)UIElement.ExtractExistingElement( oldList, typeof( RowSelectorHeaderUIElement ), true );
			
			if ( null == existingElement )
				existingElement = new RowSelectorHeaderUIElement( this );

			existingElement.Rect = rect;

			if ( null != existingElement )
				this.ChildElements.Add( existingElement );

			return existingElement;
		}

		/// <summary>
		/// Backcolor of the element is being drawn by the parent and thus nothing needs to be drawn in this method.
		/// </summary>
		/// <param name="drawParams"></param>
		protected override void DrawBackColor( ref UIElementDrawParams drawParams )
		{
		}

		/// <summary>
		/// Background image is being drawn by the parent and thus nothing needs to be drawn in this method.
		/// </summary>
		/// <param name="drawParams"></param>
		protected override void DrawImageBackground( ref UIElementDrawParams drawParams )
		{
		}


		/// <summary>
		/// Returns UIElementBorderStyle.None so the BandHeadersUIElement itself won't draw any borders for itself.
		/// </summary>
		public override UIElementBorderStyle BorderStyle
		{
			get { return UIElementBorderStyle.None; }
		}

		/// <summary>
		/// Returns 0 so BandHeadersUIElement doesn't draw any borders for itself.
		/// </summary>
		public override Border3DSide BorderSides
		{
			get { return (Border3DSide)0; }
		}

        /// <summary>
        /// Must stay in step with the row-layout container rect in PositionChildElements. It
        /// applies the same caption offset, separator removal and fixed-header shift, and then also
        /// applies the container border helper.
        /// </summary>
        internal Rectangle GetRowLayoutAreaRect()
        {
            UltraGridBand band      = this.Band;
            Rectangle headerRect    = this.Rect;

            int offset = this.RowLayoutDesignerElement ? 0 : band.Header.GetBandHeaderHeight();

            Rectangle rectValue = headerRect;

			rectValue.Y      += offset;
			rectValue.Height = headerRect.Bottom - rectValue.Y;

            if (band.HasSpecialRowSeparatorAfterHeaders)
            {
                // Math.Min keeps the height from going negative when the separator is taller than
                // the area.
                rectValue.Height -= Math.Min(rectValue.Height, band.SpecialRowSeparatorHeightResolved);
            }

			ColScrollRegion csr = ( (RowColRegionIntersectionUIElement)this.GetAncestor( typeof( RowColRegionIntersectionUIElement ) ) ).ColScrollRegion;
			
			if ( band.UseFixedHeaders && csr != null )
			{
				int moveToWhere = band.GetFixedHeaders_OriginDelta( csr );

				rectValue.X -= moveToWhere;
				rectValue.Width += moveToWhere;
			}

            rectValue = LayoutContainerHelper.GetContainerRectHelper(band, rectValue, UIElementBorderStyle.None, band.BorderStyleHeaderResolved);

            return rectValue;
        }

		/// <summary>
		/// Rectangle.Empty means no self clipping. Any other rect limits painting, the region and
		/// invalidation to that rect.
		/// </summary>
		internal void InternalSetClipSelfRegion( Rectangle clipSelfRect )
		{
			this.clipSelfRect = clipSelfRect;
		}

        /// <summary>
        /// Overridden. See <see cref="UIElement.ClipSelf"/> for details.
        /// </summary>
        protected override bool ClipSelf
        {
            get
            {
				return !this.clipSelfRect.IsEmpty;
			}
        }

        /// <summary>
        /// Determine the supporting region for exclusion clipping.
        /// </summary>
        public override Region Region
        {
            get
            {
                // A new Region is created on every call when clipping.
                if (this.clipSelfRect.IsEmpty)
                    return base.Region;
                else
                    return new Region (this.clipSelfRect);
            }
        }

        /// <summary>
        /// Offsets the Top and Left properties
        /// </summary>
        /// <param name="deltaX">The offset for the left</param>
        /// <param name="deltaY">The offset for the top</param>
        /// <param name="recursive">True will cause all child elements to be offset recursively</param>
        public override void Offset(int deltaX, int deltaY, bool recursive)
        {
            // don't use the property since we don't want to generate an invalid rect
            if ( !this.clipSelfRect.IsEmpty )
				this.clipSelfRect.Offset(deltaX, deltaY);
			
			// the base class version will offset the rect and call Invalidate
            base.Offset(deltaX, deltaY, recursive);
		}

        /// <summary>
        /// Intersects an invalid rect and returns the rect that must invalidated
        /// </summary>
        /// <param name="invalidRect">The invalid rect</param>
        /// <returns>The rectanle </returns>
        protected override Rectangle IntersectInvalidRect(Rectangle invalidRect)
        {
			// Invalidation is confined to the clip rect when one is set.
			if ( !this.clipSelfRect.IsEmpty ) 
                return Rectangle.Intersect( invalidRect, this.clipSelfRect);
            else
                return base.IntersectInvalidRect(invalidRect);
        }
    }
}
