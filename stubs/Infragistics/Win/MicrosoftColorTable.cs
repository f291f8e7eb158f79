// Stand-in for the library's MicrosoftColorTable, the base of its Office colour tables: only the
// Color properties that Office2010ColorTable overrides.
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>
    /// A set of Color elements emulating the colours of a Microsoft Office style.
    /// </summary>
    public abstract class MicrosoftColorTable
    {
        public abstract Color AddRemoveHighlight { get; }
        public abstract Color AddRemoveOpenHighlight { get; }
        public abstract Color DockAreaGradientDark { get; }
        public abstract Color DockAreaGradientLight { get; }
        public abstract Color FloatingControlContainerToolbar { get; }
        public abstract Color FloatingToolbarCaption { get; }
        public abstract Color FloatingToolbarCaptionText { get; }
        public abstract Color GrabHandleDarkSquare { get; }
        public abstract Color GrabHandleLightSquare { get; }
        public abstract Color HighlightMouseDownGradientDark { get; }
        public abstract Color HighlightMouseDownGradientLight { get; }
        public abstract Color HighlightNotPressedGradientDark { get; }
        public abstract Color HighlightNotPressedGradientLight { get; }
        public abstract Color HighlightNotPressedTaskPaneNavigationAreaButton { get; }
        public abstract Color HighlightPopupMenuItem { get; }
        public abstract Color HighlightPressedGradientDark { get; }
        public abstract Color HighlightPressedGradientLight { get; }
        public abstract Color HighlightPressedTaskPaneNavigationAreaButton { get; }
        public abstract Color HighlightQuickCustomizeFloating { get; }
        public abstract Color HighlightQuickCustomizeGradientDark { get; }
        public abstract Color HighlightQuickCustomizeGradientLight { get; }
        public abstract Color HighlightTaskPaneScrollButton { get; }
        public abstract Color HighlightTaskPaneScrollButtonBorder { get; }
        public abstract Color MainMenuBarGradientDark { get; }
        public abstract Color MainMenuBarGradientLight { get; }
        public abstract Color MainMenuToolDisabledForecolor { get; }
        public abstract Color MainMenuToolForecolor { get; }
        public abstract Color MainMenuToolHighlightForecolor { get; }
        public abstract Color MainMenuToolHighlightPressedForecolor { get; }
        public abstract Color MenuDroppedBackColor { get; }
        public abstract Color MenuExpandButtonGradientDark { get; }
        public abstract Color MenuExpandButtonGradientLight { get; }
        public abstract Color MenuIconAreaExpandedGradientDark { get; }
        public abstract Color MenuIconAreaExpandedGradientLight { get; }
        public abstract Color MenuIconAreaGradientDark { get; }
        public abstract Color MenuIconAreaGradientLight { get; }
        public abstract Color MenuItemCheckmark { get; }
        public abstract Color MenuItemCheckmarkHighlight { get; }
        public abstract Color OutlookNavPaneBorder { get; }
        public abstract Color OutlookNavPaneCollapsedGroupAreaBackColor { get; }
        public abstract Color OutlookNavPaneCollapsedGroupAreaPressedBackColor { get; }
        public abstract Color OutlookNavPaneCollapsedGroupAreaSelectedBackColor { get; }
        public abstract Color OutlookNavPaneCurrentGroupHeaderForecolor { get; }
        public abstract Color OutlookNavPaneCurrentGroupHeaderGradientDark { get; }
        public abstract Color OutlookNavPaneCurrentGroupHeaderGradientLight { get; }
        public abstract Color OutlookNavPaneExpansionButtonForeColor { get; }
        public abstract Color OutlookNavPaneExpansionButtonHotGradientDark { get; }
        public abstract Color OutlookNavPaneExpansionButtonHotGradientLight { get; }
        public abstract Color OutlookNavPaneExpansionButtonPressedGradientDark { get; }
        public abstract Color OutlookNavPaneExpansionButtonPressedGradientLight { get; }
        public abstract Color OutlookNavPaneGroupHeaderForecolor { get; }
        public abstract Color OutlookNavPaneGroupHeaderGradientDark { get; }
        public abstract Color OutlookNavPaneGroupHeaderGradientLight { get; }
        public abstract Color OutlookNavPaneHotGroupHeaderForecolor { get; }
        public abstract Color OutlookNavPaneHotGroupHeaderGradientDark { get; }
        public abstract Color OutlookNavPaneHotGroupHeaderGradientLight { get; }
        public abstract Color OutlookNavPaneHotLabelItemGradientDark { get; }
        public abstract Color OutlookNavPaneHotLabelItemGradientLight { get; }
        public abstract Color OutlookNavPaneHotOverflowButtonGradientDark { get; }
        public abstract Color OutlookNavPaneHotOverflowButtonGradientLight { get; }
        public abstract Color OutlookNavPaneHotSelectedGroupHeaderForecolor { get; }
        public abstract Color OutlookNavPaneHotSelectedGroupHeaderGradientDark { get; }
        public abstract Color OutlookNavPaneHotSelectedGroupHeaderGradientLight { get; }
        public abstract Color OutlookNavPaneItemAreaBackcolor { get; }
        public abstract Color OutlookNavPaneItemWithNoImageForeColor { get; }
        public abstract Color OutlookNavPaneLabelItemGradientDark { get; }
        public abstract Color OutlookNavPaneLabelItemGradientLight { get; }
        public abstract Color OutlookNavPaneOverflowButtonBackcolor { get; }
        public abstract Color OutlookNavPanePressedGroupHeaderForecolor { get; }
        public abstract Color OutlookNavPanePressedGroupHeaderGradientDark { get; }
        public abstract Color OutlookNavPanePressedGroupHeaderGradientLight { get; }
        public abstract Color OutlookNavPanePressedOverflowButtonGradientDark { get; }
        public abstract Color OutlookNavPanePressedOverflowButtonGradientLight { get; }
        public abstract Color OutlookNavPaneSelectedGroupHeaderForecolor { get; }
        public abstract Color OutlookNavPaneSelectedGroupHeaderGradientDark { get; }
        public abstract Color OutlookNavPaneSelectedGroupHeaderGradientLight { get; }
        public abstract Color OutlookNavPaneSelectedOverflowButtonGradientDark { get; }
        public abstract Color OutlookNavPaneSelectedOverflowButtonGradientLight { get; }
        public abstract Color OutlookNavPaneSplitterDarkSquare { get; }
        public abstract Color OutlookNavPaneSplitterGradientDark { get; }
        public abstract Color OutlookNavPaneSplitterGradientLight { get; }
        public abstract Color OutlookNavPaneSplitterLightSquare { get; }
        public abstract Color OutlookNavPaneSplitterMiddleSquare { get; }
        public abstract Color PopupMenuBorder { get; }
        public abstract Color PopupMenuToolOpenForecolor { get; }
        public abstract Color PopupMenuToolOpenGradientDark { get; }
        public abstract Color PopupMenuToolOpenGradientLight { get; }
        public abstract Color PressedGradientDark { get; }
        public abstract Color PressedGradientLight { get; }
        public abstract Color QuickCustomizeForecolor { get; }
        public abstract Color QuickCustomizeGradientDark { get; }
        public abstract Color QuickCustomizeGradientLight { get; }
        public abstract Color QuickCustomizeOpenFloating { get; }
        public abstract Color QuickCustomizeOpenGradientDark { get; }
        public abstract Color QuickCustomizeOpenGradientLight { get; }
        public abstract Color SeparatorDark { get; }
        public abstract Color SeparatorLight { get; }
        public abstract Color TaskPaneActiveCaptionDark { get; }
        public abstract Color TaskPaneActiveCaptionLight { get; }
        public abstract Color TaskPaneBorder { get; }
        public abstract Color TaskPaneContentArea { get; }
        public abstract Color TaskPaneNavigationArea { get; }
        public abstract Color TaskPaneNavigationToolSeparatorDark { get; }
        public abstract Color TaskPaneNavigationToolSeparatorLight { get; }
        public abstract Color TaskPaneScrollButton { get; }
        public abstract Color TaskPaneScrollButtonBorder { get; }
        public abstract Color TearawayStrip { get; }
        public abstract Color ToolBorder { get; }
        public abstract Color ToolBorderHighlight { get; }
        public abstract Color ToolBorderMouseDown { get; }
        public abstract Color ToolDisabledForecolor { get; }
        public abstract Color ToolForecolor { get; }
        public abstract Color ToolHighlightForecolor { get; }
        public abstract Color ToolHighlightPressedForecolor { get; }
        public abstract Color ToolTipBorder { get; }
        public abstract Color ToolTipForecolor { get; }
        public abstract Color ToolTipGradientDark { get; }
        public abstract Color ToolTipGradientLight { get; }
        public abstract Color ToolbarCornerShadowDark { get; }
        public abstract Color ToolbarCornerShadowLight { get; }
        public abstract Color ToolbarCornerShadowMedium { get; }
        public abstract Color ToolbarGradientDark { get; }
        public abstract Color ToolbarGradientLight { get; }
        public abstract Color ToolbarUnderline { get; }
    }
}
