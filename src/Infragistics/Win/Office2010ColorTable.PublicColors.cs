using System.Drawing;

namespace Infragistics.Win
{
    #region Office2010ColorTable Class

    /// <summary>
    /// A color table similar to the one used by the <b>Microsoft Office 2010</b> applications.
    /// </summary>
    /// <remarks>
    /// <p class="body">The <see cref="Office2010ColorTable"/> class represents a collection of colors having a similar look to the ones used by the <b>Microsoft Office 2010</b> applications.</p>
    /// <seealso cref="MicrosoftColorTable"/>
    /// </remarks>
    public sealed partial class Office2010ColorTable : MicrosoftColorTable
    {
		#region Public Color Properties

		#region ButtonHighlightCheckedGradientLight

		/// <summary>
		/// Returns the <see cref="System.Drawing.Color"/> for the light part of the checked buttons highlight gradient.
		/// </summary>
		public Color ButtonHighlightCheckedGradientLight
		{
            // Every getter in this class indexes its per-scheme table with colorSchemeIndex at the
            // moment of the call, so the value always follows the active scheme. Nothing is cached
            // here.
            get 
            { 
                // Each per-scheme table needs an entry for every valid scheme index. Adding a
                // scheme without extending this table makes this read fail for the new index.
                return buttonHighlightCheckedGradientLight[colorSchemeIndex];
            }
		}

		#endregion // ButtonHighlightCheckedGradientLight

        #region ButtonHighlightGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> for the dark part of the highlighted buttons gradient.
        /// </summary>
        public Color ButtonHighlightGradientDark
        {
            get
            {
                // Read this together with ButtonHighlightGradientLight in the same paint pass. If
                // the scheme changes between the two reads, one gradient could mix colours from
                // two schemes.
                return buttonHighlightGradientDark[colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightGradientDark

        #region ButtonHighlightGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> for the bright part of the highlighted buttons gradient.
        /// </summary>
        public Color ButtonHighlightGradientLight
        {
            get
            {
                // This is the light end of the same highlight gradient as
                // ButtonHighlightGradientDark. Both come from the same scheme only if they are
                // read without a scheme change in between.
                return buttonHighlightGradientLight[colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightGradientLight

        #region ButtonHighlightLightenColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> for lightening up the button if used only for its border color.
		/// <seealso cref="ColorHelperUtilities.LightenColor(Color,double)"/>
        /// </summary>
        public Color ButtonHighlightLightenColor
        {
            // Per the documentation, this value is meant as input to
            // ColorHelperUtilities.LightenColor when a button draws only its border.
            get
            {
                // Color is a value type, so the caller gets its own copy and cannot alter the
                // stored table entry through it.
                return buttonHighlightLightenColor[colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightLightenColor

        #region ButtonPressedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of a pressed button.
        /// </summary>
        public Color ButtonPressedBorderColor
        {
            get
            {
                // This is the outer line of a pressed button's border. ButtonPressedBorderInner
                // supplies the line drawn inside it.
                return buttonPressedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // ButtonPressedBorderColor

        #region ButtonPressedBorderInner

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> similar to the inner border of a pressed button.
        /// </summary>
        public Color ButtonPressedBorderInner
        {
            get
            {
                // This inner border pairs with ButtonPressedBorderColor. Both should be read from
                // the same scheme so the two lines match.
                return buttonPressedBorderInner[colorSchemeIndex];
            }
        }

        #endregion // ButtonPressedBorderInner

        #region ButtonPressedGradientDark

        /// <summary>
        /// Returns the dark part of the pressed buttons gradient.
        /// </summary>
        public Color ButtonPressedGradientDark
        {
            get
            {
                // This is the dark end of the pressed-button gradient. Its light partner is
                // ButtonPressedGradientLight.
                return buttonPressedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // ButtonPressedGradientDark

        #region ButtonPressedGradientLight

        /// <summary>
        /// Returns the bright part of the pressed buttons gradient.
        /// </summary>
        public Color ButtonPressedGradientLight
        {
            get
            {
                // This is the light end of the pressed-button gradient. Callers that cache it must
                // refresh it when the scheme changes.
                return buttonPressedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // ButtonPressedGradientLight

        #region ButtonHighlightGlow

        /// <summary>
        /// Returns the glow <see cref="System.Drawing.Color"/> of the highlighted button.
        /// </summary>
        public Color ButtonHighlightGlow
        {
            get
            {
                // The glow is a separate entry from the highlight gradient, so changing one table
                // does not affect the other.
                return buttonHighlightGlow[colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightGlow

        #region ButtonHighlightCheckedGlow

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> that shows a glow above the highlight gradient of a checked button.
        /// </summary>
        public Color ButtonHighlightCheckedGlow
        {
            get
            {
                // This glow applies only to a button that is both checked and highlighted.
                // ButtonCheckedGlow covers the checked state without highlight.
                return buttonHighlightCheckedGlow[colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightCheckedGlow

        #region ButtonCheckedGlow

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> that shows the glow above the checked button.
        /// </summary>
        public Color ButtonCheckedGlow
        {
            get
            {
                // This is the checked-only glow, distinct from ButtonHighlightCheckedGlow, which
                // is used when the checked button is also highlighted.
                return buttonCheckedGlow[colorSchemeIndex];
            }
        }

        #endregion // ButtonCheckedGlow

        #region ContextMenuImageBackColor
        
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of a ContextMenu image (if any) back color.
		/// </summary>
		public Color ContextMenuImageBackColor
		{
            get
            {
                // This back colour is drawn only behind a context-menu image when one is present.
                return contextMenuImageBackColor[colorSchemeIndex];
            }
        }

		#endregion // ContextMenuImageBackColor

		#region ContextMenuImageBorderColor

		/// <summary>
		/// Returns the <see cref="System.Drawing.Color"/> of a ContextMenu image (if any) border color.
		/// </summary>
		public Color ContextMenuImageBorderColor
		{
			get
			{
				// This border surrounds the same context-menu image area whose fill comes from
				// ContextMenuImageBackColor.
				return contextMenuImageBorderColor[colorSchemeIndex];
			}
		}

		#endregion // ContextMenuImageBorderColor

		#region EditorActiveBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the back color of an editor that is in an active state of editing.
		/// </summary>
        public Color EditorActiveBackColor
		{
			get
			{
                // This is the fill while the editor is actively editing. EditorBackColor covers
                // the normal state.
                return editorActiveBackColor[colorSchemeIndex];
			}
        }

		#endregion // EditorActiveBackColor

		#region EditorBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the back color of an editor that is in its normal state.
		/// </summary>
        public Color EditorBackColor
		{
			get
			{
                // This is the fill in the normal state. The active and disabled states read their
                // own tables instead.
                return editorBackColor[colorSchemeIndex];
			}
        }

		#endregion // EditorBackColor

		#region EditorBackColorDisabled

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the back color of an editor that is in a disabled state.
		/// </summary>
        public Color EditorBackColorDisabled
		{
			get
			{
                // This is the fill used only when the editor is disabled. The text colour comes
                // separately from EditorForeColorDisabled.
                return editorBackColorDisabled[colorSchemeIndex];
			}
        }

		#endregion // EditorBackColorDisabled

		#region EditorBorder

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border color of an editor that is in its normal state.
		/// </summary>
        public Color EditorBorder
		{
			get
			{
                // This is the editor border in its normal state. Button borders inside the editor
                // use the EditorButton entries.
                return editorBorder[colorSchemeIndex];
			}
        }

		#endregion // EditorBorder

		#region EditorDropDownButtonArrow

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the color for the arrow (Shape) of an Editor's DropDown Button.
        /// </summary>
        public Color EditorDropDownButtonArrow
		{
			get
			{
                // This colours the arrow shape drawn on an editor's drop-down button, not the
                // button's face or border.
                return editorDropDownButtonArrow[colorSchemeIndex];
			}
        }

		#endregion // EditorDropDownButtonArrow

		#region EditorButtonActiveBorder

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the button border if the Editor is in Active mode.
        /// </summary>
        public Color EditorButtonActiveBorder
		{
			get
			{
                // When the editor draws its own button, the border is two lines. This entry is the
                // outer line in the active state.
                return editorButtonActiveBorder[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonActiveBorder

		#region EditorButtonActiveBorderInner

        /// <summary>
        /// If the Editor selfs draws the button, the border of the button is drawn in 2 lines, the outer and the inner.
        /// This property specifies the <see cref="System.Drawing.Color"/> of the inner border if the Editor is in Active mode.
		/// </summary>
        public Color EditorButtonActiveBorderInner
		{
			get
			{
                // This is the inner of the two border lines for the active state. Read it with
                // EditorButtonActiveBorder so both lines come from the same scheme.
                return editorButtonActiveBorderInner[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonActiveBorderInner

		#region EditorButtonActiveGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the Editors's Active Button Gradient.
		/// </summary>
        public Color EditorButtonActiveGradientDark
		{
			get
			{
                // This is the dark end of the active editor button gradient, paired with
                // EditorButtonActiveGradientLight.
                return editorButtonActiveGradientDark[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonActiveGradientDark

		#region EditorButtonActiveGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the Editors's Active Button Gradient.
		/// </summary>
        public Color EditorButtonActiveGradientLight
		{
			get
			{
                // This is the light end of the active editor button gradient.
                return editorButtonActiveGradientLight[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonActiveGradientLight

		#region EditorButtonHotTrackEditorBorder

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of an Editor's button, when the button is hot tracked or
        /// when the editor is a part of a white (Office2010ColorAreaEditorColors.WhiteColors) or black (Office2010ColorAreaEditorColors.BlackColors) editors color area.
		/// </summary>
        public Color EditorButtonHotTrackEditorBorder
		{
			get
			{
                // Per the documentation, this applies both when the button is hot tracked and when
                // the editor sits in a white or black editor colour area.
                return editorButtonHotTrackEditorBorder[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonHotTrackEditorBorder

		#region EditorButtonHotTrackGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the button gradient, when the button is hot tracked or
        /// when the editor is a part of a white (Office2010ColorAreaEditorColors.WhiteColors) or black (Office2010ColorAreaEditorColors.BlackColors) editors color area.
		/// </summary>
        public Color EditorButtonHotTrackEditorGradientDark
		{
			get
			{
                // This gradient end follows the same hot-track or white/black-area rule as
                // EditorButtonHotTrackEditorBorder.
                return editorButtonHotTrackEditorGradientDark[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonHotTrackEditorGradientDark

		#region EditorButtonHotTrackGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the button gradient, when the button is hot tracked or
        /// when the editor is a part of a white (Office2010ColorAreaEditorColors.WhiteColors) or black (Office2010ColorAreaEditorColors.BlackColors) editors color area.
		/// </summary>
        public Color EditorButtonHotTrackEditorGradientLight
		{
			get
			{
                // This is the light end of the gradient used under the same hot-track or
                // white/black-area rule.
                return editorButtonHotTrackEditorGradientLight[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonHotTrackEditorGradientLight

		#region EditorButtonPressedBorder

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of an Editor's button, when the button is pressed.
		/// </summary>
        public Color EditorButtonPressedBorder
		{
			get
			{
                // This is the outer border of a pressed editor button.
                // EditorButtonPressedBorderInner supplies the line inside it.
                return editorButtonPressedBorder[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonPressedBorder

		#region EditorButtonPressedBorderInner

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the inner border of an Editor's button, when the button is pressed.
        /// Editor DrawsItself
		/// </summary>
        public Color EditorButtonPressedBorderInner
		{
			get
			{
                // This inner line is used when the editor draws the button itself. Read it with
                // EditorButtonPressedBorder so both lines come from the same scheme.
                return editorButtonPressedBorderInner[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonPressedBorderInner

		#region EditorButtonPressedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the Editors's pressed Button Gradient.
		/// </summary>
        public Color EditorButtonPressedGradientDark
		{
			get
			{
                // This is the dark end of the pressed editor button gradient.
                return editorButtonPressedGradientDark[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonPressedGradientDark

		#region EditorButtonPressedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the Editors's pressed Button Gradient.
		/// </summary>
        public Color EditorButtonPressedGradientLight
		{
			get
			{
                // This is the light end of the pressed editor button gradient. A gradient drawn
                // from both ends needs them from the same scheme.
                return editorButtonPressedGradientLight[colorSchemeIndex];
			}
        }

		#endregion // EditorButtonPressedGradientLight

		#region EditorForeColor

        /// <summary>
        /// Returns the normal <see cref="System.Drawing.Color"/> for the fore color of the text of an editor.
        /// </summary>
        public Color EditorForeColor
		{
			get
			{
                // This is the text colour in the normal state. Disabled text reads
                // EditorForeColorDisabled instead.
                return editorForeColor[colorSchemeIndex];
			}
		}

		#endregion // EditorForeColor

		#region EditorForeColorDisabled

        /// <summary>
        /// Returns the disabled <see cref="System.Drawing.Color"/> for the fore color of the text of a disabled editor.
        /// </summary>
        public Color EditorForeColorDisabled
		{
			get
			{
                // This is the text colour used only for a disabled editor, paired with
                // EditorBackColorDisabled for the fill.
                return editorForeColorDisabled[colorSchemeIndex];
			}
		}

		#endregion // EditorForeColorDisabled

		#region GalleryPreview

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="GalleryPreview"/>'s back color.
		/// </summary>
        public Color GalleryPreview
		{
			get
			{
                // This is the back colour of the gallery preview. Its border comes from
                // GalleryPreviewBorderColor.
                return galleryPreview[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreview

		#region GalleryPreviewBorderColor

		/// <summary>
		/// Returns the <see cref="System.Drawing.Color"/> of the border of the <see cref="GalleryPreview"/>.
		/// </summary>
		public Color GalleryPreviewBorderColor
		{
			get
			{
                // This is the border drawn around the gallery preview whose fill is
                // GalleryPreview.
                return galleryPreviewBorderColor[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewBorderColor

		#region GalleryPreviewButtonAreaGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the <see cref="GalleryPreview"/>'s button area gradient.
		/// </summary>
        public Color GalleryPreviewButtonAreaGradientDark
		{
			get
			{
                // This is the dark end of the gradient behind the gallery preview's button area.
                return galleryPreviewButtonAreaGradientDark[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonAreaGradientDark

		#region GalleryPreviewButtonAreaGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the <see cref="GalleryPreview"/>'s button area gradient.
		/// </summary>
        public Color GalleryPreviewButtonAreaGradientLight
		{
			get
			{
                // This is the light end of the button-area gradient. Read it with the dark end so
                // both come from one scheme.
                return galleryPreviewButtonAreaGradientLight[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonAreaGradientLight

		#region GalleryPreviewButtonBorderColor

		/// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="GalleryPreview"/> button border color.
		/// </summary>
		public Color GalleryPreviewButtonBorderColor
		{
			get
			{
                // This is the border of an enabled gallery preview button. Disabled buttons use
                // GalleryPreviewButtonDisabledBorderColor.
                return galleryPreviewButtonBorderColor[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonBorderColor

		#region GalleryPreviewButtonDisabled

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="GalleryPreview"/> button back color if the button is disabled.
		/// </summary>
        public Color GalleryPreviewButtonDisabled
		{
			get
			{
                // This is the back colour used only when the gallery preview button is disabled.
                return galleryPreviewButtonDisabled[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonDisabled

		#region GalleryPreviewButtonDisabledBorderColor

		/// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="GalleryPreview"/> button border color if the button is disabled.
		/// </summary>
		public Color GalleryPreviewButtonDisabledBorderColor
		{
			get
			{
                // This is the border colour used only when the gallery preview button is disabled.
                return galleryPreviewButtonDisabledBorderColor[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonDisabledBorderColor

		#region GalleryPreviewButtonDisabledForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="GalleryPreview"/> button image if the button is disabled.
		/// </summary>
        public Color GalleryPreviewButtonDisabledForeColor
		{
			get
			{
                // This colours the button image of a disabled gallery preview button. The expanded
                // arrow uses the separate entry ForeColor2.
                return galleryPreviewButtonDisabledForeColor[colorSchemeIndex];
			}
		}

		#endregion // GalleryPreviewButtonDisabledForeColor

		#region GalleryPreviewButtonDisabledForeColor2

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="GalleryPreview"/> button expanded arrow if the button is disabled.
		/// </summary>
        public Color GalleryPreviewButtonDisabledForeColor2
		{
			get
			{
                // This is the expanded-arrow colour for a disabled button, kept separate from the
                // image colour in GalleryPreviewButtonDisabledForeColor.
                return galleryPreviewButtonDisabledForeColor2[colorSchemeIndex];
			}
		}

		#endregion // GalleryPreviewButtonDisabledForeColor2

		#region GalleryPreviewButtonForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the arrow image if the button is not disabled.
        /// <seealso cref="GalleryPreview"/>
		/// </summary>
        public Color GalleryPreviewButtonForeColor
		{
			get
			{
                // This is the arrow image colour while the button is enabled. A disabled button
                // reads GalleryPreviewButtonDisabledForeColor instead.
                return galleryPreviewButtonForeColor[colorSchemeIndex];
			}
		}

		#endregion // GalleryPreviewButtonForeColor

		#region GalleryPreviewButtonForeColor2

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the expanded arrow image if the button is not disabled.
        /// <seealso cref="GalleryPreview"/>
		/// </summary>
        public Color GalleryPreviewButtonForeColor2
		{
			get
			{
                // This is the expanded-arrow colour while the button is enabled. Pressed and
                // disabled states have their own ForeColor2 entries.
                return galleryPreviewButtonForeColor2[colorSchemeIndex];
			}
		}

		#endregion // GalleryPreviewButtonForeColor2

		#region GalleryPreviewButtonGradientDark

        /// <summary>
        /// Returns the dark part of the button gradient of the Gallery.
		/// </summary>
        public Color GalleryPreviewButtonGradientDark
		{
			get
			{
                // This is the dark end of the gallery button gradient in its resting state.
                return galleryPreviewButtonGradientDark[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonGradientDark

		#region GalleryPreviewButtonGradientLight

        /// <summary>
        /// Returns the light part of the button gradient of the Gallery.
		/// </summary>
        public Color GalleryPreviewButtonGradientLight
		{
			get
			{
                // This is the light end of the gallery button gradient in its resting state.
                return galleryPreviewButtonGradientLight[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonGradientLight

		#region GalleryPreviewButtonHotTrackedBorderColor

		/// <summary>
		/// Returns the <see cref="System.Drawing.Color"/> of the hot tracked button border (if it has one).
		/// </summary>
		public Color GalleryPreviewButtonHotTrackedBorderColor
		{
			get
			{
                // Per the documentation, this applies only if the hot tracked button draws a
                // border.
                return galleryPreviewButtonHotTrackedBorderColor [colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonHotTrackedBorderColor

		#region GalleryPreviewButtonHotTrackedForeColor

        /// <summary>
		/// Returns the <see cref="System.Drawing.Color"/> of hot tracked button arrow image color.
		/// </summary>
        public Color GalleryPreviewButtonHotTrackedForeColor
		{
			get
			{
                // This colours the arrow image of a hot tracked button and replaces
                // GalleryPreviewButtonForeColor while the mouse is over it.
                return galleryPreviewButtonHotTrackedForeColor[colorSchemeIndex];
			}
		}

		#endregion // GalleryPreviewButtonHotTrackedForeColor

		#region GalleryPreviewButtonHotTrackGradientDark

        /// <summary>
		/// Returns the <see cref="System.Drawing.Color"/> of the dark part of the hot tracked button.
		/// </summary>
        public Color GalleryPreviewButtonHotTrackedGradientDark
		{
			get
			{
                // This is the dark end of the hot tracked button gradient.
                return galleryPreviewButtonHotTrackedGradientDark[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonHotTrackGradientDark

		#region GalleryPreviewButtonHotTrackedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the hot tracked button.
		/// </summary>
        public Color GalleryPreviewButtonHotTrackedGradientLight
		{
			get
			{
                // This is the light end of the hot tracked button gradient. Both ends must come
                // from the same scheme read.
                return galleryPreviewButtonHotTrackedGradientLight[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonHotTrackedGradientLight

		#region GalleryPreviewButtonPressedBorderColor

		/// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the pressed button of the Gallery.
		/// </summary>
		public Color GalleryPreviewButtonPressedBorderColor
		{
			get
			{
                // This is the border of a pressed gallery button. Its fill comes from the pressed
                // gradient pair.
                return galleryPreviewButtonPressedBorderColor[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonPressedBorderColor

		#region GalleryPreviewButtonPressedForeColor2

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the pressed button's expanded arrow.
        /// <seealso cref="GalleryPreview"/>
        /// <seealso cref="Office2010ColorTable.GalleryPreviewButtonPressedGradientDark"/>
        /// <seealso cref="Office2010ColorTable.GalleryPreviewButtonPressedGradientLight"/>
		/// </summary>
        public Color GalleryPreviewButtonPressedForeColor2
		{
			get
			{
                // This is the expanded-arrow colour while the button is pressed. It is drawn over
                // GalleryPreviewButtonPressedGradientDark and Light, as the see-also entries
                // indicate.
                return galleryPreviewButtonPressedForeColor2[colorSchemeIndex];
			}
		}

		#endregion // GalleryPreviewButtonPressedForeColor2

		#region GalleryPreviewButtonPressedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the pressed button of the Gallery.
		/// </summary>
        public Color GalleryPreviewButtonPressedGradientDark
		{
			get
			{
                // This is the dark end of the pressed gallery button gradient.
                return galleryPreviewButtonPressedGradientDark[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonPressedGradientDark

		#region GalleryPreviewButtonPressedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the bright part of the pressed button of the Gallery.
		/// </summary>
        public Color GalleryPreviewButtonPressedGradientLight
		{
			get
			{
                // This is the light end of the pressed gallery button gradient.
                return galleryPreviewButtonPressedGradientLight[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonPressedGradientLight

		#region GalleryPreviewButtonToolInactive

		/// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the back color of the <see cref="GalleryPreview"/> 
		/// </summary>
		public Color GalleryPreviewButtonToolInactive
		{
			get
			{
                // This is the back colour of the gallery preview button tool while it is inactive.
                return galleryPreviewButtonToolInactive[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonToolInactive

		#region GalleryPreviewButtonSelectedBorderColor

		/// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of a selected button.
		/// </summary>
        public Color GalleryPreviewButtonSelectedBorderColor
		{
			get
			{
                // This is the outer border of a selected gallery button.
                // GalleryPreviewButtonSelectedBorderColor2 is the inner line.
                return galleryPreviewButtonSelectedBorderColor[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonSelectedBorderColor

		#region GalleryPreviewButtonSelectedBorderColor2

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the inner border of a selected button.
		/// </summary>
        public Color GalleryPreviewButtonSelectedBorderColor2
		{
			get
			{
                // This inner border of a selected button is drawn inside
                // GalleryPreviewButtonSelectedBorderColor.
                return galleryPreviewButtonSelectedBorderColor2[colorSchemeIndex];
			}
        }

		#endregion // GalleryPreviewButtonSelectedBorderColor2

		#region GroupCaptionForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the group captions header text.
		/// </summary>
        public Color GroupCaptionForeColor
		{
			get
			{
                // This is the text colour of group caption headers.
                return groupCaptionForeColor[colorSchemeIndex];
			}
		}

		#endregion // GroupCaptionForeColor

		#region MenuHeaderBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the back color of area in which is located the captions of the <see cref="ToolBase"/>.
		/// </summary>
        public Color MenuHeaderBackColor
		{
			get
			{
                // This is the fill behind the tool caption area. The border colours are read
                // separately.
                return menuHeaderBackColor[colorSchemeIndex];
			}
        }

		#endregion // MenuHeaderBackColor

		#region MenuHeaderBorderColor

		/// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of area in which is located the captions of the <see cref="ToolBase"/>.
		/// </summary>
		public Color MenuHeaderBorderColor
		{
			get
			{
                // This border surrounds the caption area. MenuHeaderBorderColor2 supplies the
                // bottom edge.
                return menuHeaderBorderColor[colorSchemeIndex];
			}
        }

		#endregion // MenuHeaderBorderColor

		#region MenuHeaderBorderColor2

		/// <summary>
        /// Returns the bottom <see cref="System.Drawing.Color"/> of the border of area in which is located the captions of the <see cref="ToolBase"/>.
		/// </summary>
		public Color MenuHeaderBorderColor2
		{
			get
			{
                // Per the documentation, this is the bottom edge of the caption-area border, kept
                // apart from MenuHeaderBorderColor.
                return menuHeaderBorderColor2[colorSchemeIndex];
			}
        }

		#endregion // MenuHeaderBorderColor2

		#region MenuHeaderForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the caption text.
        /// <seealso cref="ToolBase"/>
		/// </summary>
        public Color MenuHeaderForeColor
		{
			get
			{
                // This is the caption text colour drawn on MenuHeaderBackColor.
                return menuHeaderForeColor[colorSchemeIndex];
			}
		}

		#endregion // MenuHeaderForeColor

        #region MenuIconAreaBorderColor
        
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of a left icon area in the context menu.
        /// </summary>
        public Color MenuIconAreaBorderColor
        {
            get
            {
                // This is the border of the icon area on the left of the context menu.
                return menuIconAreaBorderColor[colorSchemeIndex];
            }
        }

        #endregion // MenuIconAreaBorderColor

        #region MenuItemForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the fore color of a <see cref="ButtonTool"/>.
		/// </summary>
        public Color MenuItemForeColor
		{
			get
			{
                // This is the menu item text colour in the enabled state.
                return menuItemForeColor[colorSchemeIndex];
			}
		}

		#endregion // MenuItemForeColor

		#region MenuItemForeColorDisabled

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the fore color of the the disabled <see cref="ButtonTool"/>.
		/// </summary>
        public Color MenuItemForeColorDisabled
		{
			get
			{
                // This is the menu item text colour used only when the tool is disabled.
                return menuItemForeColorDisabled[colorSchemeIndex];
			}
		}

		#endregion // MenuItemForeColorDisabled

        #region PagerButtonBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the <see cref="WebPageControl"/>'s pager buttons.
		/// </summary>
        public Color PagerButtonBorderColor
		{
			get
			{
                // This is the pager button border in the resting state. The hot tracked and
                // pressed states have their own entries.
                return pagerButtonBorderColor[colorSchemeIndex];
			}
        }

		#endregion // PagerButtonBorderColor

		#region PagerButtonGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the <see cref="WebPageControl"/>'s pager button gradient.
		/// </summary>
        public Color PagerButtonGradientDark
		{
			get
			{
                // This is the dark end of the resting pager button gradient.
                return pagerButtonGradientDark[colorSchemeIndex];
			}
        }

		#endregion // PagerButtonGradientDark

		#region PagerButtonGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the <see cref="WebPageControl"/>'s pager button gradient.
		/// </summary>
        public Color PagerButtonGradientLight
		{
			get
			{
                // This is the light end of the resting pager button gradient.
                return pagerButtonGradientLight[colorSchemeIndex];
			}
        }

		#endregion // PagerButtonGradientLight

        #region PagerButtonHotTrackedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the hot tracked border of the <see cref="WebPageControl"/>'s pager button.
		/// </summary>
        public Color PagerButtonHotTrackedBorderColor
		{
			get
			{
                // This border replaces PagerButtonBorderColor while the pager button is hot
                // tracked.
                return pagerButtonHotTrackedBorderColor[colorSchemeIndex];
			}
        }

		#endregion // PagerButtonHotTrackedBorderColor

		#region PagerButtonHotTrackedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the hot tracked <see cref="WebPageControl"/>'s pager button.
		/// </summary>
        public Color PagerButtonHotTrackedGradientDark
		{
			get
			{
                // This is the dark end of the hot tracked pager button gradient.
                return pagerButtonHotTrackedGradientDark[colorSchemeIndex];
			}
        }

		#endregion // PagerButtonHotTrackedGradientDark

		#region PagerButtonHotTrackedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the hot tracked button of the <see cref="WebPageControl"/>.
		/// </summary>
        public Color PagerButtonHotTrackedGradientLight
		{
			get
			{
                // This is the light end of the hot tracked pager button gradient.
                return pagerButtonHotTrackedGradientLight[colorSchemeIndex];
			}
        }

		#endregion // PagerButtonHotTrackedGradientLight

        #region PagerButtonPressedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the pressed button's border of the <see cref="WebPageControl"/>.
		/// </summary>
        public Color PagerButtonPressedBorderColor
		{
			get
			{
                // This border replaces PagerButtonBorderColor while the pager button is pressed.
                return pagerButtonPressedBorderColor[colorSchemeIndex];
			}
        }

		#endregion // PagerButtonPressedBorderColor

		#region PagerButtonPressedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the pressed button's gradient of the <see cref="WebPageControl"/>.
		/// </summary>
        public Color PagerButtonPressedGradientDark
		{
			get
			{
                // This is the dark end of the pressed pager button gradient.
                return pagerButtonPressedGradientDark[colorSchemeIndex];
			}
        }

		#endregion // PagerButtonPressedGradientDark

		#region PagerButtonPressedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the pressed button's gradient of the <see cref="WebPageControl"/>.
		/// </summary>
        public Color PagerButtonPressedGradientLight
		{
			get
			{
                // This is the light end of the pressed pager button gradient.
                return pagerButtonPressedGradientLight[colorSchemeIndex];
			}
        }

        #endregion // PagerButtonPressedGradientLight

        #region PagerButtonHotTrackBorderInner

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the inner border of a hot tracked button.
		/// </summary>
        public Color PagerButtonHotTrackBorderInner
		{
			get
			{
                // This is the inner border line of a hot tracked button, drawn inside
                // PagerButtonHotTrackedBorderColor.
                return pagerButtonHotTrackBorderInner[colorSchemeIndex];
			}
        }

        #endregion PagerButtonHotTrackBorderInner

        #region PopupMenuScrollItemBorder

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the PopupMenu scroll bar (arrow) items.
        /// </summary>
        public Color PopupMenuScrollItemBorder
		{
			get
			{
                // This is the border of the popup menu's scroll arrow items in their resting
                // state.
                return popupMenuScrollItemBorder[colorSchemeIndex];
			}
        }

		#endregion // PopupMenuScrollItemBorder

		#region PopupMenuScrollItemGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the PopupMenu's scroll items gradient.
		/// </summary>
        public Color PopupMenuScrollItemGradientDark
		{
			get
			{
                // This is the dark end of the resting scroll item gradient.
                return popupMenuScrollItemGradientDark[colorSchemeIndex];
			}
        }

		#endregion // PopupMenuScrollItemGradientDark

		#region PopupMenuScrollItemGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the PopupMenu's scroll items gradient.
		/// </summary>
        public Color PopupMenuScrollItemGradientLight
		{
			get
			{
                // This is the light end of the resting scroll item gradient.
                return popupMenuScrollItemGradientLight[colorSchemeIndex];
			}
        }

		#endregion // PopupMenuScrollItemGradientLight

		#region PopupMenuScrollItemHotTrackedBorder

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the hot tracked border of the PopupMenu's scroll item.
		/// </summary>
        public Color PopupMenuScrollItemHotTrackedBorder
		{
			get
			{
                // This border is used while a scroll item is hot tracked.
                return popupMenuScrollItemHotTrackedBorder[colorSchemeIndex];
			}
        }

		#endregion // PopupMenuScrollItemHotTrackedBorder

		#region PopupMenuScrollItemHotTrackGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the PopupMenu's hot tracked scroll item.
		/// </summary>
        public Color PopupMenuScrollItemHotTrackedGradientDark
		{
			get
			{
                // This is the dark end of the hot tracked scroll item gradient.
                return popupMenuScrollItemHotTrackedGradientDark[colorSchemeIndex];
			}
        }

		#endregion // PopupMenuScrollItemHotTrackedGradientDark

		#region PopupMenuScrollItemHotTrackedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the PopupMenu's hot tracked scroll item.
		/// </summary>
        public Color PopupMenuScrollItemHotTrackedGradientLight
		{
			get
			{
                // This is the light end of the hot tracked scroll item gradient.
                return popupMenuScrollItemHotTrackedGradientLight[colorSchemeIndex];
			}
        }

		#endregion // PopupMenuScrollItemHotTrackedGradientLight

		#region PopupMenuScrollItemPressedBorder

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the pressed PopupMenu scroll item.
		/// </summary>
        public Color PopupMenuScrollItemPressedBorder
		{
			get
			{
                // This border is used while a scroll item is pressed.
                return popupMenuScrollItemPressedBorder[colorSchemeIndex];
			}
        }

		#endregion // PopupMenuScrollItemPressedBorder

        #region PopupMenuScrollItemPressedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the PopupMenu's pressed scroll items gradient.
		/// </summary>
        public Color PopupMenuScrollItemPressedGradientDark
		{
			get
			{
                // This is the dark end of the pressed scroll item gradient.
                return popupMenuScrollItemPressedGradientDark[colorSchemeIndex];
			}
        }

		#endregion // PopupMenuScrollItemPressedGradientDark

		#region PopupMenuScrollItemPressedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the PopupMenu's pressed scroll items gradient.
		/// </summary>
        public Color PopupMenuScrollItemPressedGradientLight
		{
			get
			{
                // This is the light end of the pressed scroll item gradient. Read it with the dark
                // end in one pass.
                return popupMenuScrollItemPressedGradientLight[colorSchemeIndex];
			}
        }
        #endregion // PopupMenuScrollItemPressedGradientLight

        #region PopupGalleryControlBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the PopupGallery control.
        /// </summary>
        public Color PopupGalleryControlBorderColor
        {
            get
            {
                // This is the outer border of the whole popup gallery control.
                return popupGalleryControlBorderColor[colorSchemeIndex];
            }
        }
        #endregion PopupGalleryControlBorderColor

        #region PopupGalleryFilterBarBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of a PopupGalle.FilterBar.
        /// </summary>
        public Color PopupGalleryFilterBarBorderColor
        {
            get
            {
                // This is the border of the popup gallery's filter bar.
                return popupGalleryFilterBarBorderColor[colorSchemeIndex];
            }
        }
        #endregion // PopupGalleryFilterBarBorderColor

        #region PopupGalleryFilterBarForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of a PopupGallery filter bar text when it is in normal state.
        /// </summary>
        public Color PopupGalleryFilterBarForeColor
        {
            get
            {
                // This is the filter bar text colour in the normal state. The hot tracked state
                // uses PopupGalleryFilterBarHotTrackedForeColor.
                return popupGalleryFilterBarForeColor[colorSchemeIndex];
            }
        }

        #endregion PopupGalleryFilterBarForeColor

        #region PopupGalleryFilterBarGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the PopupGallery filter bar gradient.
        /// </summary>
        public Color PopupGalleryFilterBarGradientDark
        {
            get
            {
                // This is the dark end of the filter bar background gradient.
                return popupGalleryFilterBarGradientDark[colorSchemeIndex];
            }
        }

        #endregion PopupGalleryFilterBarGradientDark

        #region PopupGalleryFilterBarGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the PopupGallery filter bar gradient.
        /// </summary>
        public Color PopupGalleryFilterBarGradientLight
        {
            get
            {
                // This is the light end of the filter bar background gradient.
                return popupGalleryFilterBarGradientLight[colorSchemeIndex];
            }
        }
        #endregion // PopupGalleryFilterBarGradientLight

        #region PopupGalleryFilterBarHotTrackedForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of a PopupGallery filter bar text when it is in hot tracked state.
        /// </summary>
        public Color PopupGalleryFilterBarHotTrackedForeColor
        {
            get
            {
                // This text colour replaces PopupGalleryFilterBarForeColor while the filter bar is
                // hot tracked.
                return popupGalleryFilterBarHotTrackedForeColor[colorSchemeIndex];
            }
        }
        #endregion // PopupGalleryFilterBarHotTrackedForeColor

        #region PopupGalleryGroupAreaBackColor
        
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the group area back color.
        /// </summary>
        public Color PopupGalleryGroupAreaBackColor
        {
            get
            {
                // This is the back colour of the area holding the gallery groups.
                return popupGalleryGroupAreaBackColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryGroupAreaBackColor

        #region PopupGalleryGroupHeaderBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the group header back color.
        /// </summary>
        public Color PopupGalleryGroupHeaderBackColor
        {
            get
            {
                // This is the fill of a group header. The border comes from the two header border
                // entries.
                return popupGalleryGroupHeaderBackColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryGroupHeaderBackColor

        #region PopupGalleryGroupHeaderBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the group header border.
        /// </summary>
        public Color PopupGalleryGroupHeaderBorderColor
        {
            get
            {
                // This is the group header border. PopupGalleryGroupHeaderBorderColor2 colours the
                // lower half.
                return popupGalleryGroupHeaderBorderColor[colorSchemeIndex];                
            }
        }

        #endregion // PopupGalleryGroupHeaderBorderColor

        #region PopupGalleryGroupHeaderBorderColor2

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the group header border's lower half color.
        /// </summary>
        public Color PopupGalleryGroupHeaderBorderColor2
        {
            get
            {
                // Per the documentation, this covers only the lower half of the group header
                // border.
                return popupGalleryGroupHeaderBorderColor2[colorSchemeIndex];                
            }
        }

        #endregion // PopupGalleryGroupHeaderBorderColor2

        #region PopupGalleryGroupHeaderForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the group header text color.
        /// </summary>
        public Color PopupGalleryGroupHeaderForeColor
        {
            get
            {
                // This is the group header text colour drawn on PopupGalleryGroupHeaderBackColor.
                return popupGalleryGroupHeaderForeColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryGroupHeaderForeColor

        #region PopupGalleryItemForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the text of a <see cref="GalleryItem"/>.
        /// </summary>
        public Color PopupGalleryItemForeColor
        {
            get
            {
                // This is the text colour of a gallery item.
                return popupGalleryItemForeColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemForeColor

        #region PopupGalleryItemHotTrackedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of a gallery item that's in a state HotTracked.
        /// </summary>
        public Color PopupGalleryItemHotTrackedBorderColor
        {
            get
            {
                // This border is used for an item that is hot tracked but not selected. The
                // selected and hot tracked case has its own entry.
                return popupGalleryItemHotTrackedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemHotTrackedBorderColor

        #region PopupGalleryItemHotTrackedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the hot tracked gallery item gradient.
        /// </summary>
        public Color PopupGalleryItemHotTrackedGradientDark
        {
            get
            {
                // This is the dark end of the hot tracked item gradient.
                return popupGalleryItemHotTrackedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemHotTrackedGradientDark

        #region PopupGalleryItemHotTrackedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the hot tracked gallery item.
        /// </summary>
        public Color PopupGalleryItemHotTrackedGradientLight
        {
            get
            {
                // This is the light end of the hot tracked item gradient.
                return popupGalleryItemHotTrackedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemHotTrackedGradientLight

        #region PopupGalleryItemHotTrackedSelectedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the <see cref="GalleryItem"/>
        /// that is both selected and in HotTracked state.
        /// </summary>
        public Color PopupGalleryItemHotTrackedSelectedBorderColor
        {
            get
            {
                // This border applies only when the item is both selected and hot tracked.
                return popupGalleryItemHotTrackedSelectedBorderColor[colorSchemeIndex];                
            }
        }

        #endregion // PopupGalleryItemHotTrackedSelectedBorderColor

        #region PopupGalleryItemHotTrackedSelectedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the selected item of a hot tracked <see cref="GalleryItemGroup"/>.
        /// </summary>
        public Color PopupGalleryItemHotTrackedSelectedGradientDark
        {
            get
            {
                // This is the dark end of the selected and hot tracked item gradient.
                return popupGalleryItemHotTrackedSelectedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemHotTrackedSelectedGradientDark

        #region PopupGalleryItemHotTrackedSelectedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the selected item of a hot tracked <see cref="GalleryItemGroup"/>.
        /// </summary>
        public Color PopupGalleryItemHotTrackedSelectedGradientLight
        {
            get
            {
                // This is the light end of the selected and hot tracked item gradient.
                return popupGalleryItemHotTrackedSelectedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemHotTrackedSelectedGradientLight

        #region PopupGalleryItemPressedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of a <see cref="GalleryItem"/> that's clicked.
        /// </summary>
        public Color PopupGalleryItemPressedBorderColor
        {
            get
            {
                // This is the border of a gallery item while it is being clicked.
                return popupGalleryItemPressedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemPressedBorderColor

        #region PopupGalleryItemPressedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the gallery item that's clicked gradient.
        /// </summary>
        public Color PopupGalleryItemPressedGradientDark
        {
            get
            {
                // This is the dark end of the clicked item gradient.
                return popupGalleryItemPressedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemPressedGradientDark

        #region PopupGalleryItemPressedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the gallery item that's clicked gradient.
        /// </summary>
        public Color PopupGalleryItemPressedGradientLight
        {
            get
            {
                // This is the light end of the clicked item gradient.
                return popupGalleryItemPressedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemPressedGradientLight

        #region PopupGalleryItemSelectedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of a <see cref="GalleryItem"/>
        /// that is selected and is not hot tracked.
        /// </summary>
        public Color PopupGalleryItemSelectedBorderColor
        {
            get
            {
                // This border applies to a selected item that is not hot tracked. Once hot
                // tracked, the HotTrackedSelected entry is used.
                return popupGalleryItemSelectedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemSelectedBorderColor

        #region PopupGalleryItemSelectedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part
        /// of the <see cref="GalleryItem"/> that's selected gradient.
        /// </summary>
        public Color PopupGalleryItemSelectedGradientDark
        {
            get
            {
                // This is the dark end of the selected, not hot tracked, item gradient.
                return popupGalleryItemSelectedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemSelectedGradientDark

        #region PopupGalleryItemSelectedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the lightning part
        /// of the <see cref="GalleryItem"/> that's selected gradient.
        /// </summary>
        public Color PopupGalleryItemSelectedGradientLight
        {
            get
            {
                // This is the light end of the selected item gradient.
                return popupGalleryItemSelectedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryItemSelectedGradientLight

        #region PopupGalleryPreviewItemAreaBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="GalleryPreview"/>'s area back color.
        /// </summary>
        public Color PopupGalleryPreviewItemAreaBackColor
        {
            get
            {
                // This is the preview item area fill in the resting state.
                return popupGalleryPreviewItemAreaBackColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryPreviewItemAreaBackColor

        #region PopupGalleryPreviewItemAreaHotTrackedBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="GalleryPreview"/>'s area back color when it is in hottracked state.
        /// </summary>
        public Color PopupGalleryPreviewItemAreaHotTrackedBackColor
        {
            get
            {
                // This fill replaces PopupGalleryPreviewItemAreaBackColor while the area is hot
                // tracked.
                return popupGalleryPreviewItemAreaHotTrackedBackColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryPreviewItemAreaHotTrackedBackColor

        #region PopupGalleryResizeHandleBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the Resize Handle of the PopupGallery.
        /// </summary>
        public Color PopupGalleryResizeHandleBorderColor
        {
            get
            {
                // This is the border of the popup gallery's resize handle.
                return popupGalleryResizeHandleBorderColor[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryResizeHandleBorderColor

        #region PopupGalleryResizeHandleGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the Resize Handle gradient of the PopupGallery.
        /// </summary>
        public Color PopupGalleryResizeHandleGradientDark
        {
            get
            {
                // This is the dark end of the resize handle gradient.
                return popupGalleryResizeHandleGradientDark[colorSchemeIndex];
            }
        }

        #endregion // PopupGalleryResizeHandleGradientDark

        #region PopupGalleryResizeHandleGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the Resize Handle gradient of the PopupGallery.
        /// </summary>
        public Color PopupGalleryResizeHandleGradientLight
        {
            get
            {
                // This is the light end of the resize handle gradient.
                return popupGalleryResizeHandleGradientLight[colorSchemeIndex];
            }
        }

        #endregion PopupGalleryResizeHandleGradientLight

        #region RibbonCaptionAreaActiveBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the Ribbon Form caption area back color when it belongs to the active form.
        /// </summary>
        public Color RibbonCaptionAreaActiveBackColor
        {
            get
            {
                // This caption area back colour applies only while the form is active.
                return ribbonCaptionAreaActiveBackColor[colorSchemeIndex];
            }
        }
        #endregion // RibbonCaptionAreaActiveBackColor

        #region RibbonCaptionAreaActiveBackColor2

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the Ribbon Form caption area back color when it belongs to the active form.
        /// </summary>
        public Color RibbonCaptionAreaActiveBackColor2
        {
            get
            {
                // This is the second back colour for the active caption area. Read it with
                // RibbonCaptionAreaActiveBackColor in the same pass.
                return ribbonCaptionAreaActiveBackColor2[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionAreaActiveBackColor2

        #region RibbonCaptionAreaInactiveBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the Ribbon Form caption area back color when it belongs to the inactive form.
        /// </summary>
        public Color RibbonCaptionAreaInactiveBackColor
        {
            get
            {
                // This caption back colour is used while the form is inactive.
                return ribbonCaptionAreaInactiveBackColor[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionAreaInactiveBackColor

        #region RibbonCaptionAreaActiveForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the Ribbon Form caption area fore color when it belongs to the active form.
        /// </summary>
        public Color RibbonCaptionAreaActiveForeColor
        {
            get
            {
                // This is the caption text colour for the active form.
                return ribbonCaptionAreaActiveForeColor[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionAreaActiveForeColor

        #region RibbonCaptionAreaInactiveForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the Ribbon Form caption area fore color when it belongs to the inactive form.
        /// </summary>
        public Color RibbonCaptionAreaInactiveForeColor
        {
            get
            {
                // This caption text colour is used while the form is inactive.
                return ribbonCaptionAreaInactiveForeColor[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionAreaInactiveForeColor

        #region RibbonCaptionButtonHotTrackedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the button ("Close", "Maximize"...)
        /// of the Ribbin Form caption area when it is in HotTracked state.
        /// </summary>
        public Color RibbonCaptionButtonHotTrackedGradientDark
        {
            get
            {
                // This is the dark end of the gradient for a caption button such as Close or
                // Maximize under the mouse.
                return ribbonCaptionButtonHotTrackedGradientDark[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionButtonHotTrackedGradientDark

        #region RibbonCaptionButtonHotTrackedGradientLight
        
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the button ("Close", "Maximize"...)
        /// of the Ribbin Form caption area when it is in HotTracked state.
        /// </summary>
        public Color RibbonCaptionButtonHotTrackedGradientLight
        {
            get
            {
                // This is the light end of the hot tracked caption button gradient.
                return ribbonCaptionButtonHotTrackedGradientLight[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionButtonHotTrackedGradientLight

        #region RibbonCaptionButtonHotTrackedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the hot tracked border of a button of the 
        /// Ribbon Form caption area.
        /// </summary>
        public Color RibbonCaptionButtonHotTrackedBorderColor
        {
            get
            {
                // This is the border of a hot tracked caption button.
                return ribbonCaptionButtonHotTrackedBorderColor[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionButtonHotTrackedBorderColor

        #region RibbonCaptionButtonPressedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the pressed button 
        /// of the Ribbon Form caption area.
        /// </summary>
        public Color RibbonCaptionButtonPressedGradientDark
        {
            get
            {
                // This is the dark end of the pressed caption button gradient.
                return ribbonCaptionButtonPressedGradientDark[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionButtonPressedGradientDark

        #region RibbonCaptionButtonPressedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the pressed button 
        /// of the Ribbon Form caption area.
        /// </summary>
        public Color RibbonCaptionButtonPressedGradientLight
        {
            get
            {
                // This is the light end of the pressed caption button gradient.
                return ribbonCaptionButtonPressedGradientLight[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionButtonPressedGradientLight

        #region RibbonCaptionButtonPressedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the pressed button 
        /// of the Ribbon Form caption area.
        /// </summary>
        public Color RibbonCaptionButtonPressedBorderColor
        {
            get
            {
                // This is the border of a pressed caption button.
                return ribbonCaptionButtonPressedBorderColor[colorSchemeIndex];
            }
        }
        #endregion RibbonCaptionButtonPressedBorderColor

        #region RibbonGroupButtonBorderColor

        /// <summary>
        /// Returns the border color of an active Group-Button of the <see cref="UltraRibbon"/>.
        /// </summary>
        public Color RibbonGroupButtonBorderColor
        {
            get
            {
                // This is the border of an active ribbon group button.
                // RibbonGroupButtonBorderColor2 colours the bottom half.
                return ribbonGroupButtonBorderColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonBorderColor

        #region RibbonGroupButtonBorderColor2

        /// <summary>
        /// Returns the border's bottom half color of an active Group-Button of the <see cref="UltraRibbon"/>.
        /// </summary>
        public Color RibbonGroupButtonBorderColor2
        {
            get
            {
                // This colours only the bottom half of the active group button border.
                return ribbonGroupButtonBorderColor2[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonBorderColor2

        #region RibbonGroupButtonForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the fore color of an active Group-Button of the <see cref="UltraRibbon"/>.
        /// </summary>
        public Color RibbonGroupButtonForeColor
        {
            get
            {
                // This is the text colour of an active ribbon group button.
                return ribbonGroupButtonForeColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonForeColor

        #region RibbonGroupButtonGradientDark

        /// <summary>
        /// Returns the dark <see cref="System.Drawing.Color"/> of the background gradient of an active Group-Button of the  <see cref="UltraRibbon"/> .
        /// </summary>
        public Color RibbonGroupButtonGradientDark
        {
            get
            {
                // This is the dark end of the active group button background.
                return ribbonGroupButtonGradientDark[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonGradientDark

        #region RibbonGroupButtonGradientLight

        /// <summary>
        /// Returns the light <see cref="System.Drawing.Color"/> of the background gradient of an active Group-Button of the  <see cref="UltraRibbon"/> .
        /// </summary>
        public Color RibbonGroupButtonGradientLight
        {
            get
            {
                // This is the light end of the active group button background.
                return ribbonGroupButtonGradientLight[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonGradientLight

        #region RibbonGroupButtonHotTrackedBorderColor

        /// <summary>
        /// Returns the border <see cref="System.Drawing.Color"/> of a hot tracked Group-Button of the <see cref="UltraRibbon"/>.
        /// </summary>
        public Color RibbonGroupButtonHotTrackedBorderColor
        {
            get
            {
                // This border is used while the group button is hot tracked. Its bottom half uses
                // RibbonGroupButtonHotTrackedBorderColor2.
                return ribbonGroupButtonHotTrackedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonHotTrackedBorderColor

        #region RibbonGroupButtonHotTrackedBorderColor2

        /// <summary>
        /// Returns the bottom half border <see cref="System.Drawing.Color"/> of a hot tracked Group-Button of the <see cref="UltraRibbon"/>.
        /// </summary>
        public Color RibbonGroupButtonHotTrackedBorderColor2
        {
            get
            {
                // This colours only the bottom half of the hot tracked group button border.
                return ribbonGroupButtonHotTrackedBorderColor2[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonHotTrackedBorderColor2

        #region RibbonGroupButtonHotTrackedGradientDark

        /// <summary>
        /// Returns the dark <see cref="System.Drawing.Color"/> of the background gradient of a hot tracked Group-Button of the <see cref="UltraRibbon"/>.
        /// </summary>
        public Color RibbonGroupButtonHotTrackedGradientDark
        {
            get
            {
                // This is the dark end of the hot tracked group button background.
                return ribbonGroupButtonHotTrackedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonHotTrackedGradientDark

        #region RibbonGroupButtonHotTrackedGradientLight

        /// <summary>
        /// Returns the light <see cref="System.Drawing.Color"/> of the background gradient of a hot tracked Group-Button of the <see cref="UltraRibbon"/>.
        /// </summary>
        public Color RibbonGroupButtonHotTrackedGradientLight
        {
            get
            {
                // This is the light end of the hot tracked group button background.
                return ribbonGroupButtonHotTrackedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonHotTrackedGradientLight

        #region RibbonGroupButtonPressedBorderColor

        /// <summary>
        /// Returns the border <see cref="System.Drawing.Color"/> of a Group-Button of the <see cref="UltraRibbon"/> that is in pressed or checked state.
        /// </summary>
        public Color RibbonGroupButtonPressedBorderColor
        {
            get
            {
                // This border is shared by the pressed and checked states of a group button.
                return ribbonGroupButtonPressedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonPressedBorderColor

        #region RibbonGroupButtonPressedBorderColor2

        /// <summary>
        /// Returns the bottom half border <see cref="System.Drawing.Color"/> of a Group-Button of the <see cref="UltraRibbon"/> that is in pressed or checked state.
        /// </summary>
        public Color RibbonGroupButtonPressedBorderColor2
        {
            get
            {
                // This colours the bottom half of the border in both the pressed and checked
                // states.
                return ribbonGroupButtonPressedBorderColor2[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonPressedBorderColor2

        #region RibbonGroupButtonPressedGradientDark

        /// <summary>
        /// Returns the dark <see cref="System.Drawing.Color"/> of the background gradient of a Group-Button of the <see cref="UltraRibbon"/> that is in pressed or checked state.
        /// </summary>
        public Color RibbonGroupButtonPressedGradientDark
        {
            get
            {
                // This is the dark end of the background shared by the pressed and checked states.
                return ribbonGroupButtonPressedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonPressedGradientDark

        #region RibbonGroupButtonPressedGradientLight

        /// <summary>
        /// Returns the light <see cref="System.Drawing.Color"/> of the background gradient of a Group-Button of the <see cref="UltraRibbon"/> that is in pressed or checked state.
        /// </summary>
        public Color RibbonGroupButtonPressedGradientLight
        {
            get
            {
                // This is the light end of the background shared by the pressed and checked
                // states.
                return ribbonGroupButtonPressedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupButtonPressedGradientLight

        #region RibbonGroupDropDownBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the group's drop-down area, see <see cref="RibbonGroup.DropDownArrowStyle"/>.
        /// </summary>
        public Color RibbonGroupDropDownBorderColor
        {
            get
            {
                // This is the border of the group's drop-down area, as set by
                // RibbonGroup.DropDownArrowStyle.
                return ribbonGroupDropDownBorderColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupDropDownBorderColor

        #region RibbonGroupDropDownGradientDark

        /// <summary>
        /// Returns the dark <see cref="System.Drawing.Color"/> of the background gradient of the group's drop-down area, see <see cref="RibbonGroup.DropDownArrowStyle"/>.
        /// </summary>
        public Color RibbonGroupDropDownGradientDark
        {
            get
            {
                // This is the dark end of the group drop-down area background.
                return ribbonGroupDropDownGradientDark[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupDropDownGradientDark

        #region RibbonGroupDropDownGradientLight

        /// <summary>
        /// Returns the light <see cref="System.Drawing.Color"/> of the background gradient of the group's drop-down area, see <see cref="RibbonGroup.DropDownArrowStyle"/>.        
        /// </summary>
        public Color RibbonGroupDropDownGradientLight
        {
            get
            {
                // This is the light end of the group drop-down area background.
                return ribbonGroupDropDownGradientLight[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupDropDownGradientLight

        #region RibbonGroupSeparatorDark

        /// <summary>
        /// Returns the dark <see cref="System.Drawing.Color"/> of the <see cref="Gradient"/> of the <see cref="RibbonGroup"/>'s left separator.
        /// <seealso cref="UltraRibbon"/>
        /// </summary>
        public Color RibbonGroupSeparatorDark
        {
            get
            {
                // This is the dark end of the gradient for the group's left separator.
                return ribbonGroupSeparatorDark[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupSeparatorDark

        #region RibbonGroupSeparatorLight

        /// <summary>
        /// Returns the light <see cref="System.Drawing.Color"/> of the <see cref="Gradient"/> of the <see cref="RibbonGroup"/>'s left separator.
        /// <seealso cref="UltraRibbon"/>
        /// </summary>
        public Color RibbonGroupSeparatorLight
        {
            get
            {
                // This is the light end of the gradient for the group's left separator.
                return ribbonGroupSeparatorLight[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupSeparatorLight

        #region RibbonGroupSeparatorBorderColor
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border of the <see cref="RibbonGroup"/>'s left separator.
        /// <seealso cref="UltraRibbon"/>
        /// </summary>
        public Color RibbonGroupSeparatorBorderColor
        {
            get
            {
                // This is the border drawn around the group's left separator gradient.
                return ribbonGroupSeparatorBorderColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonGroupSeparatorBorderColor

        #region RibbonQATBottomBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the background of the bottom part (along its whole length) of the <see cref="QuickAccessToolbar"/>.
        /// <seealso cref="QuickAccessToolbarLocation"/>
        /// </summary>
        public Color RibbonQATBottomBackColor
        {
            get
            {
                // This colours the bottom part of the quick access toolbar along its full length.
                return ribbonQATBottomBackColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonQATBottomBackColor

        #region RibbonQATBottomBorderColor
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the border (along its whole length) of the <see cref="QuickAccessToolbar"/>.
        /// <seealso cref="QuickAccessToolbarLocation"/>
        /// </summary>
        public Color RibbonQATBottomBorderColor
        {
            get
            {
                // This is the border along the full length of the quick access toolbar.
                return ribbonQATBottomBorderColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonQATBottomBorderColor

        #region RibbonQATGlyphDark

        /// <summary>
        /// Returns the dark <see cref="System.Drawing.Color"/> of the glyph located on the beginning of the <see cref="QuickAccessToolbar"/>.
        /// <seealso cref="QuickAccessToolbarLocation"/>
        /// </summary>
        public Color RibbonQATGlyphDark
        {
            get
            {
                // This is the dark part of the glyph at the start of the quick access toolbar.
                return ribbonQATGlyphDark[colorSchemeIndex];
            }
        }

        #endregion // RibbonQATGlyphDark

        #region RibbonQATGlyphLight

        /// <summary>
        /// Returns the light <see cref="System.Drawing.Color"/> of the glyph located on the beginning of the <see cref="QuickAccessToolbar"/>.
        /// <seealso cref="QuickAccessToolbarLocation"/>
        /// </summary>
        public Color RibbonQATGlyphLight
        {
            get
            {
                // This is the light part of the glyph at the start of the quick access toolbar.
                return ribbonQATGlyphLight[colorSchemeIndex];
            }
        }

        #endregion // RibbonQATGlyphLight

        #region RibbonQATTopBackColor

        /// <summary>
        /// Returns the background <see cref="System.Drawing.Color"/> of the top part (along its whole length) of the <see cref="QuickAccessToolbar"/>.
        /// <seealso cref="QuickAccessToolbarLocation"/>
        /// </summary>
        public Color RibbonQATTopBackColor
        {
            get
            {
                // This colours the top part of the quick access toolbar. The bottom part uses
                // RibbonQATBottomBackColor.
                return ribbonQATTopBackColor[colorSchemeIndex];
            }
        }

        #endregion // RibbonQATTopBackColor

        #region RibbonTabAreaBackColorGradientDark

        /// <summary>
        /// Returns the dark <see cref="System.Drawing.Color"/> of the background gradient of the <see cref="UltraRibbon"/> Tab Area.
        /// </summary>
        public Color RibbonTabAreaBackColorGradientDark
        {
            get
            {
                // This is the dark end of the ribbon tab area background gradient.
                return ribbonTabAreaBackColorGradientDark[colorSchemeIndex];
            }
        }

        #endregion // RibbonTabAreaBackColorGradientDark

        #region RibbonTabAreaBackColorGradientLight
        
        /// <summary>
        /// Returns the light <see cref="System.Drawing.Color"/> of the background gradient of the <see cref="UltraRibbon"/> Tab Area.
        /// </summary>
        public Color RibbonTabAreaBackColorGradientLight
        {
            get
            {
                // This is the light end of the ribbon tab area background gradient.
                return ribbonTabAreaBackColorGradientLight[colorSchemeIndex];
            }
        }

        #endregion // RibbonTabAreaBackColorGradientLight

        #region RoundedFormBorderOuter

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the Rounded Forms' outer border.
        /// </summary>
        public Color RoundedFormBorderOuter
        {
            get
            {
                // This is the outer border of a rounded form while it is active. The inactive
                // state uses RoundedFormBorderOuterInactive.
                return roundedFormBorderOuter[colorSchemeIndex];
            }
        }

        #endregion // RoundedFormBorderOuter

        #region RoundedFormBorderInner

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the Rounded Forms' inner border.
        /// </summary>
        public Color RoundedFormBorderInner
        {
            get
            {
                // This is the inner border line of a rounded form, drawn inside
                // RoundedFormBorderOuter.
                return roundedFormBorderInner[colorSchemeIndex];
            }
        }

        #endregion // RoundedFormBorderInner

        #region RoundedFormBorderOuterInactive

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the Rounded Forms' outer border when it is inactive.
        /// </summary>
        public Color RoundedFormBorderOuterInactive
        {
            get
            {
                // This outer border is used while the rounded form is inactive.
                return roundedFormBorderOuterInactive[colorSchemeIndex];
            }
        }

        #endregion // RoundedFormBorderOuterInactive

        #region ScrollbarBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar control's border..
        /// </summary>
        public Color ScrollbarBorderColor
        {
            get
            {
                // This is the border around the whole scrollbar control.
                return scrollbarBorderColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarBorderColor

        #region ScrollbarButtonForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar's button Arrow Image and forecolors.
        /// </summary>
        public Color ScrollbarButtonForeColor
        {
            get
            {
                // This colours the arrow image and text of an enabled scrollbar button.
                return scrollbarButtonForeColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonForeColor

        #region ScrollbarButtonForeColorDisabled

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar's disabled button Arrow Image and forecolors.
        /// </summary>
        public Color ScrollbarButtonForeColorDisabled
        {
            get
            {
                // This replaces ScrollbarButtonForeColor while the scrollbar button is disabled.
                return scrollbarButtonForeColorDisabled[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonForeColorDisabled

        #region ScrollbarButtonPressedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar's pressed button border.
        /// </summary>
        public Color ScrollbarButtonPressedBorderColor
        {
            get
            {
                // This is the outer border of a pressed scrollbar button. The inner line comes
                // from ScrollbarButtonPressedInnerBorderColor.
                return scrollbarButtonPressedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonPressedBorderColor

        #region ScrollbarButtonPressedGradientDark
        
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the scrollbar's pressed button gradient.
        /// </summary>
        public Color ScrollbarButtonPressedGradientDark
        {
            get
            {
                // This is the dark end of the pressed scrollbar button gradient.
                return scrollbarButtonPressedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonPressedGradientDark

        #region ScrollbarButtonPressedGradientLight
        
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the scrollbar's pressed button gradient.
        /// </summary>
        public Color ScrollbarButtonPressedGradientLight
        {
            get
            {
                // This is the light end of the pressed scrollbar button gradient.
                return scrollbarButtonPressedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonPressedGradientLight

        #region ScrollbarButtonPressedInnerBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar's pressed button inner border color.
        /// </summary>
        public Color ScrollbarButtonPressedInnerBorderColor
        {
            get
            {
                // This inner line is drawn inside ScrollbarButtonPressedBorderColor.
                return scrollbarButtonPressedInnerBorderColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonPressedInnerBorderColor

        #region ScrollbarButtonHotTrackedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar's hottracked button border color.
        /// </summary>
        public Color ScrollbarButtonHotTrackedBorderColor
        {
            get
            {
                // This is the outer border of a hot tracked scrollbar button.
                return scrollbarButtonHotTrackedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonHotTrackedBorderColor

        #region ScrollbarButtonHotTrackedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the scrollbar's hottracked button gradient.
        /// </summary>
        public Color ScrollbarButtonHotTrackedGradientDark
        {
            get
            {
                // This is the dark end of the hot tracked scrollbar button gradient.
                return scrollbarButtonHotTrackedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonHotTrackedGradientDark

        #region ScrollbarButtonHotTrackedGradientLight
        
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the scrollbar's hottracked button gradient.
        /// </summary>
        public Color ScrollbarButtonHotTrackedGradientLight
        {
            get
            {
                // This is the light end of the hot tracked scrollbar button gradient.
                return scrollbarButtonHotTrackedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonHotTrackedGradientLight

        #region ScrollbarButtonHotTrackedInnerBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar's hottracked button  inner border color.
        /// </summary>
        public Color ScrollbarButtonHotTrackedInnerBorderColor
        {
            get
            {
                // This inner line is drawn inside ScrollbarButtonHotTrackedBorderColor.
                return scrollbarButtonHotTrackedInnerBorderColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonHotTrackedInnerBorderColor

        #region ScrollbarButtonScrollbarHotTrackedBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the soft Scrollbar's hottracked button border color.
        /// </summary>
        public Color ScrollbarButtonScrollbarHotTrackedBorderColor
        {
            get
            {
                // This border belongs to the soft scrollbar's hot tracked button, a separate set
                // from the ScrollbarButtonHotTracked entries.
                return scrollbarButtonScrollbarHotTrackedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonScrollbarHotTrackedBorderColor

        #region ScrollbarButtonScrollbarHotTrackedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the DARK part of the soft Scrollbar's hottracked button gradient.
        /// </summary>
        public Color ScrollbarButtonScrollbarHotTrackedGradientDark
        {
            get
            {
                // This is the dark end of the soft scrollbar's hot tracked button gradient.
                return scrollbarButtonScrollbarHotTrackedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonScrollbarHotTrackedGradientDark

        #region ScrollbarButtonScrollbarHotTrackedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the LIGHT part of the soft Scrollbar's hottracked button gradient.
        /// </summary>
        public Color ScrollbarButtonScrollbarHotTrackedGradientLight
        {
            get
            {
                // This is the light end of the soft scrollbar's hot tracked button gradient.
                return scrollbarButtonScrollbarHotTrackedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarButtonScrollbarHotTrackedGradientLight

        #region ScrollbarThumbBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar's soft Scroll thumb border.
        /// </summary>
        public Color ScrollbarThumbBorderColor
        {
            get
            {
                // This is the border of the soft scrollbar thumb.
                return scrollbarThumbBorderColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarThumbBorderColor

        #region ScrollbarThumbGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the soft scrollbar's thumb gradient.
        /// </summary>
        public Color ScrollbarThumbGradientDark
        {
            get
            {
                // This is the dark end of the soft scrollbar thumb gradient.
                return scrollbarThumbGradientDark[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarThumbGradientDark

        #region ScrollbarThumbGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the soft scrollbar's thumb gradient.
        /// </summary>
        public Color ScrollbarThumbGradientLight
        {
            get
            {
                // This is the light end of the soft scrollbar thumb gradient.
                return scrollbarThumbGradientLight[colorSchemeIndex];
            }
        }

        #endregion // ScrollbarThumbGradientLight

        #region ScrollBarTrackBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the scrollbar's soft track back color.
        /// </summary>
        public Color ScrollBarTrackBackColor
        {
            get
            {
                // This is the soft scrollbar track fill when the track is not pressed.
                return scrollBarTrackBackColor[colorSchemeIndex];
            }
        }

        #endregion // ScrollBarTrackBackColor

        #region ScrollBarTrackPressedGradientDark

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the dark part of the soft scrollbar's pressed track gradient.
        /// </summary>
        public Color ScrollBarTrackPressedGradientDark
        {
            get
            {
                // This is the dark end of the pressed track gradient, which replaces
                // ScrollBarTrackBackColor while the track is pressed.
                return scrollBarTrackPressedGradientDark[colorSchemeIndex];
            }
        }

        #endregion // ScrollBarTrackPressedGradientDark

        #region ScrollBarTrackPressedGradientLight

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the light part of the soft scrollbar's pressed track gradient.
        /// </summary>
        public Color ScrollBarTrackPressedGradientLight
        {
            get
            {
                // This is the light end of the pressed track gradient.
                return scrollBarTrackPressedGradientLight[colorSchemeIndex];
            }
        }

        #endregion // ScrollBarTrackPressedGradientLight

        #region SelectedTabForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="WebPage"/>'s tab, selected in a <see cref="WebPageControl"/>.
        /// </summary>
        public Color SelectedTabForeColor
        {
            get
            {
                // This is the text colour of the selected tab. Other tabs use TabForeColor.
                return selectedTabForeColor[colorSchemeIndex];
            }
        }

        #endregion // SelectedTabForeColor

        #region TabBorderColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="WebPage"/>'s tabs borders, visible in a <see cref="WebPageControl"/>.
        /// </summary>
        public Color TabBorderColor
        {
            get
            {
                // This is the border shared by the tabs. The selected and hot tracked tabs have
                // their own border entries.
                return tabBorderColor[colorSchemeIndex];
            }
        }

        #endregion // TabBorderColor

        #region TabForeColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="WebPage"/>'s tab text, uses when it is not selected.
        /// </summary>
        public Color TabForeColor
        {
            get
            {
                // This text colour applies only to tabs that are not selected.
                return tabForeColor[colorSchemeIndex];
            }
        }

        #endregion // TabForeColor

        #region TabHotTrackedBorderColor1

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the tab's hot tracked border.
        /// </summary>
        public Color TabHotTrackedBorderColor1
        {
            get
            {
                // This is the hot tracked tab border. TabHotTrackedBorderColor2 colours its bottom
                // part.
                return tabHotTrackedBorderColor1[colorSchemeIndex];
            }
        }

        #endregion // TabHotTrackedBorderColor1

        #region TabHotTrackedBorderColor2

        /// <summary>
        /// Returns the bottom <see cref="System.Drawing.Color"/> of the hot tracked border.
        /// </summary>
        public Color TabHotTrackedBorderColor2
        {
            get
            {
                // This colours only the bottom part of the hot tracked tab border.
                return tabHotTrackedBorderColor2[colorSchemeIndex];
            }
        }

        #endregion // TabHotTrackedBorderColor2

        #region TabNonSelectedHotTrackedBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the <see cref="WebPage"/> tab's hot tracked border.
        /// </summary>
        public Color TabNonSelectedHotTrackedBackColor
        {
            get
            {
                // This is the back colour of a tab that is hot tracked but not selected.
                return tabNonSelectedHotTrackedBackColor[colorSchemeIndex];
            }
        }

        #endregion // TabNonSelectedHotTrackedBackColor

        #region TabSelectedBackColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the selected <see cref="WebPage"/> tab header.
        /// </summary>
        public Color TabSelectedBackColor
        {
            get
            {
                // This is the fill of the selected tab header.
                return tabSelectedBackColor[colorSchemeIndex];
            }
        }

        #endregion // TabSelectedBackColor

        #region TabSelectedBorderColor
        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the selected <see cref="WebPage"/> tab header border.
        /// </summary>
        public Color TabSelectedBorderColor
        {
            get
            {
                // This border replaces TabBorderColor for the selected tab header.
                return tabSelectedBorderColor[colorSchemeIndex];
            }
        }

        #endregion // TabSelectedBorderColor

        #region TabItemSeparatorColor

        /// <summary>
        /// Returns the <see cref="System.Drawing.Color"/> of the tab separator in the <see cref="WebPageControl"/>.
        /// </summary>
        public Color TabItemSeparatorColor
        {
            get
            {
                // This is the tab separator colour. With a vertical gradient, it is the top end
                // and TabItemSeparatorColor2 is the bottom end.
                return tabItemSeparatorColor[colorSchemeIndex];
            }
        }

        #endregion // TabItemSeparatorColor

        #region TabItemSeparatorColor2

        /// <summary>
        /// Returns the bottom <see cref="System.Drawing.Color"/> of the tab separator in the <see cref="WebPageControl"/>. This property is used only if the gradient (top to bottom) style is requested for the tab separators, as well as the .NET <see cref="LinearGradientMode.Vertical"/>.
        /// </summary>
        public Color TabItemSeparatorColor2
        {
            get
            {
                // Per the documentation, this is used only for a top-to-bottom gradient separator,
                // as with LinearGradientMode.Vertical.
                return tabItemSeparatorColor2[colorSchemeIndex];
            }
        }

        #endregion // TabItemSeparatorColor2

        #endregion // Public Color Properties
    }

    #endregion // Office2010ColorTable Class
}
