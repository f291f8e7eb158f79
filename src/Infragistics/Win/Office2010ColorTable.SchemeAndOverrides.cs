using System;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

using Infragistics.Win.AppStyling;

using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.RenderEffects.AlphaTransparency;
using Infragistics.Win.UltraWinToolbars.Design;
using System.Drawing.Design;
using Infragistics.Shared.Serialization;
using System.Windows.Forms.Design;
using Infragistics.LicenseManager;
using System.Resources;
using Infragistics.Shared.Meta;
using System.Security.Permissions;
using Infragistics.Win.EmbeddableUIElements;
using Infragistics.Win.EmbeddableImageRenderers;

namespace Infragistics.Win
{
	/// <summary>
	/// Color Table used by the Microsoft Office theming engine.
	/// </summary>
    public sealed partial class Office2010ColorTable : Infragistics.Win.MicrosoftColorTable
    {
        /// <summary>
        /// Occurs when the color scheme has changed.
        /// </summary>
        public static event EventHandler ColorSchemeChanged
        {
            // The event is static, so listeners are not tied to any instance and are shared by all
            // of them; it is raised with a null sender.
            add { Office2010ColorTable.colorSchemeChanged.AddHandler(value); }
            remove { Office2010ColorTable.colorSchemeChanged.RemoveHandler(value); }
        }

        /// <summary>
        /// Only the Color category is examined. Within it, this table is refreshed only when the
        /// high-contrast state differs from the one seen last time. A color preference change that
        /// leaves high contrast as it was only raises Utilities.NeedRefreshHighContrast and leaves
        /// the scheme index alone.
        /// </summary>
        private static void OnUserPreferenceChanged(object sender, Microsoft.Win32.UserPreferenceChangedEventArgs e)
        {
            if (e.Category == Microsoft.Win32.UserPreferenceCategory.Color)
            {
                // The flag is raised before Utilities.IsHighContrast is read on the next line, so
                // that read happens with the flag already set for this change.
                Utilities.NeedRefreshHighContrast = true;

                // lastIsHighContrast holds the state seen at the previous refresh. Comparing
                // against it keeps repeated Color notifications without a contrast switch from
                // raising ColorSchemeChanged again.
                if (Utilities.IsHighContrast != Office2010ColorTable.lastIsHighContrast)
                {
                    // Recorded before the refresh, so the next notification compares against the
                    // state that is now in effect.
                    Office2010ColorTable.lastIsHighContrast = Utilities.IsHighContrast;
                    // Switching into or out of high contrast leaves the resolved scheme and blend
                    // color as they were. UpdateResolvedValues would then see nothing different
                    // and return false without moving colorSchemeIndex to or from 3. This flag
                    // forces its change branch to run; it is cleared inside that branch, so it
                    // covers one refresh only.
                    Office2010ColorTable.isNonThemeRefreshNeeded = true;
                    // Both the StyleManager notification and ColorSchemeChanged are requested, so
                    // anything listening repaints with entry 3 or leaves it.
                    Office2010ColorTable.UpdateResolvedValues(true, true);
                }
            }
        }

        private static void InitializeCustomColors()
        {
            if (Office2010ColorTable.isCustomRefreshNeeded)
            {
                
            }
        }

        /// <summary>
        /// Shared by the ColorScheme and CustomBlendColor setters. Listeners hear of it only when
        /// the resolved scheme or blend color actually changes. A local value hidden by a
        /// StyleManager setting updates its field but raises nothing.
        /// </summary>
        private static void OnColorInfoChanged()
        {
            Office2010ColorTable.UpdateResolvedValues(true, true);
        }

        /// <summary>
        /// The cached inner border is cleared before either notification goes out. Listeners that
        /// read ApplicationMenu2010ButtonInnerBorder while handling the change then get a value
        /// rebuilt from the current header color, not the one from the previous scheme.
        /// </summary>
        private static void OnColorSchemeChanged(EventArgs e)
        {
            // Re-initialize the border to be a transparent version of the header back color.
            //
            Office2010ColorTable.applicationMenu2010ButtonInnerBorder = Color.Empty;

            // Handlers of the static ColorSchemeChanged event run first, always with a null
            // sender, and Office2010ColorSchemeChangedNotifier.RaiseColorSchemeChanged is called
            // after them.
            Office2010ColorTable.colorSchemeChanged.Invoke(null, e);
            Office2010ColorSchemeChangedNotifier.RaiseColorSchemeChanged();
        }

        internal static void RaiseColorSchemeChanged()
        {
            // Raises the notifications for the state as it is. The resolved scheme, the blend
            // color and colorSchemeIndex are not recomputed, and StyleManager is not notified.
            // Only the cached inner border is reset, so its next read uses the current header
            // color.
            Office2010ColorTable.OnColorSchemeChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Resolves the scheme and the blend color, first from StyleManager and then from this
        /// class's own settings. It then recomputes colorSchemeIndex, the entry every
        /// scheme-dependent getter reads. It returns true when the resolved values changed or a
        /// refresh was forced. It returns false when nothing was done, and in that case neither
        /// notification is sent, whatever the two arguments ask for.
        /// </summary>
        internal static bool UpdateResolvedValues(bool notifyStyleManager, bool raiseColorSchemeChanged)
        {
            // The previously resolved values, not the local settings, are the baseline for change
            // detection. A change made only through StyleManager is therefore caught even when
            // ColorScheme and CustomBlendColor were never set.
            Office2010ColorScheme oldResolvedScheme = Office2010ColorTable.colorSchemeResolved;
            Color oldBlendColor = Office2010ColorTable.customBlendColorResolved;
            // StyleManager's values are read on every call and take precedence. The local
            // ColorScheme and CustomBlendColor apply only where StyleManager leaves Default or an
            // empty color.
            Office2010ColorScheme newResolvedScheme = StyleManager.Office2010ColorScheme;
            Color blendColor = StyleManager.Office2010CustomBlendColor;

            // The scheme resolves in the order StyleManager, then ColorScheme, then Blue. For
            // example, StyleManager at Default with ColorScheme at Default resolves to Blue, so
            // the resolved scheme is never Default once this method has run.
            if (newResolvedScheme == Office2010ColorScheme.Default)
                newResolvedScheme = Office2010ColorTable.colorScheme;

            if (newResolvedScheme == Office2010ColorScheme.Default)
                newResolvedScheme = Office2010ColorScheme.Blue;

            // An empty StyleManager blend color falls back to CustomBlendColor, which may itself
            // be empty; an empty result is stored as it is.
            if (blendColor.IsEmpty)
                blendColor = Office2010ColorTable.customBlendColor;

            // System.Drawing.Color equality compares the name and known-color state as well as the
            // ARGB value. Color.Red and Color.FromArgb(255, 0, 0) therefore count as different
            // here and trigger a full refresh with notifications.
            if (blendColor != oldBlendColor || newResolvedScheme != oldResolvedScheme || Office2010ColorTable.isNonThemeRefreshNeeded)
            {
                Office2010ColorTable.customBlendColorResolved = blendColor;
                Office2010ColorTable.colorSchemeResolved = newResolvedScheme;
                // Cleared inside the branch, so a forced refresh is consumed by exactly this one
                // call.
                Office2010ColorTable.isNonThemeRefreshNeeded = false;

                // The index picks the entry in each per-scheme color array. High contrast
                // overrides the scheme and always uses entry 3, so every array must hold at least
                // four entries. Otherwise the enum value minus one is used, so a scheme whose
                // value is 1 maps to entry 0. Default never reaches this formula because it was
                // replaced above. colorSchemeResolved still records the chosen scheme in high
                // contrast, so ColorSchemeResolved does not show that entry 3 is in use.
                if (Utilities.IsHighContrast)
                    Office2010ColorTable.colorSchemeIndex = 3;
                else
                    Office2010ColorTable.colorSchemeIndex = (int)newResolvedScheme - 1;

                // Runs after colorSchemeIndex is assigned and before any notification, so the
                // glyph refresh and any repaint caused by the notifications below see the new
                // index.
                UIElementDrawParams.RefreshOffice2010GlyphInfo();

                // When both are requested, StyleManager is notified before ColorSchemeChanged is
                // raised, so its handling of the theme change comes ahead of the event's
                // listeners.
                if (notifyStyleManager)
                    StyleManager.NotifyThemeChanged();

                if (raiseColorSchemeChanged)
                    Office2010ColorTable.OnColorSchemeChanged(EventArgs.Empty);

                // True also covers a forced refresh in which the scheme and blend color came out
                // the same as before.
                return true;
            }

            return false;
        }


		#region public override Color AddRemoveHighlight
		/// <summary>
		/// Gets the color used as the highlight color when the cursor pauses over the Add/Remove Buttons in an UltraPopupMenu
		/// </summary>
		public override Color AddRemoveHighlight
		{
			get
			{
                // Like every scheme-dependent getter in this class, this reads a static array at
                // colorSchemeIndex, so all instances return the same value. The result changes as
                // soon as UpdateResolvedValues moves the index. A color a caller has already
                // fetched keeps its old value; ColorSchemeChanged is the signal to read again.
                return Office2010ColorTable.addRemoveHighlight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color AddRemoveHighlight
		
		#region public override Color AddRemoveOpenHighlight
		/// <summary>
		/// Gets the color used as the highlight color for a mouse down or an open state of the Add/Remove Buttons in an UltraPopupMenu
		/// </summary>
		public override Color AddRemoveOpenHighlight
		{
			get
			{
                return Office2010ColorTable.addRemoveOpenHighlight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color AddRemoveOpenHighlight
		
		#region public override Color DockAreaGradientDark
		/// <summary>
		/// Gets the dark gradient color of the border around an UltraToolbarsManager DockArea.
		/// </summary>
		public override Color DockAreaGradientDark
		{
			get
			{
                return Office2010ColorTable.dockAreaGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color DockAreaGradientDark

		#region public override Color DockAreaGradientLight
		/// <summary>
		/// Gets the light gradient color of the border around an UltraToolbarsManager DockArea.
		/// </summary>
		public override Color DockAreaGradientLight
		{
			get
			{
                return Office2010ColorTable.dockAreaGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color DockAreaGradientLight

		#region public override Color FloatingControlContainerToolbar
		/// <summary>
		/// Gets the backcolor of the toolbar of an UltraFloatingControl.
		/// </summary>
		public override Color FloatingControlContainerToolbar
		{
			get
			{
                return Office2010ColorTable.floatingControlContainerToolbar[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color FloatingControlContainerToolbar

			#region public override Color FloatingToolbarCaption
		/// <summary>
		/// Gets the color of the title bar of a docked pane.
		/// </summary>
		public override Color FloatingToolbarCaption
		{
			get
			{
                return Office2010ColorTable.floatingToolbarCaption[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color FloatingToolbarCaption

		#region public override Color FloatingToolbarCaptionText
		/// <summary>
		/// Gets the color of the title text of a docked pane.
		/// </summary>
		public override Color FloatingToolbarCaptionText
		{
			get
			{
                return Office2010ColorTable.floatingToolbarCaptionText[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color FloatingToolbarCaptionText

		#region public override Color GrabHandleDarkSquare
		/// <summary>
		/// Gets the dark color of the GrabHandle of a toolbar or an embeddable caption.
		/// </summary>
		public override Color GrabHandleDarkSquare
		{
			get
			{
                return Office2010ColorTable.grabHandleDarkSquare[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color GrabHandleDarkSquare

		#region public override Color GrabHandleLightSquare
		/// <summary>
		/// Gets the light color of the GrabHandle of a toolbar or an embeddable caption.
		/// </summary>
		public override Color GrabHandleLightSquare
		{
			get
			{
                return Office2010ColorTable.grabHandleLightSquare[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color GrabHandleLightSquare

		#region public override Color HighlightMouseDownGradientDark
			/// <summary>
		/// Gets the dark gradient color of the background of an UltraTool when displayed in a mouse down state.
		/// </summary>
		public override Color HighlightMouseDownGradientDark
		{
			get
			{
                return Office2010ColorTable.highlightMouseDownGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightMouseDownGradientDark

		#region public override Color HighlightMouseDownGradientLight
			/// <summary>
		/// Gets the light gradient color of the background of an UltraTool when displayed in a mouse down state.
		/// </summary>
		public override Color HighlightMouseDownGradientLight
		{
			get
			{
                return Office2010ColorTable.highlightMouseDownGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightMouseDownGradientLight

		#region public override Color HighlightNotPressedGradientDark
		/// <summary>
		/// Gets the dark gradient color of the background of an UltraTool when highlighted but not pressed.
		/// </summary>
		public override Color HighlightNotPressedGradientDark
		{
			get
			{
                return Office2010ColorTable.highlightNotPressedGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightNotPressedGradientDark

		#region public override Color HighlightNotPressedGradientLight
		/// <summary>
		/// Gets the light gradient color of the background of an UltraTool when highlighted but not pressed.
		/// </summary>
		public override Color HighlightNotPressedGradientLight
		{
			get
			{
                return Office2010ColorTable.highlightNotPressedGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightNotPressedGradientLight

		#region public override Color HighlightNotPressedTaskPaneNavigationAreaButton
		/// <summary>
		/// Gets the color used as the highlight color for a navigation area button that is highlighted but not pressed.
		/// </summary>
		public override Color HighlightNotPressedTaskPaneNavigationAreaButton
		{
			get
			{
                return Office2010ColorTable.highlightNotPressedTaskPaneNavigationAreaButton[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightNotPressedTaskPaneNavigationAreaButton

		#region public override Color HighlightPopupMenuItem
		/// <summary>
		/// Gets the color used as the highlight color for an UltraPopupMenu item
		/// </summary>
		public override Color HighlightPopupMenuItem
		{
			get
			{
                return Office2010ColorTable.highlightPopupMenuItem[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightPopupMenuItem

		#region public override Color HighlightPressedGradientDark
		/// <summary>
		/// Gets the dark gradient color of the background of a Button that is pressed but not highlighted.
		/// </summary>
		public override Color HighlightPressedGradientDark
		{
			get
			{
                return Office2010ColorTable.highlightPressedGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightPressedGradientDark

		#region public override Color HighlightPressedGradientLight
		/// <summary>
		/// Gets the light gradient color of the background of a Button that is pressed but not highlighted.
		/// </summary>
		public override Color HighlightPressedGradientLight
		{
			get
			{
                return Office2010ColorTable.highlightPressedGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightPressedGradientLight

		#region public override Color HighlightPressedTaskPaneNavigationAreaButton
		/// <summary>
		/// Gets the color used as the highlight color for a navigation area button that is currently pressed.
		/// </summary>
		public override Color HighlightPressedTaskPaneNavigationAreaButton
		{
			get
			{
                return Office2010ColorTable.highlightPressedTaskPaneNavigationAreaButton[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightPressedTaskPaneNavigationAreaButton

		#region public override Color HighlightQuickCustomizeFloating
		/// <summary>
		/// Gets the color used as the highlight color for the "Quick Customize" UltraToolDisplayStyle.BorderAndFill when the UltraToolsStyle is UltraToolbarsStyle.Floating
		/// </summary>
		public override Color HighlightQuickCustomizeFloating
		{
			get
			{
                return Office2010ColorTable.highlightQuickCustomizeFloating[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightQuickCustomizeFloating

		#region public override Color HighlightQuickCustomizeGradientDark
		/// <summary>
		/// Gets the dark gradient color of the background of an UltraToolbarsManager QuickCustomized toolbar/menu button when highlighted but not pressed.
		/// </summary>
		public override Color HighlightQuickCustomizeGradientDark
		{
			get
			{
                return Office2010ColorTable.highlightQuickCustomizeGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightQuickCustomizeGradientDark

		#region public override Color HighlightQuickCustomizeGradientLight
		/// <summary>
		/// Gets the light gradient color of the background of an UltraToolbarsManager QuickCustomize toolbar/menu button when highlighted but not pressed.
		/// </summary>
		public override Color HighlightQuickCustomizeGradientLight
		{
			get
			{
                return Office2010ColorTable.highlightQuickCustomizeGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightQuickCustomizeGradientLight

		#region public override Color HighlightTaskPaneScrollButton
		/// <summary>
		/// Gets the color used as the highlight color for a TaskPane scroll button
		/// </summary>
		public override Color HighlightTaskPaneScrollButton
		{
			get
			{
                return Office2010ColorTable.highlightTaskPaneScrollButton[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightTaskPaneScrollButton

		#region public override Color HighlightTaskPaneScrollButtonBorder
		/// <summary>
		/// Gets the color used as the highlight color for a TaskPane scroll button's border.
		/// </summary>
		public override Color HighlightTaskPaneScrollButtonBorder
		{
			get
			{
                return Office2010ColorTable.highlightTaskPaneScrollButtonBorder[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color HighlightTaskPaneScrollButtonBorder

		#region public override Color MainMenuBarGradientDark
			/// <summary>
		/// Gets the dark gradient color of the background of a main menu bar.
		/// </summary>
		public override Color MainMenuBarGradientDark
		{
			get
			{
                return Office2010ColorTable.mainMenuBarGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MainMenuBarGradientDark

		#region public override Color MainMenuBarGradientLight
			/// <summary>
		/// Gets the light gradient color of the background of a main menu bar.
		/// </summary>
		public override Color MainMenuBarGradientLight
		{
			get
			{
                return Office2010ColorTable.mainMenuBarGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MainMenuBarGradientLight

		#region public override Color MainMenuToolDisabledForecolor

		/// <summary>
		/// Gets the color used for drawing text of a menu tool (e.g. <c><see cref="Infragistics.Win.UltraWinToolbars.MenuTool"/></c>) of a disabled main menu.
		/// </summary>
		public override Color MainMenuToolDisabledForecolor
		{
			get 
			{
                return Office2010ColorTable.mainMenuToolDisabledForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}

		#endregion // MainMenuToolDisabledForecolor

		#region public override Color MainMenuToolForecolor
		/// <summary>
		/// Gets the color used for drawing text of a menu tool (e.g. <c><see cref="Infragistics.Win.UltraWinToolbars.MenuTool"/></c>) of a main menu.
		/// </summary>
		public override Color MainMenuToolForecolor
		{
			get 
			{
                return Office2010ColorTable.mainMenuToolForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MainMenuToolForecolor

		#region public override Color MainMenuToolHighlightForecolor
			/// <summary>
		/// Gets the color of the Forecolor of an UltraTool when displayed in a MainMenu and is highlight or mouseover.
		/// </summary>
		public override Color MainMenuToolHighlightForecolor
		{
			get
			{
                return Office2010ColorTable.mainMenuToolHighlightForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MainMenuToolHighlightForecolor

		#region public override Color MainMenuToolHighlightPressedForecolor
			/// <summary>
		/// Gets the color of the Forecolor of an UltraTool when displayed in a MainMenu and is highlight pressed.
		/// </summary>
		public override Color MainMenuToolHighlightPressedForecolor
		{
			get
			{
                return Office2010ColorTable.mainMenuToolHighlightPressedForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MainMenuToolHighlightPressedForecolor

		#region public override Color MenuExpandButtonGradientDark
		/// <summary>
		/// Gets the dark gradient color used to paint the MenuExpandButton displayed at the bottom left corner of an expanded <c><see cref="UltraPopupMenuTool"/></c>.
		/// </summary>
		public override Color MenuExpandButtonGradientDark
		{
			get
			{
                return Office2010ColorTable.menuExpandButtonGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MenuExpandButtonGradientDark

		#region public override Color MenuExpandButtonGradientLight
		/// <summary>
		/// Gets the light gradient color used to paint the MenuExpandButton displayed at the bottom left corner of an expanded <c><see cref="UltraPopupMenuTool"/></c>.
		/// </summary>
		public override Color MenuExpandButtonGradientLight
		{
			get
			{
                return Office2010ColorTable.menuExpandButtonGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MenuExpandButtonGradientLight

		#region public override Color MenuIconAreaGradientDark
		/// <summary>
		/// Gets the dark gradient color used to paint the MenuIconArea of an <c><see cref="UltraPopupMenuTool"/></c>  when unexpanded.
		/// </summary>
		public override Color MenuIconAreaGradientDark
		{
			get
			{
                return Office2010ColorTable.menuIconAreaGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MenuIconAreaGradientDark

		#region public override Color MenuIconAreaGradientLight
		/// <summary>
		/// Gets the light gradient color used to paint the MenuIconArea of an <c><see cref="UltraPopupMenuTool"/></c> when unexpanded.
		/// </summary>
		public override Color MenuIconAreaGradientLight
		{
			get
			{
                return Office2010ColorTable.menuIconAreaGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
        #endregion public override Color MenuIconAreaGradientLight

        #region public override Color MenuIconAreaExpandedGradientLight
        /// <summary>
        /// Gets the light gradient color used to paint the MenuIconArea of an expanded toolbar.
        /// </summary>
        public override Color MenuIconAreaExpandedGradientLight
        {
            get
            {
                return Office2010ColorTable.menuIconAreaExpandedGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }
        #endregion // MenuIconAreaExpandedGradientLight

        #region public override Color MenuIconAreaExpandedGradientDark
        /// <summary>
        /// Gets the dark gradient color used to paint the MenuIconArea of an expanded toolbar.
        /// </summary>
        public override Color MenuIconAreaExpandedGradientDark
        {
            get
            {
                return Office2010ColorTable.menuIconAreaExpandedGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }
        #endregion // MenuIconAreaExpandedGradientDark

        #region public override Color MenuItemCheckmark
        /// <summary>
		/// Gets the forecolor of the checkmark displayed next to a button when that button is pressed and recent was not used.
		/// </summary>
		public override Color MenuItemCheckmark
		{
			get
			{
                return Office2010ColorTable.menuItemCheckmark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MenuItemCheckmark

		#region public override Color MenuItemCheckmarkHighlight
		/// <summary>
		/// Gets the forecolor of the checkmark displayed next to a highlight checkmark button whether pressed or not.
		/// </summary>
		public override Color MenuItemCheckmarkHighlight
		{
			get
			{
                return Office2010ColorTable.menuItemCheckmarkHighlight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MenuItemCheckmarkHighlight

		#region public override Color MenuDroppedBackColor
		/// <summary>
		/// Gets the color used for the non-IconArea portion of a dropped <c><see cref="UltraPopupMenuTool"/></c>.
		/// </summary>
		/// <remarks>
		/// <p class="note"><b>Note: </b>In all Office2003 style colors, this color is the same as <c><see cref="SeparatorLight"/></c>.</p>
		/// </remarks>
		public override Color MenuDroppedBackColor
		{
			get
			{
                return Office2010ColorTable.menuDroppedBackColor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color MenuDroppedBackColor

		#region public override Color OutlookNavPaneBorder
		/// <summary>
		/// This table supplies no Outlook navigation pane colors. This getter and every
		/// OutlookNavPane getter after it return Color.Empty for every scheme and in high contrast,
		/// so a caller using them gets a color whose IsEmpty is true.
		/// </summary>
		public override Color OutlookNavPaneBorder
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneBorder

		#region public override Color OutlookNavPaneCollapsedGroupAreaBackColor
		public override Color OutlookNavPaneCollapsedGroupAreaBackColor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneCollapsedGroupAreaBackColor

		#region public override Color OutlookNavPaneCollapsedGroupAreaPressedBackColor
		public override Color OutlookNavPaneCollapsedGroupAreaPressedBackColor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneCollapsedGroupAreaPressedBackColor

		#region public override Color OutlookNavPaneCollapsedGroupAreaSelectedBackColor
		public override Color OutlookNavPaneCollapsedGroupAreaSelectedBackColor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneCollapsedGroupAreaSelectedBackColor

		#region public override Color OutlookNavPaneCurrentGroupHeaderForecolor
		public override Color OutlookNavPaneCurrentGroupHeaderForecolor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneCurrentGroupHeaderForecolor

		#region public override Color OutlookNavPaneCurrentGroupHeaderGradientLight
		public override Color OutlookNavPaneCurrentGroupHeaderGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneCurrentGroupHeaderGradientLight

		#region public override Color OutlookNavPaneCurrentGroupHeaderGradientDark
		public override Color OutlookNavPaneCurrentGroupHeaderGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneCurrentGroupHeaderGradientDark

		#region public override Color OutlookNavPaneExpansionButtonForeColor
		public override Color OutlookNavPaneExpansionButtonForeColor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneExpansionButtonForeColor

		#region public override Color OutlookNavPaneExpansionButtonHotGradientLight
		public override Color OutlookNavPaneExpansionButtonHotGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneExpansionButtonHotGradientLight

		#region public override Color OutlookNavPaneExpansionButtonHotGradientDark
		public override Color OutlookNavPaneExpansionButtonHotGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneExpansionButtonHotGradientDark

		#region public override Color OutlookNavPaneExpansionButtonPressedGradientLight
		public override Color OutlookNavPaneExpansionButtonPressedGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneExpansionButtonPressedGradientLight

		#region public override Color OutlookNavPaneExpansionButtonPressedGradientDark
		public override Color OutlookNavPaneExpansionButtonPressedGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneExpansionButtonPressedGradientDark

		#region public override Color OutlookNavPaneGroupHeaderGradientLight
		public override Color OutlookNavPaneGroupHeaderGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneGroupHeaderGradientLight

		#region public override Color OutlookNavPaneGroupHeaderGradientDark
		public override Color OutlookNavPaneGroupHeaderGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneGroupHeaderGradientDark

		#region public override Color OutlookNavPaneGroupHeaderForecolor
		public override Color OutlookNavPaneGroupHeaderForecolor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneGroupHeaderForecolor

		#region public override Color OutlookNavPaneHotGroupHeaderGradientLight
		public override Color OutlookNavPaneHotGroupHeaderGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotGroupHeaderGradientLight

		#region public override Color OutlookNavPaneHotGroupHeaderGradientDark
		public override Color OutlookNavPaneHotGroupHeaderGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotGroupHeaderGradientDark

		#region public override Color OutlookNavPaneHotGroupHeaderForecolor
		public override Color OutlookNavPaneHotGroupHeaderForecolor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotGroupHeaderForecolor

		#region public override Color OutlookNavPaneHotLabelItemGradientLight
		public override Color OutlookNavPaneHotLabelItemGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotLabelItemGradientLight

		#region public override Color OutlookNavPaneHotLabelItemGradientDark
		public override Color OutlookNavPaneHotLabelItemGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotLabelItemGradientDark

		#region public override Color OutlookNavPaneHotOverflowButtonGradientLight
		public override Color OutlookNavPaneHotOverflowButtonGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotOverflowButtonGradientLight

		#region public override Color OutlookNavPaneHotOverflowButtonGradientDark
		public override Color OutlookNavPaneHotOverflowButtonGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotOverflowButtonGradientDark

		#region public override Color OutlookNavPaneHotSelectedGroupHeaderGradientLight
		public override Color OutlookNavPaneHotSelectedGroupHeaderGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotSelectedGroupHeaderGradientLight

		#region public override Color OutlookNavPaneHotSelectedGroupHeaderGradientDark
		public override Color OutlookNavPaneHotSelectedGroupHeaderGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotSelectedGroupHeaderGradientDark

		#region public override Color OutlookNavPaneHotSelectedGroupHeaderForecolor
		public override Color OutlookNavPaneHotSelectedGroupHeaderForecolor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneHotSelectedGroupHeaderForecolor

		#region public override Color OutlookNavPaneItemAreaBackcolor
		public override Color OutlookNavPaneItemAreaBackcolor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneItemAreaBackcolor

		#region public override Color OutlookNavPaneOverflowButtonBackcolor
		public override Color OutlookNavPaneOverflowButtonBackcolor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneOverflowButtonBackcolor

		#region public override Color OutlookNavPanePressedGroupHeaderGradientLight
		public override Color OutlookNavPanePressedGroupHeaderGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPanePressedGroupHeaderGradientLight

		#region public override Color OutlookNavPanePressedGroupHeaderGradientDark
		public override Color OutlookNavPanePressedGroupHeaderGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPanePressedGroupHeaderGradientDark

		#region public override Color OutlookNavPanePressedGroupHeaderForecolor
		public override Color OutlookNavPanePressedGroupHeaderForecolor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPanePressedGroupHeaderForecolor

		#region public override Color OutlookNavPanePressedOverflowButtonGradientLight
		public override Color OutlookNavPanePressedOverflowButtonGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPanePressedOverflowButtonGradientLight

		#region public override Color OutlookNavPanePressedOverflowButtonGradientDark
		public override Color OutlookNavPanePressedOverflowButtonGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPanePressedOverflowButtonGradientDark

		#region public override Color OutlookNavPaneSelectedGroupHeaderGradientLight
		public override Color OutlookNavPaneSelectedGroupHeaderGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSelectedGroupHeaderGradientLight

		#region public override Color OutlookNavPaneSelectedGroupHeaderGradientDark
		public override Color OutlookNavPaneSelectedGroupHeaderGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSelectedGroupHeaderGradientDark

		#region public override Color OutlookNavPaneSelectedGroupHeaderForecolor
		public override Color OutlookNavPaneSelectedGroupHeaderForecolor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSelectedGroupHeaderForecolor

		#region public override Color OutlookNavPaneSelectedOverflowButtonGradientLight
		public override Color OutlookNavPaneSelectedOverflowButtonGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSelectedOverflowButtonGradientLight

		#region public override Color OutlookNavPaneSelectedOverflowButtonGradientDark
		public override Color OutlookNavPaneSelectedOverflowButtonGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSelectedOverflowButtonGradientDark
		
		#region public override Color OutlookNavPaneSplitterGradientLight
		public override Color OutlookNavPaneSplitterGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSplitterGradientLight

		#region public override Color OutlookNavPaneSplitterGradientDark
		public override Color OutlookNavPaneSplitterGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSplitterGradientDark

		#region public override Color OutlookNavPaneSplitterDarkSquare
		public override Color OutlookNavPaneSplitterDarkSquare
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSplitterDarkSquare

		#region public override Color OutlookNavPaneSplitterLightSquare
		public override Color OutlookNavPaneSplitterLightSquare
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSplitterLightSquare

		#region public override Color OutlookNavPaneSplitterMiddleSquare
		public override Color OutlookNavPaneSplitterMiddleSquare
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneSplitterMiddleSquare

		#region public override Color OutlookNavPaneLabelItemGradientLight
		public override Color OutlookNavPaneLabelItemGradientLight
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneLabelItemGradientLight

		#region public override Color OutlookNavPaneLabelItemGradientDark
		public override Color OutlookNavPaneLabelItemGradientDark
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneLabelItemGradientDark

		#region public override Color OutlookNavPaneItemWithNoImageForeColor
		public override Color OutlookNavPaneItemWithNoImageForeColor
		{
			get
			{
				return Color.Empty;
			}
		}
		#endregion public override Color OutlookNavPaneItemWithNoImageForeColor

		#region public override Color PopupMenuBorder
		/// <summary>
		/// Gets the border color of a popup menu.
		/// </summary>
		public override Color PopupMenuBorder
		{
			get 
			{
                return Office2010ColorTable.popupMenuBorder[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color PopupMenuBorder

		#region public override Color PopupMenuToolOpenForecolor
		/// <summary>
		/// Gets the forecolor of an <c><see cref="UltraPopupMenuTool"/></c> checked (open) subitem
		/// </summary>
		public override Color PopupMenuToolOpenForecolor
		{
			get 
			{
                return Office2010ColorTable.popupMenuToolOpenForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color PopupMenuToolOpenForecolor

		#region public override Color PopupMenuToolOpenGradientDark
		/// <summary>
		/// Gets the dark gradient color of the background of an <c><see cref="UltraPopupMenuTool"/></c> when it's checked (open).
		/// </summary>
		public override Color PopupMenuToolOpenGradientDark
		{
			get 
			{
                return Office2010ColorTable.popupMenuToolOpenGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color PopupMenuToolOpenGradientDark

		#region public override Color PopupMenuToolOpenGradientLight
		/// <summary>
		/// Gets the light gradient color of the background of an <c><see cref="UltraPopupMenuTool"/></c> when it's checked (open).
		/// </summary>
		public override Color PopupMenuToolOpenGradientLight
		{
			get 
			{
                return Office2010ColorTable.popupMenuToolOpenGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color PopupMenuToolOpenGradientLight

		#region public override Color PressedGradientDark
		/// <summary>
		/// Gets the dark gradient color of the background of an UltraTool when Checked or Dropped.  (In Office2003 color Tables only)
		/// </summary>
		/// <remarks>
		/// <p class="note"><b>Note: </b>In all Office2000 style color tables, this color is the same as <c><see cref="HighlightPressedGradientDark"/></c>.</p>
		/// </remarks>
		public override Color PressedGradientDark
		{
			get 
			{
                return Office2010ColorTable.pressedGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color PressedGradientDark

		#region public override Color PressedGradientLight
		/// <summary>
		/// Gets the light gradient color of the background of an UltraTool when Checked or Dropped.  (In Office2003 color Tables only)
		/// </summary>
		/// <remarks>
		/// <p class="note"><b>Note: </b>In all Office2000 style color tables, this color is the same as <c><see cref="HighlightPressedGradientLight"/></c>.</p>
		/// </remarks>
		public override Color PressedGradientLight
		{
			get 
			{
                return Office2010ColorTable.pressedGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color PressedGradientLight

		#region public override Color QuickCustomizeForecolor
		/// <summary>
		/// Gets the color of the Forecolor of an UltraTool when displayed as a QuickCustomized button and is not pressed.
		/// </summary>
		public override Color QuickCustomizeForecolor
		{
			get
			{
                return Office2010ColorTable.quickCustomizeForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color QuickCustomizeForecolor

		#region public override Color  QuickCustomizeGradientDark
		/// <summary>
		/// Gets the dark gradient color of the background of an UltraTool when displayed as a QuickCustomized button and is not pressed.
		/// </summary>
		public override Color  QuickCustomizeGradientDark
		{
			get
			{
                return Office2010ColorTable.quickCustomizeGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion  //QuickCustomizeGradientDark

		#region public override Color QuickCustomizeGradientLight
		/// <summary>
		/// Gets the light gradient color of the background of an UltraTool when displayed as a QuickCustomized button and is not pressed.
		/// </summary>
		public override Color QuickCustomizeGradientLight
		{
			get
			{
                return Office2010ColorTable.quickCustomizeGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color QuickCustomizeGradientLight

		#region public override Color QuickCustomizeOpenFloating
		/// <summary>
		/// Gets the color used as the open color for the "Quick Customize" UltraToolDisplayStyle.BorderAndFill when the UltraToolsStyle is UltraToolbarsStyle.Floating.
		/// </summary>
		public override Color QuickCustomizeOpenFloating
		{
			get
			{
                return Office2010ColorTable.quickCustomizeOpenFloating[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color QuickCustomizeOpenFloating

		#region public override Color QuickCustomizeOpenGradientDark
		/// <summary>
		/// Gets the dark gradient color of the background of an UltraTool when displayed as a QuickCustomized button and in a mouse down or open state.
		/// </summary>
		public override Color QuickCustomizeOpenGradientDark
		{
			get
			{
                return Office2010ColorTable.quickCustomizeOpenGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color QuickCustomizeOpenGradientDark

		#region public override Color QuickCustomizeOpenGradientLight
		/// <summary>
		/// Gets the light gradient color of the background of an UltraTool when displayed as a QuickCustomized button and in a mouse down or open state.
		/// </summary>
		public override Color QuickCustomizeOpenGradientLight
		{
			get
			{
                return Office2010ColorTable.quickCustomizeOpenGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color QuickCustomizeOpenGradientLight

		#region public override Color SeparatorDark
		/// <summary>
		/// Gets the dark color of the 2 lines to used to separate groups of tools.
		/// </summary>
		public override Color SeparatorDark
		{
			get 
			{
                return Office2010ColorTable.separatorDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color SeparatorDark

		#region public override Color SeparatorLight
		/// <summary>
		/// Gets the light color of the 2 lines to used to separate groups of tools.
		/// </summary>
		public override Color SeparatorLight
		{
			get 
			{
                return Office2010ColorTable.separatorLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color SeparatorLight

		#region public override Color TaskPaneActiveCaptionDark
		/// <summary>
		/// Gets the dark color of the caption or title area area of a task pane whether active or not.
		/// </summary>
		public override Color TaskPaneActiveCaptionDark
		{
			get
			{
                return Office2010ColorTable.taskPaneActiveCaptionDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneActiveCaptionDark

		#region public override Color TaskPaneActiveCaptionLight
		/// <summary>
		/// Gets the light color of the caption or title area area of a task pane whether active or not.
		/// </summary>
		public override Color TaskPaneActiveCaptionLight
		{
			get
			{
                return Office2010ColorTable.taskPaneActiveCaptionLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneActiveCaptionLight

		#region public override Color TaskPaneBorder
		/// <summary>
		/// Gets the 1 pixel border color used to draw a border around a task pane.
		/// </summary>
		public override Color TaskPaneBorder
		{
			get
			{
                return Office2010ColorTable.taskPaneBorder[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneBorder

		#region public override Color TaskPaneContentArea
		/// <summary>
		/// Gets the color of the content area of a task pane.
		/// </summary>
		public override Color TaskPaneContentArea
		{
			get
			{
                return Office2010ColorTable.taskPaneContentArea[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneContentArea

		#region public override Color TaskPaneNavigationArea
		/// <summary>
		/// Gets the color of the navigation area of a task pane.
		/// </summary>
		public override Color TaskPaneNavigationArea
		{
			get
			{
                return Office2010ColorTable.taskPaneNavigationArea[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneNavigationArea

		#region public override Color TaskPaneNavigationToolSeparatorDark
		/// <summary>
		/// Gets the dark color of the line displayed before a navigation tool when the <see cref="UltraToolbarsManager.ShowToolSeparators"/> is <b>True</b>.
		/// </summary>
		public override Color TaskPaneNavigationToolSeparatorDark
		{
			get
			{
                return Office2010ColorTable.taskPaneNavigationToolSeparatorDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneNavigationToolSeparatorDark

		#region public override Color TaskPaneNavigationToolSeparatorLight
		/// <summary>
		/// Gets the light color of the line displayed before a navigation tool when the <see cref="UltraToolbarsManager.ShowToolSeparators"/> is <b>True</b>.
		/// </summary>
		public override Color TaskPaneNavigationToolSeparatorLight
		{
			get
			{
                return Office2010ColorTable.taskPaneNavigationToolSeparatorLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneNavigationToolSeparatorLight

		#region public override Color TaskPaneScrollButton
		/// <summary>
		/// Gets the background color of a task pane scroll button.
		/// </summary>
		public override Color TaskPaneScrollButton
		{
			get
			{
                return Office2010ColorTable.taskPaneScrollButton[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneScrollButton

		#region public override Color TaskPaneScrollButtonBorder
		/// <summary>
		/// Gets the border color of a task pane scroll button.
		/// </summary>
		public override Color TaskPaneScrollButtonBorder
		{
			get
			{
                return Office2010ColorTable.taskPaneScrollButtonBorder[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TaskPaneScrollButtonBorder

		#region public override Color TearawayStrip
		/// <summary>
		/// Gets the color used to draw the MdiWindowButtons and TearawayStrip instances of an UltraToolbarsManager.
		/// </summary>
		public override Color TearawayStrip
		{
			get
			{
                return Office2010ColorTable.tearawayStrip[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color TearawayStrip

		#region public override Color ToolbarCornerShadowDark
		/// <summary>
		/// Gets the dark color of the shadow displayed in the corner of a docked toolbar.
		/// </summary>
		public override Color ToolbarCornerShadowDark
		{
			get
			{
                return Office2010ColorTable.toolbarCornerShadowDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolbarCornerShadowDark

		#region public override Color ToolbarCornerShadowLight
		/// <summary>
		/// Gets the light color of the shadow displayed in the corner of a docked toolbar.
		/// </summary>
		public override Color ToolbarCornerShadowLight
		{
			get
			{
                return Office2010ColorTable.toolbarCornerShadowLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolbarCornerShadowLight

		#region public override Color ToolbarCornerShadowMedium
		/// <summary>
		/// Gets the medium color of the shadow displayed in the corner of a docked toolbar.
		/// </summary>
		public override Color ToolbarCornerShadowMedium
		{
			get
			{
                return Office2010ColorTable.toolbarCornerShadowMedium[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolbarCornerShadowMedium

		#region public override Color ToolbarGradientDark
		/// <summary>
		/// Gets the dark gradient color of a docked toolbar whether MainMenuBar or not.
		/// </summary>
		public override Color ToolbarGradientDark
		{
			get
			{
                return Office2010ColorTable.toolbarGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolbarGradientDark

		#region public override Color ToolbarGradientLight
		/// <summary>
		/// Gets the light gradient color of a docked toolbar whether MainMenuBar or not.
		/// </summary>
		public override Color ToolbarGradientLight
		{
			get
			{
                return Office2010ColorTable.toolbarGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolbarGradientLight

		#region public override Color ToolbarUnderline
		/// <summary>
		/// Gets the color purposed for drawing a line below the Forecolor of a toolbar (docked or floating).
		/// </summary>
		public override Color ToolbarUnderline
		{
			get
			{
                return Office2010ColorTable.toolbarUnderline[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolbarUnderline

		#region public override Color ToolBorder
		/// <summary>
		/// Gets the border color of an UltraTool in normal state.
		/// </summary>
		public override Color ToolBorder
		{
			get 
			{
                return Office2010ColorTable.toolBorder[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolBorder

		#region public override Color ToolBorderHighlight
		/// <summary>
		/// Gets the border color of an UltraTool when highlighted (highlight or not pressed).
		/// </summary>
		public override Color ToolBorderHighlight
		{
			get 
			{
                return Office2010ColorTable.toolBorderHighlight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolBorderHighlight

		#region public override Color ToolBorderMouseDown
		/// <summary>
		/// Gets the border color of an <c><see cref="UltraTool"/></c> when displayed in a mouse down, open or checked state.
		/// </summary>
		public override Color ToolBorderMouseDown
		{
			get 
			{
                return Office2010ColorTable.toolBorderMouseDown[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolBorderMouseDown

		#region public override Color ToolDisabledForecolor
		/// <summary>
		/// Gets the color of the Forecolor of an UltraTool when disabled and not docked on a MainMenu.
		/// </summary>
		public override Color ToolDisabledForecolor
		{
			get
			{
                return Office2010ColorTable.toolDisabledForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolDisabledForecolor

		#region public override Color ToolForecolor
			/// <summary>
		/// Gets the color of the Forecolor of an UltraTool when not highlight or disabled and not docked on a MainMenu.
		/// </summary>
		public override Color ToolForecolor
		{
			get
			{
                return Office2010ColorTable.toolForeColor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolForecolor

		#region public override Color ToolHighlightForecolor
		/// <summary>
		/// Gets the color of the Forecolor of an UltraTool when highlight or mouseover and not docked on a MainMenu.
		/// </summary>
		public override Color ToolHighlightForecolor
		{
			get
			{
                return Office2010ColorTable.toolHighlightForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolHighlightForecolor

		#region public override Color ToolHighlightPressedForecolor
		/// <summary>
		/// Gets the color of the Forecolor of an UltraTool when checked, dropped or pressed but not docked on a MainMenu.
		/// </summary>
		public override Color ToolHighlightPressedForecolor
		{
			get
			{
                return Office2010ColorTable.toolHighlightPressedForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolHighlightPressedForecolor

		#region public override Color ToolTipBorder
		/// <summary>
		/// Gets the border color used to draw the border around a tooltip.
		/// </summary>
		public override Color ToolTipBorder
		{
			get 
			{
                return Office2010ColorTable.toolTipBorder[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolTipBorder

		#region public override Color ToolTipForecolor
		/// <summary>
		/// Gets the forecolor of the text displayed in a tooltip.
		/// </summary>
		public override Color ToolTipForecolor
		{
			get 
			{
                return Office2010ColorTable.toolTipForecolor[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolTipForecolor

		#region public override Color ToolTipGradientDark
		/// <summary>
		/// Gets the dark gradient color of the background of a tooltip.
		/// </summary>
		public override Color ToolTipGradientDark
		{
			get
			{
                return Office2010ColorTable.toolTipGradientDark[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolTipGradientDark

		#region public override Color ToolTipGradientLight
		/// <summary>
		/// Gets the light gradient color of the background of a tooltip.
		/// </summary>
		public override Color ToolTipGradientLight
		{
			get
			{
                return Office2010ColorTable.toolTipGradientLight[Office2010ColorTable.colorSchemeIndex];
			}
		}
		#endregion public override Color ToolTipGradientLight

		#region Properties

		/// <summary>
		/// Returns the Office2010ColorTable instance for the current color settings.
		/// </summary>
		public static Office2010ColorTable Colors
		{
			// Created on first access and kept in a static field. The instance carries no color
			// state of its own, since every getter reads static arrays and colorSchemeIndex, so
			// any two instances always report the same colors.
			get
			{
				if (Office2010ColorTable.colors == null)
					Office2010ColorTable.colors = new Office2010ColorTable();
				
				return Office2010ColorTable.colors;
			}
		}

		/// <summary>
		/// Returns or sets the color scheme to use for rendering.
		/// </summary>
		public static Office2010ColorScheme ColorScheme
		{
			get 
			{ 
				return Office2010ColorTable.colorScheme; 
			}
			set 
			{ 
				// Only a different value triggers a refresh, so assigning the same value again
				// does nothing. A new value hidden by a non-Default
				// StyleManager.Office2010ColorScheme is stored but changes neither the resolved
				// scheme nor the screen, and notifies no one.
				if (Office2010ColorTable.colorScheme != value)
				{
					Office2010ColorTable.colorScheme = value;
					// The field is assigned first, because UpdateResolvedValues reads it when
					// StyleManager's scheme is Default.
					Office2010ColorTable.OnColorInfoChanged();
				}
			}
		}

		/// <summary>
		/// Returns the resolved color scheme to use for rendering. This is resolved from the <see cref="Infragistics.Win.AppStyling.StyleManager.Office2010ColorScheme"/> and <see cref="Infragistics.Win.Office2010ColorTable.ColorScheme"/>.
		/// </summary>
		public static Office2010ColorScheme ColorSchemeResolved
		{
			// Assigned only by UpdateResolvedValues, and never Default after its first run. In
			// high contrast it still reports the chosen scheme, not the high-contrast entry the
			// getters use.
			get { return Office2010ColorTable.colorSchemeResolved; }
		}

		/// <summary>
		/// Returns or sets the color used as the base color when <see cref="Infragistics.Win.Office2010ColorTable.ColorScheme"/> is Office2010ColorScheme.Custom.
		/// </summary>
		public static Color CustomBlendColor
		{
			get
			{
				return Office2010ColorTable.customBlendColor; 
			}
			set
			{
				// The same name-sensitive Color equality as in UpdateResolvedValues applies here.
				// Assigning Color.Empty removes the local fallback, so an empty StyleManager blend
				// color then resolves to empty.
				if (value != Office2010ColorTable.customBlendColor)
				{
					Office2010ColorTable.customBlendColor = value;
					// The field is assigned first, because UpdateResolvedValues reads it when
					// StyleManager's blend color is empty.
					Office2010ColorTable.OnColorInfoChanged();
				}
			}
		}

		/// <summary>
		/// Returns the resolved color used as the base color in the <see cref="StyleManager.Office2010ColorScheme"/> and <see cref="Infragistics.Win.Office2010ColorTable.ColorScheme"/>.
		/// </summary>
		/// <seealso cref="Infragistics.Win.Office2010ColorTable.CustomBlendColor"/>
		public static Color CustomBlendColorResolved
		{
			// Holds StyleManager.Office2010CustomBlendColor when that is not empty, otherwise
			// CustomBlendColor, as of the last UpdateResolvedValues call that changed something.
			get { return Office2010ColorTable.customBlendColorResolved; }
		}

        /// <summary>
        /// Returns the Color for the border around the Menu Items in the navigation area of the application menu.
        /// </summary>
        public Color ApplicationMenu2010BorderColor
        {
            // This reads the same array as ApplicationMenu2010NavigationMenuBorderColor, so the
            // two always return the same color. These ApplicationMenu2010 members are declared
            // here rather than overriding MicrosoftColorTable members, so they need an
            // Office2010ColorTable reference such as Colors.
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationMenuBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the Footer's Gradient Dark Color for <c>ApplicationMenu2010</c>.
        /// </summary>
        public Color ApplicationMenu2010FooterGradientDark
        {
            // The footer has no array of its own: this always equals
            // ApplicationMenu2010NavigationAreaBackGroundGradientDark.
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaBackGroundGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the Footer's Gradient Light Color for <c>ApplicationMenu2010</c>.
        /// </summary>
        public Color ApplicationMenu2010FooterGradientLight
        {
            // The footer has no array of its own: this always equals
            // ApplicationMenu2010NavigationAreaBackGroundGradientLight.
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaBackGroundGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 BorderColor around the NavigationMenu.
        /// </summary>
        public Color ApplicationMenu2010NavigationMenuBorderColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationMenuBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 Button BackColor GradientDark.
        /// </summary>
        public Color ApplicationMenu2010ButtonBackColorGradientDark
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonBackColorGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 Button BackColorGradientLight.
        /// </summary>
        public Color ApplicationMenu2010ButtonBackColorGradientLight
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonBackColorGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 Button Border.
        /// </summary>
        public Color ApplicationMenu2010ButtonBorder
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonBorder[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 Button HotTracked BackColor GradientDark.
        /// </summary>
        public Color ApplicationMenu2010ButtonHotTrackedBackColorGradientDark
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonHotTrackedBackColorGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 Button HotTracked BackColor GradientLight.
        /// </summary>
        public Color ApplicationMenu2010ButtonHotTrackedBackColorGradientLight
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonHotTrackedBackColorGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 BorderTopGradientLight1.
        /// </summary>
        public Color ApplicationMenu2010BorderTopGradientLight1
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010BorderTopGradientLight1[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 BorderTopGradientDark1.
        /// </summary>
        public Color ApplicationMenu2010BorderTopGradientDark1
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010BorderTopGradientDark1[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 BorderTopGradientLight2.
        /// </summary>
        public Color ApplicationMenu2010BorderTopGradientLight2
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010BorderTopGradientLight2[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 BorderTopGradientDark2.
        /// </summary>
        public Color ApplicationMenu2010BorderTopGradientDark2
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010BorderTopGradientDark2[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 ButtonOuterBorder.
        /// </summary>
        public Color ApplicationMenu2010ButtonOuterBorder
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonOuterBorder[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 ButtonInnerBorder.
        /// </summary>
        public Color ApplicationMenu2010ButtonInnerBorder
        {
            // An alpha of 128 out of 255 is about 50%, and the header's RGB is kept, so a header
            // of ARGB(255, 40, 80, 120) gives ARGB(128, 40, 80, 120). A color built by
            // Color.FromArgb is never IsEmpty, so the header is read once per reset. The cache is
            // cleared only in OnColorSchemeChanged, so a header change without that call keeps the
            // old border. This getter does not index by colorSchemeIndex itself, so in high
            // contrast it derives from entry 3 of the header array at the time it was computed.
            get
            {
                // Set the InnerBorder as the header back color with 50% opacity and
                // store the value in applicationMenu2010ButtonInnerBorder
                //
                if (Office2010ColorTable.applicationMenu2010ButtonInnerBorder.IsEmpty)
                    Office2010ColorTable.applicationMenu2010ButtonInnerBorder = Color.FromArgb(128, ApplicationMenu2010HeaderBackColor);

                return Office2010ColorTable.applicationMenu2010ButtonInnerBorder;
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 HeaderBorderColor.
        /// </summary>
        public Color ApplicationMenu2010HeaderBorderColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010HeaderBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 HeaderBackColor.
        /// </summary>
        public Color ApplicationMenu2010HeaderBackColor
        {
            get
            {
                // This color is also the source of ApplicationMenu2010ButtonInnerBorder. A new
                // header color reaches that border only after its cache is cleared in
                // OnColorSchemeChanged.
                return Office2010ColorTable.applicationMenu2010HeaderBackColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 MenuSeparatorBackColor.
        /// </summary>
        public Color ApplicationMenu2010MenuSeparatorBackColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010MenuSeparatorBackColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 MenuSeparatorForeColor.
        /// </summary>
        public Color ApplicationMenu2010MenuSeparatorForeColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010MenuSeparatorForeColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaSelectedItemGradientDark.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaSelectedItemGradientDark
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaSelectedItemGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaSelectedItemGradientLight.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaSelectedItemGradientLight
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaSelectedItemGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaItemForeColor.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaItemForeColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaItemForeColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaItemPressedBackgroundColor.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaItemPressedBackgroundColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaItemPressedBackgroundColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaItemPressedBorderColor
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaItemPressedBorderColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaItemPressedBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaItemSelectedActiveForeColor.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaItemSelectedActiveForeColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaItemSelectedActiveForeColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaItemSelectedForeColor.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaItemSelectedForeColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaItemSelectedForeColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaGradientLight.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaBackGroundGradientLight
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaBackGroundGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaGradientDark.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaBackGroundGradientDark
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaBackGroundGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 ContentAreaBackGroundColor.
        /// </summary>
        public Color ApplicationMenu2010ContentAreaBackGroundColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ContentAreaBackGroundColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaItemHotTrackBorderColor.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaItemHotTrackBorderColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaItemHotTrackBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as  the ApplicationMenu2010 NavigationAreaItemHotTrackColor.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaItemHotTrackColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaItemHotTrackColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaItemBackgroundColor.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaItemBackgroundColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaItemBackgroundColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 NavigationAreaSelectedItemBorderColor.
        /// </summary>
        public Color ApplicationMenu2010NavigationAreaSelectedItemBorderColor
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010NavigationAreaSelectedItemBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 ButtonPressedGradientDark.
        /// </summary>
        public Color ApplicationMenu2010ButtonPressedGradientDark
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonPressedGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 ButtonPressedGradientLight.
        /// </summary>
        public Color ApplicationMenu2010ButtonPressedGradientLight
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonPressedGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        /// <summary>
        /// Gets the Color used as the ApplicationMenu2010 ButtonHotTrackPressedGlow.
        /// </summary>
        public Color ApplicationMenu2010ButtonHotTrackPressedGlow
        {
            get
            {
                return Office2010ColorTable.applicationMenu2010ButtonHotTrackPressedGlow[Office2010ColorTable.colorSchemeIndex];
            }
        }
        #region ButtonBackColor

        /// <summary>
        /// The BackColor of a button
        /// </summary>
        public Color ButtonBackColor
        {
            get
            {
                // Like the ApplicationMenu2010 colors, the Button colors are declared here rather
                // than overriding MicrosoftColorTable members, so code holding only a
                // MicrosoftColorTable reference cannot reach them.
                return Office2010ColorTable.buttonBackColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonBackColor

        #region ButtonCheckedBorderColor

        /// <summary>
        /// The border color of a checked button
        /// </summary>
        public Color ButtonCheckedBorderColor
        {
            get
            {
                return Office2010ColorTable.buttonCheckedBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonCheckedBorderColor

        #region ButtonCheckedGradientDark

        /// <summary>
        /// The dark color of the gradient when a button is checked
        /// </summary>
        public Color ButtonCheckedGradientDark
        {
            get
            {
                return Office2010ColorTable.buttonCheckedGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonCheckedGradientDark

        #region ButtonCheckedGradientLight

        /// <summary>
        /// The light color of the gradient when a button is checked
        /// </summary>
        public Color ButtonCheckedGradientLight
        {
            get
            {
                return Office2010ColorTable.buttonCheckedGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonCheckedGradientLight

        #region ButtonForeColorDisabled

        /// <summary>
        /// The color used for the text when the button is disabled
        /// </summary>
        public Color ButtonForeColorDisabled
        {
            get
            {
                return Office2010ColorTable.buttonForeColorDisabled[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonForeColorDisabled

        #region ButtonGroupBorderColor

        /// <summary>
        /// The color of the border around a button group
        /// </summary>
        public Color ButtonGroupBorderColor
        {
            get
            {
                return Office2010ColorTable.buttonGroupBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonGroupBorderColor

        #region ButtonGroupGradientDark

        /// <summary>
        /// The dark color of the gradient in a button group
        /// </summary>
        public Color ButtonGroupGradientDark
        {
            get
            {
                return Office2010ColorTable.buttonGroupGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonGroupGradientDark

        #region ButtonGroupGradientLight

        /// <summary>
        /// The light color of the gradient in a button group
        /// </summary>
        public Color ButtonGroupGradientLight
        {
            get
            {
                return Office2010ColorTable.buttonGroupGradientLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonGroupGradientLight

        #region ButtonGroupSeparatorDark

        /// <summary>
        /// The dark separator color between buttons in a button group
        /// </summary>
        public Color ButtonGroupSeparatorDark
        {
            get
            {
                return Office2010ColorTable.buttonGroupSeparatorDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonGroupSeparatorDark

        #region ButtonGroupSeparatorLight

        /// <summary>
        /// The light separator color between buttons in a button group
        /// </summary>
        public Color ButtonGroupSeparatorLight
        {
            get
            {
                return Office2010ColorTable.buttonGroupSeparatorLight[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonGroupSeparatorLight

        #region ButtonHighlightBorderColor

        /// <summary>
        /// The border color of a button when it is hot tracked
        /// </summary>
        public Color ButtonHighlightBorderColor
        {
            get
            {
                return Office2010ColorTable.buttonHighlightBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightBorderColor

        #region ButtonHighlightBorderInner

        /// <summary>
        /// The color of the inner border when a button is hot tracked
        /// </summary>
        public Color ButtonHighlightBorderInner
        {
            get
            {
                return Office2010ColorTable.buttonHighlightBorderInner[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightBorderInner

        #region ButtonHighlightCheckedBorderColor

        /// <summary>
        /// The border color of a button when it is checked and hot tracked
        /// </summary>
        public Color ButtonHighlightCheckedBorderColor
        {
            get
            {
                return Office2010ColorTable.buttonHighlightCheckedBorderColor[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightCheckedBorderColor

        #region ButtonHighlightCheckedBorderInner

        /// <summary>
        /// The color of the inner border when a button is checked and hot tracked
        /// </summary>
        public Color ButtonHighlightCheckedBorderInner
        {
            get
            {
                return Office2010ColorTable.buttonHighlightCheckedBorderInner[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightCheckedBorderInner

        #region ButtonHighlightCheckedGradientDark

        /// <summary>
        /// The dark color of a button when it is checked and hot tracked
        /// </summary>
        public Color ButtonHighlightCheckedGradientDark
        {
            get
            {
                return Office2010ColorTable.buttonHighlightCheckedGradientDark[Office2010ColorTable.colorSchemeIndex];
            }
        }

        #endregion // ButtonHighlightCheckedGradientDark
        #endregion Properties
    }
}
