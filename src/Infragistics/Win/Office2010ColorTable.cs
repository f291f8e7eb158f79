/*
 * Holds the Office 2010 palette as static four-entry Color arrays, one per element name. Each
 * array puts the value marked DEFAULT first, then two more fixed values. The fourth slot mostly
 * holds a SystemColors value or Transparent, and a few arrays repeat one fixed color there.
 * Alongside the arrays sit the static scheme state: the chosen and resolved Office2010ColorScheme,
 * an integer slot index that starts at 0, a custom blend color with its resolved partner, two
 * refresh flags and the last high-contrast reading. The static constructor runs after every field
 * initializer, resolves values once and then subscribes to Windows user-preference changes.
 */
using System;
using Infragistics.Shared;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// <p class="body">An Infragistics <b>Microsoft Color Table</b> providing a set of Color elements emulating the colors of Microsoft Office 2010 style.  </p>
    /// </summary>
    public sealed partial class Office2010ColorTable : MicrosoftColorTable
    {
        #region Static colors

        #region addRemoveHighlight

        /// <summary>
        /// Slots 0–2 share the opaque yellow (255,228,128), since FromArgb(r,g,b) sets alpha to
        /// 255, and slot 3 is SystemColors.Highlight. A SystemColors entry is a known color, so it
        /// tracks the system palette instead of a fixed RGB. Readonly only locks the array
        /// reference: writing an element would still change the palette for all code reading this
        /// static array.
        /// </summary>
        private static readonly System.Drawing.Color[] addRemoveHighlight = new System.Drawing.Color[4]
		{
			System.Drawing.Color.FromArgb(255,228,128),	// DEFAULT
			System.Drawing.Color.FromArgb(255,228,128),
			System.Drawing.Color.FromArgb(255,228,128),
			System.Drawing.SystemColors.Highlight
		};

        #endregion //addRemoveHighlight

        #region addRemoveOpenHighlight

        /// <summary>
        /// Holds the same four values as addRemoveHighlight, but as a separate array object, so
        /// editing an element of one leaves the other unchanged.
        /// </summary>
        private static readonly System.Drawing.Color[] addRemoveOpenHighlight = new System.Drawing.Color[4]
		{
			System.Drawing.Color.FromArgb(255,228,128),	// DEFAULT
			System.Drawing.Color.FromArgb(255,228,128),
			System.Drawing.Color.FromArgb(255,228,128),
			System.Drawing.SystemColors.Highlight
		};

        #endregion //addRemoveOpenHighlight

        #region applicationMenu2010NavigationMenuBorderColor

        /// <summary>
        /// All four slots differ: (218,219,220), (156,179,204), the dark grey (76,76,76), and
        /// MenuText. These are exactly the values of
        /// applicationMenu2010NavigationAreaItemPressedBorderColor, so a change meant for both must
        /// be made twice.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationMenuBorderColor = new System.Drawing.Color[4]
		{
			System.Drawing.Color.FromArgb(218,219,220),	// DEFAULT
			System.Drawing.Color.FromArgb(156,179,204),
			System.Drawing.Color.FromArgb(76,76,76),
			System.Drawing.SystemColors.MenuText
		};

        #endregion //applicationMenu2010NavigationMenuBorderColor

        #region applicationMenu2010ButtonBackColorGradientDark

        /// <summary>
        /// Slots 0–2 are (42,99,182) and slot 3 is Control. Every channel is below its partner's
        /// light value (68,135,229), so a gradient between the two runs from darker to lighter
        /// blue.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonBackColorGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(42,99,182), // DEFAULT
            System.Drawing.Color.FromArgb(42,99,182),
            System.Drawing.Color.FromArgb(42,99,182),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //applicationMenu2010ButtonBackColorGradientDark

        #region applicationMenu2010ButtonBackColorGradientLight

        /// <summary>
        /// (68,135,229) in slots 0–2 and Control in slot 3.
        /// applicationMenu2010ButtonPressedGradientLight repeats the same RGB but ends in
        /// ControlDarkDark instead of Control.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonBackColorGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(68,135,229), // DEFAULT
            System.Drawing.Color.FromArgb(68,135,229),
            System.Drawing.Color.FromArgb(68,135,229),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //applicationMenu2010ButtonBackColorGradientLight

        #region applicationMenu2010ButtonBorder

        /// <summary>
        /// Slots 0–2 are (31,72,161) and slot 3 is ControlDark.
        /// applicationMenu2010ButtonOuterBorder holds identical values in a separate array.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(31,72,161), // DEFAULT
            System.Drawing.Color.FromArgb(31,72,161),
            System.Drawing.Color.FromArgb(31,72,161),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //applicationMenu2010ButtonBorder

        #region applicationMenu2010ButtonHotTrackedBackColorGradientDark

        /// <summary>
        /// (49,103,186) in slots 0–2 is slightly brighter than the unhovered dark stop (42,99,182):
        /// red is up by 7, green by 4, blue by 4. Slot 3 is Control.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonHotTrackedBackColorGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(49,103,186), // DEFAULT
            System.Drawing.Color.FromArgb(49,103,186),
            System.Drawing.Color.FromArgb(49,103,186),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //applicationMenu2010ButtonHotTrackedBackColorGradientDark

        #region applicationMenu2010ButtonHotTrackedBackColorGradientLight

        /// <summary>
        /// (97,161,235) in slots 0–2 lifts the unhovered light stop (68,135,229) by 29, 26 and 6
        /// per channel. Slot 3 is Control.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonHotTrackedBackColorGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(97,161,235), // DEFAULT
            System.Drawing.Color.FromArgb(97,161,235),
            System.Drawing.Color.FromArgb(97,161,235),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //applicationMenu2010ButtonHotTrackedBackColorGradientLight

        #region applicationMenu2010BorderTopGradientLight1

        /// <summary>
        /// Near-white (252,253,254) in slots 0–2, with MenuText in slot 3.
        /// applicationMenu2010BorderTopGradientLight2 has the same RGB but Menu in slot 3, so the
        /// two arrays differ only in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010BorderTopGradientLight1 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(252,253,254), // DEFAULT
            System.Drawing.Color.FromArgb(252,253,254),
            System.Drawing.Color.FromArgb(252,253,254),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //applicationMenu2010BorderTopGradientLight1

        #region applicationMenu2010BorderTopGradientDark1

        /// <summary>
        /// (84,153,241) in slots 0–2 and Menu in slot 3. Its Dark2 counterpart is darker at
        /// (66,123,220) and uses MenuText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010BorderTopGradientDark1 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(84,153,241), // DEFAULT
            System.Drawing.Color.FromArgb(84,153,241),
            System.Drawing.Color.FromArgb(84,153,241),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //applicationMenu2010BorderTopGradientDark1;

        #region applicationMenu2010BorderTopGradientLight2

        /// <summary>
        /// Same RGB as Light1, (252,253,254), but slot 3 is Menu rather than MenuText.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010BorderTopGradientLight2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(252,253,254), // DEFAULT
            System.Drawing.Color.FromArgb(252,253,254),
            System.Drawing.Color.FromArgb(252,253,254),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //applicationMenu2010BorderTopGradientLight2

        #region applicationMenu2010BorderTopGradientDark2

        /// <summary>
        /// (66,123,220) in slots 0–2, and MenuText in slot 3, the reverse of Dark1's Menu.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010BorderTopGradientDark2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(66,123,220), // DEFAULT
            System.Drawing.Color.FromArgb(66,123,220),
            System.Drawing.Color.FromArgb(66,123,220),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //applicationMenu2010BorderTopGradientDark2

        #region applicationMenu2010NavigationAreaBackGroundGradientLight

        /// <summary>
        /// Every slot differs: (251,252,253), (237,245,252), the mid grey (113,113,113) and Menu.
        /// Slot 2 is by far the darkest entry here.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaBackGroundGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(251,252,253), // DEFAULT
            System.Drawing.Color.FromArgb(237,245,252),
            System.Drawing.Color.FromArgb(113,113,113),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //applicationMenu2010NavigationAreaBackGroundGradientLight

        #region applicationMenu2010NavigationAreaBackGroundGradientDark

        /// <summary>
        /// (225,228,232), (195,212,235), the dark grey (58,58,58) and Menu. Slot 2 drops from 113
        /// in the light stop to 58 here, the widest spread of the three fixed slots.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaBackGroundGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(225,228,232), // DEFAULT
            System.Drawing.Color.FromArgb(195,212,235),
            System.Drawing.Color.FromArgb(58,58,58),
            System.Drawing.SystemColors.Menu,  
        };

        #endregion //applicationMenu2010NavigationAreaBackGroundGradientDark

        #region applicationMenu2010ContentAreaBackGroundColor

        /// <summary>
        /// Near-white (254,254,254) in slots 0–2 and Menu in slot 3.
        /// applicationMenu2010NavigationAreaItemPressedBackgroundColor holds the same four values.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ContentAreaBackGroundColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(254,254,254), // DEFAULT
            System.Drawing.Color.FromArgb(254,254,254),
            System.Drawing.Color.FromArgb(254,254,254),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //applicationMenu2010ContentAreaBackGroundColor

        #region applicationMenu2010NavigationAreaItemHotTrackBorderColor

        /// <summary>
        /// Slots 0 and 1 share (82,125,224), slot 2 switches to the brighter (73,145,245), and slot
        /// 3 is HighlightText.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaItemHotTrackBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(82,125,224), // DEFAULT
            System.Drawing.Color.FromArgb(82,125,224),
            System.Drawing.Color.FromArgb(73,145,245),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //applicationMenu2010NavigationAreaItemHotTrackBorderColor

        #region applicationMenu2010NavigationAreaItemHotTrackColor

        /// <summary>
        /// (232,242,252), (225,237,251), the dark (85,102,126), then Menu. Slot 2 follows the dark
        /// slot-2 navigation background.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaItemHotTrackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(232,242,252), // DEFAULT
            System.Drawing.Color.FromArgb(225,237,251),
            System.Drawing.Color.FromArgb(85,102,126),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //applicationMenu2010NavigationAreaItemHotTrackColor

        #region applicationMenu2010NavigationAreaItemBackgroundColor

        /// <summary>
        /// All four slots are Transparent, whose alpha is 0, so painting with this color leaves the
        /// background unchanged whichever slot is chosen.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaItemBackgroundColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent, // DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent, 
        };

        #endregion //applicationMenu2010NavigationAreaItemBackgroundColor

        #region applicationMenu2010NavigationAreaSelectedItemBorderColor

        /// <summary>
        /// (7,63,151) in slots 0–1 and (30,70,160) in slot 2. Slot 3 is Transparent, so that slot
        /// shows no visible border.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaSelectedItemBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(7,63,151), // DEFAULT
            System.Drawing.Color.FromArgb(7,63,151),
            System.Drawing.Color.FromArgb(30,70,160),
            System.Drawing.Color.Transparent, 
        };

        #endregion //applicationMenu2010NavigationAreaSelectedItemBorderColor

        #region applicationMenu2010NavigationAreaSelectedItemDark

        /// <summary>
        /// The region label around this field reads ...SelectedItemDark, while the field name ends
        /// in GradientDark, so search by the field name. Slots 0–2 hold (27,97,193) and slot 3 is
        /// Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaSelectedItemGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(27,97,193), // DEFAULT
            System.Drawing.Color.FromArgb(27,97,193),
            System.Drawing.Color.FromArgb(27,97,193),
            System.Drawing.SystemColors.Highlight,
        };

        #endregion //applicationMenu2010NavigationAreaSelectedItemDark

        #region applicationMenu2010NavigationAreaSelectedItemLight

        /// <summary>
        /// (98,169,248) in slots 0–2, brighter on every channel than the dark stop (27,97,193).
        /// Slot 3 is Highlight, the same as the dark stop, so slot 3 paints a flat fill.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaSelectedItemGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(98,169,248), // DEFAULT
            System.Drawing.Color.FromArgb(98,169,248),
            System.Drawing.Color.FromArgb(98,169,248),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //applicationMenu2010NavigationAreaSelectedItemLight

        #region applicationMenu2010NavigationAreaItemForeColor

        /// <summary>
        /// (30,57,91) in slots 0–1, white (255,255,255) in slot 2, and ControlText in slot 3. The
        /// switch to white in slot 2 matches the slot-2 navigation-area gradient, whose stops are
        /// the dark greys 113 and 58.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaItemForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(30,57,91), // DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //applicationMenu2010NavigationAreaItemForeColor

        #region applicationMenu2010NavigationAreaItemSelectedForeColor

        /// <summary>
        /// The region label says ...SelectedForeColor, but this field is
        /// ...SelectedActiveForeColor. The field actually named ...SelectedForeColor is a separate
        /// array further down, holding (195,255,246). This one keeps (30,57,91) in slots 0–2 and
        /// ControlText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaItemSelectedActiveForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(30,57,91), // DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //applicationMenu2010NavigationAreaItemSelectedForeColor

        #region applicationMenu2010NavigationAreaItemPressedBorderColor

        /// <summary>
        /// The same four values as applicationMenu2010NavigationMenuBorderColor: (218,219,220),
        /// (156,179,204), (76,76,76) and MenuText.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaItemPressedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(218,219,220), // DEFAULT
            System.Drawing.Color.FromArgb(156,179,204),
            System.Drawing.Color.FromArgb(76,76,76),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //applicationMenu2010NavigationAreaItemPressedBorderColor

        #region applicationMenu2010NavigationAreaItemPressedBackgroundColor

        /// <summary>
        /// Near-white (254,254,254) in slots 0–2 and Menu, the same values as
        /// applicationMenu2010ContentAreaBackGroundColor.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaItemPressedBackgroundColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(254,254,254), // DEFAULT
            System.Drawing.Color.FromArgb(254,254,254),
            System.Drawing.Color.FromArgb(254,254,254),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //applicationMenu2010NavigationAreaItemPressedBackgroundColor

        #region applicationMenu2010NavigationAreaItemSelectedForeColor

        /// <summary>
        /// Pale cyan (195,255,246) in slots 0–2 and ControlText in slot 3. This is a different
        /// array from the ...SelectedActiveForeColor field above, which uses (30,57,91).
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010NavigationAreaItemSelectedForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(195,255,246), // DEFAULT
            System.Drawing.Color.FromArgb(195,255,246),
            System.Drawing.Color.FromArgb(195,255,246),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //applicationMenu2010NavigationAreaItemSelectedForeColor

        #region applicationMenu2010ButtonOuterBorder

        /// <summary>
        /// Identical to applicationMenu2010ButtonBorder: (31,72,161) in slots 0–2 and ControlDark
        /// in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonOuterBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(31,72,161), // DEFAULT
            System.Drawing.Color.FromArgb(31,72,161),
            System.Drawing.Color.FromArgb(31,72,161),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //applicationMenu2010ButtonOuterBorder

        #region applicationMenu2010HeaderBackColor

        /// <summary>
        /// (89,156,241) in slots 0–2 and ControlLight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010HeaderBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(89,156,241), // DEFAULT
            System.Drawing.Color.FromArgb(89,156,241),
            System.Drawing.Color.FromArgb(89,156,241),
            System.Drawing.SystemColors.ControlLight, 
        };

        #endregion //applicationMenu2010HeaderBackColor

        #region applicationMenu2010HeaderBorderColor

        /// <summary>
        /// (67,123,220) in slots 0–2 and ControlDark in slot 3. The header border is darker on
        /// every channel than the header back color (89,156,241).
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010HeaderBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(67,123,220), // DEFAULT
            System.Drawing.Color.FromArgb(67,123,220),
            System.Drawing.Color.FromArgb(67,123,220),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //applicationMenu2010HeaderBorderColor

        #region applicationMenu2010ButtonInnerBorder

        /// <summary>
        /// A single Color rather than a four-slot array, so every scheme shares it. It is a cache:
        /// Color.Empty marks it unset, the getter fills it and a scheme change clears it.
        /// </summary>
        private static System.Drawing.Color applicationMenu2010ButtonInnerBorder = System.Drawing.Color.Empty;

        #endregion //applicationMenu2010ButtonInnerBorder

        #region applicationMenu2010MenuSeparatorBackColor

        /// <summary>
        /// Color.White in slots 0–2 and ControlLightLight in slot 3. Color.White is a named color,
        /// so == reports it unequal to FromArgb(255,255,255) even though both paint the same
        /// pixels.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010MenuSeparatorBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.White, // DEFAULT
            System.Drawing.Color.White,
            System.Drawing.Color.White,
            System.Drawing.SystemColors.ControlLightLight, 
        };

        #endregion //applicationMenu2010MenuSeparatorBackColor

        #region applicationMenu2010MenuSeparatorForeColor

        /// <summary>
        /// Light grey (196,194,194) in slots 0–2 and ControlDarkDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010MenuSeparatorForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(196,194,194), // DEFAULT
            System.Drawing.Color.FromArgb(196,194,194),
            System.Drawing.Color.FromArgb(196,194,194),
            System.Drawing.SystemColors.ControlDarkDark, 
        };

        #endregion //applicationMenu2010MenuSeparatorForeColor

        #region applicationMenu2010ButtonPressedGradientDark

        /// <summary>
        /// (37,92,177) in slots 0–2 sits below the unpressed dark stop (42,99,182) by 5, 7 and 5.
        /// Slot 3 is ControlDarkDark.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(37,92,177), // DEFAULT
            System.Drawing.Color.FromArgb(37,92,177),
            System.Drawing.Color.FromArgb(37,92,177),
            System.Drawing.SystemColors.ControlDarkDark, 
        };

        #endregion //applicationMenu2010ButtonPressedGradientDark

        #region applicationMenu2010ButtonPressedGradientLight

        /// <summary>
        /// (68,135,229), the same RGB as the unpressed light stop, so pressing changes only the
        /// dark stop in slots 0–2. Slot 3 is ControlDarkDark.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(68,135,229), // DEFAULT
            System.Drawing.Color.FromArgb(68,135,229),
            System.Drawing.Color.FromArgb(68,135,229),
            System.Drawing.SystemColors.ControlDarkDark, 
        };

        #endregion //applicationMenu2010ButtonPressedGradientLight

        #region applicationMenu2010ButtonHotTrackPressedGlow

        /// <summary>
        /// (79,156,234) in slots 0–2 and ControlDarkDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] applicationMenu2010ButtonHotTrackPressedGlow = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(79,156,234), // DEFAULT
            System.Drawing.Color.FromArgb(79,156,234),
            System.Drawing.Color.FromArgb(79,156,234),
            System.Drawing.SystemColors.ControlDarkDark, 
        };

        #endregion //applicationMenu2010ButtonHotTrackPressedGlow

        #region buttonBackColor

        /// <summary>
        /// Transparent in all four slots (alpha 0), so this back color never covers what lies
        /// beneath.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent
        };

        #endregion //buttonBackColor

        #region buttonCheckedBorderColor

        /// <summary>
        /// Tan (194,150,61) in slots 0–2. Slot 3 is Transparent, so that slot shows no checked
        /// border.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonCheckedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,150,61),	// DEFAULT
            System.Drawing.Color.FromArgb(194,150,61),
            System.Drawing.Color.FromArgb(194,150,61),
            System.Drawing.Color.Transparent,  
        };

        #endregion //buttonCheckedBorderColor

        #region buttonCheckedGradientDark

        /// <summary>
        /// (255,216,107) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonCheckedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,216,107),	// DEFAULT
            System.Drawing.Color.FromArgb(255,216,107),
            System.Drawing.Color.FromArgb(255,216,107),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonCheckedGradientDark

        #region buttonCheckedGradientLight

        /// <summary>
        /// (255,244,128) in slots 0–2 is brighter than the checked dark stop (255,216,107) by 28 in
        /// green and 21 in blue. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonCheckedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,244,128),	// DEFAULT
            System.Drawing.Color.FromArgb(255,244,128),
            System.Drawing.Color.FromArgb(255,244,128),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //buttonCheckedGradientLight

        #region buttonForeColor

        /// <summary>
        /// (130,59,96) in slots 0–2 and ControlText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(130,59,96),	// DEFAULT
            System.Drawing.Color.FromArgb(130,59,96),
            System.Drawing.Color.FromArgb(130,59,96),
            System.Drawing.SystemColors.ControlText,
        };

        #endregion //buttonForeColor

        #region buttonForeColorDisabled

        /// <summary>
        /// (187,152,170) in slots 0–2, a lighter version of the enabled (130,59,96). Slot 3 is
        /// GrayText.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonForeColorDisabled = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(187,152,170),	// DEFAULT
            System.Drawing.Color.FromArgb(187,152,170),
            System.Drawing.Color.FromArgb(187,152,170),
            System.Drawing.SystemColors.GrayText
        };

        #endregion //buttonForeColorDisabled

        #region buttonGroupBorderColor

        /// <summary>
        /// Slots 0–2 are Transparent and only slot 3 has a visible color, ControlDark, the reverse
        /// of arrays that turn Transparent in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonGroupBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //buttonGroupBorderColor

        #region buttonGroupGradientDark

        /// <summary>
        /// (230,233,238), (216,228,242), (163,163,163), and Transparent in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonGroupGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(230,233,238),	// DEFAULT
            System.Drawing.Color.FromArgb(216,228,242),
            System.Drawing.Color.FromArgb(163,163,163),
            System.Drawing.Color.Transparent,  
        };

        #endregion //buttonGroupGradientDark

        #region buttonGroupGradientLight

        /// <summary>
        /// Slots 0–1 match the dark stop exactly, so those gradients paint flat. In slot 2 the
        /// light stop is (188,188,188) against the dark stop's (163,163,163). Slot 3 is
        /// Transparent.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonGroupGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(230,233,238),	// DEFAULT
            System.Drawing.Color.FromArgb(216,228,242),
            System.Drawing.Color.FromArgb(188,188,188),
            System.Drawing.Color.Transparent,  
        };

        #endregion //buttonGroupGradientLight

        #region buttonGroupSeparatorDark

        /// <summary>
        /// (192,195,200), (147,167,195), (82,82,82), then ControlDark. Slots 0–1 are also the first
        /// two slots of toolbarUnderline.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonGroupSeparatorDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(192,195,200),	// DEFAULT
            System.Drawing.Color.FromArgb(147,167,195),
            System.Drawing.Color.FromArgb(82,82,82),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //buttonGroupSeparatorDark

        #region buttonGroupSeparatorLight

        /// <summary>
        /// (228,231,234), (208,220,236), (184,184,184), and Transparent in slot 3, so only the dark
        /// separator line shows in that slot.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonGroupSeparatorLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(228,231,234),	// DEFAULT
            System.Drawing.Color.FromArgb(208,220,236),
            System.Drawing.Color.FromArgb(184,184,184),
            System.Drawing.Color.Transparent,  
        };

        #endregion //buttonGroupSeparatorLight

        #region buttonHighlightBorderColor

        /// <summary>
        /// (242,201,88) in slots 0–2 and HighlightText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,201,88),	// DEFAULT
            System.Drawing.Color.FromArgb(242,201,88),
            System.Drawing.Color.FromArgb(242,201,88),
            System.Drawing.SystemColors.HighlightText,  
        };

        #endregion //buttonHighlightBorderColor

        #region buttonHighlightBorderInner

        /// <summary>
        /// (255,250,232) in slots 0–1. Slot 2 is (253,250,232), two lower in red only. Slot 3 is
        /// HighlightText.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightBorderInner = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,250,232),	// DEFAULT
            System.Drawing.Color.FromArgb(255,250,232),
            System.Drawing.Color.FromArgb(253,250,232),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //buttonHighlightBorderInner

        #region buttonHighlightCheckedBorderColor

        /// <summary>
        /// (194,148,60) in slots 0–2, one step off buttonCheckedBorderColor (194,150,61).
        /// galleryPreviewButtonSelectedBorderColor reuses this RGB. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightCheckedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,148,60),	// DEFAULT
            System.Drawing.Color.FromArgb(194,148,60),
            System.Drawing.Color.FromArgb(194,148,60),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonHighlightCheckedBorderColor

        #region buttonHighlightCheckedBorderInner

        /// <summary>
        /// (255,239,172) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightCheckedBorderInner = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,239,172),	// DEFAULT
            System.Drawing.Color.FromArgb(255,239,172),
            System.Drawing.Color.FromArgb(255,239,172),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonHighlightCheckedBorderInner

        #region buttonHighlightCheckedGradientDark

        /// <summary>
        /// (255,225,105) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightCheckedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,225,105),	// DEFAULT
            System.Drawing.Color.FromArgb(255,225,105),
            System.Drawing.Color.FromArgb(255,225,105),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //buttonHighlightCheckedGradientDark

        #region buttonHighlightCheckedGradientLight

        /// <summary>
        /// (255,252,219) in slots 0–2, much paler than the dark stop (255,225,105). Slot 3 is
        /// Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightCheckedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,252,219),	// DEFAULT
            System.Drawing.Color.FromArgb(255,252,219),
            System.Drawing.Color.FromArgb(255,252,219),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //buttonHighlightCheckedGradientLight

        #region buttonHighlightGradientDark

        /// <summary>
        /// (255,226,119) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,226,119),	// DEFAULT
            System.Drawing.Color.FromArgb(255,226,119),
            System.Drawing.Color.FromArgb(255,226,119),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonHighlightGradientDark

        #region buttonHighlightGradientLight

        /// <summary>
        /// (253,238,179) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightGradientLight = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(253,238,179),	// DEFAULT
            System.Drawing.Color.FromArgb(253,238,179),
            System.Drawing.Color.FromArgb(253,238,179),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonHighlightGradientLight

        #region buttonHighlightLightenColor

        /// <summary>
        /// FromArgb(100, White) keeps white's RGB at alpha 100 of 255, about 39 percent. Over
        /// (255,226,119) it blends blue to about 119+(255−119)×100/255 ≈ 172, a lightening rather
        /// than a replacement. Slot 3 is Transparent, which adds nothing.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightLightenColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(100,System.Drawing.Color.White),	// DEFAULT
            System.Drawing.Color.FromArgb(100,System.Drawing.Color.White),
            System.Drawing.Color.FromArgb(100,System.Drawing.Color.White),
            System.Drawing.Color.Transparent
        };

        #endregion //buttonHighlightLightenColor

        #region buttonPressedBorderColor

        /// <summary>
        /// (194,124,46) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonPressedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,124,46),	// DEFAULT
            System.Drawing.Color.FromArgb(194,124,46),
            System.Drawing.Color.FromArgb(194,124,46),
            System.Drawing.SystemColors.ControlDark,  
        };

        #endregion //buttonPressedBorderColor

        #region buttonPressedBorderInner

        /// <summary>
        /// (248,209,114) in slots 0–2. Slot 3 is ControlDark, the same as the outer pressed border,
        /// so in that slot the two borders merge.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonPressedBorderInner = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(248,209,114),	// DEFAULT
            System.Drawing.Color.FromArgb(248,209,114),
            System.Drawing.Color.FromArgb(248,209,114),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //buttonPressedBorderInner

        #region buttonPressedGradientDark

        /// <summary>
        /// (254,226,138) in slots 0–2 differs from the light stop (255,228,138) by only 1 in red
        /// and 2 in green, so the pressed fill is nearly flat.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonPressedGradientDark = new System.Drawing.Color[4]{   
            System.Drawing.Color.FromArgb(254,226,138),	// DEFAULT
            System.Drawing.Color.FromArgb(254,226,138),
            System.Drawing.Color.FromArgb(254,226,138),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonPressedGradientDark

        #region buttonPressedGradientLight

        /// <summary>
        /// (255,228,138) in slots 0–2 and Highlight in slot 3.
        /// editorButtonPressedGradientDark/Light and popupMenuToolOpenGradientLight use the same
        /// RGB.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonPressedGradientLight = new System.Drawing.Color[4]{   
            System.Drawing.Color.FromArgb(255,228,138),	// DEFAULT
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonPressedGradientLight

        #region buttonHighlightGlow

        /// <summary>
        /// (252,250,224) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightGlow = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(252,250,224),	// DEFAULT
            System.Drawing.Color.FromArgb(252,250,224),
            System.Drawing.Color.FromArgb(252,250,224),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonHighlightGlow

        #region buttonHighlightCheckedGlow

        /// <summary>
        /// (255,247,188) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonHighlightCheckedGlow = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,247,188),	// DEFAULT
            System.Drawing.Color.FromArgb(255,247,188),
            System.Drawing.Color.FromArgb(255,247,188),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //buttonHighlightCheckedGlow

        #region buttonCheckedGlow

        /// <summary>
        /// (255,239,125) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] buttonCheckedGlow = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,239,125),	// DEFAULT
            System.Drawing.Color.FromArgb(255,239,125),
            System.Drawing.Color.FromArgb(255,239,125),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //buttonCheckedGlow

        #region contextMenuImageBackColor

        /// <summary>
        /// (255,224,130) in slots 0–2, the same RGB as highlightTaskPaneScrollButton. Slot 3 is
        /// ScrollBar rather than Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] contextMenuImageBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,224,130),	// DEFAULT
            System.Drawing.Color.FromArgb(255,224,130),
            System.Drawing.Color.FromArgb(255,224,130),
            System.Drawing.SystemColors.ScrollBar 
        };

        #endregion //contextMenuImageBackColor

        #region contextMenuImageBorderColor

        /// <summary>
        /// (242,149,54) in slots 0–2, matching highlightTaskPaneScrollButtonBorder. Slot 3 is
        /// WindowFrame.
        /// </summary>
        private static readonly System.Drawing.Color[] contextMenuImageBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,149,54),	// DEFAULT
            System.Drawing.Color.FromArgb(242,149,54),
            System.Drawing.Color.FromArgb(242,149,54),
            System.Drawing.SystemColors.WindowFrame,
        };

        #endregion //contextMenuImageBorderColor

        #region dockAreaGradientDark

        /// <summary>
        /// (208,212,221), (191,219,255), (83,83,83) and Control. dockAreaGradientLight holds
        /// identical values, so the dock area gradient paints flat in every slot.
        /// </summary>
        private static readonly System.Drawing.Color[] dockAreaGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(208,212,221),	// DEFAULT
            System.Drawing.Color.FromArgb(191,219,255),
            System.Drawing.Color.FromArgb(83,83,83),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //dockAreaGradientDark

        #region dockAreaGradientLight

        /// <summary>
        /// Identical to dockAreaGradientDark, so a gradient between them is a solid fill. Changing
        /// only one of the two would turn it into a real gradient.
        /// </summary>
        private static readonly System.Drawing.Color[] dockAreaGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(208,212,221),	// DEFAULT
            System.Drawing.Color.FromArgb(191,219,255),
            System.Drawing.Color.FromArgb(83,83,83),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //dockAreaGradientLight

        #region editorActiveBackColor

        /// <summary>
        /// White, (242,247,252), (204,204,204), then Control. Slot 2 is a little lighter than
        /// editorBackColor's 198.
        /// </summary>
        private static readonly System.Drawing.Color[] editorActiveBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.FromArgb(242,247,252),
            System.Drawing.Color.FromArgb(204,204,204),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //editorActiveBackColor

        #region editorBackColor

        /// <summary>
        /// White, (237,245,253), (198,198,198) and Control. Slot 0 matches editorActiveBackColor,
        /// so activation changes the back color only in slots 1 and 2.
        /// </summary>
        private static readonly System.Drawing.Color[] editorBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.FromArgb(237,245,253),
            System.Drawing.Color.FromArgb(198,198,198),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //editorBackColor

        #region editorBackColorDisabled

        /// <summary>
        /// (250,250,250), (237,245,253), (182,182,182) and Control. Slot 1 equals editorBackColor's
        /// slot 1, so there a disabled editor has the same background as an enabled one.
        /// </summary>
        private static readonly System.Drawing.Color[] editorBackColorDisabled = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(250,250,250),	// DEFAULT
            System.Drawing.Color.FromArgb(237,245,253),
            System.Drawing.Color.FromArgb(182,182,182),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //editorBackColorDisabled

        #region editorButtonActiveBorder

        /// <summary>
        /// Three distinct golds, (244,209,82), (240,207,81) and (235,200,73), each slightly darker
        /// than the one before. Slot 3 is HighlightText.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonActiveBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(244,209,82),	// DEFAULT
            System.Drawing.Color.FromArgb(240,207,81),
            System.Drawing.Color.FromArgb(235,200,73),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //editorButtonActiveBorder

        #region editorButtonActiveGradientDark

        /// <summary>
        /// (253,227,134), (250,225,133), (244,218,125), then Highlight. This follows the same
        /// darkening order across slots as the active border.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonActiveGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(253,227,134),	// DEFAULT
            System.Drawing.Color.FromArgb(250,225,133),
            System.Drawing.Color.FromArgb(244,218,125),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //editorButtonActiveGradientDark

        #region editorButtonActiveGradientLight

        /// <summary>
        /// (253,242,192), (249,234,168), (245,228,161) and Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonActiveGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(253,242,192),	// DEFAULT
            System.Drawing.Color.FromArgb(249,234,168),
            System.Drawing.Color.FromArgb(245,228,161),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //editorButtonActiveGradientLight

        #region editorButtonHotTrackEditorBorder

        /// <summary>
        /// (187,191,196), (171,186,208), (145,145,145), then HighlightText. Slot 2 equals
        /// editorBorder's slot 2.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonHotTrackEditorBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(187,191,196),	// DEFAULT
            System.Drawing.Color.FromArgb(171,186,208),
            System.Drawing.Color.FromArgb(145,145,145),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //editorButtonHotTrackEditorBorder

        #region editorButtonHotTrackEditorGradientDark

        /// <summary>
        /// (241,243,244), (212,229,246), (196,196,196) and Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonHotTrackEditorGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(241,243,244),	// DEFAULT
            System.Drawing.Color.FromArgb(212,229,246),
            System.Drawing.Color.FromArgb(196,196,196),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //editorButtonHotTrackEditorGradientDark

        #region editorButtonHotTrackEditorGradientLight

        /// <summary>
        /// (254,254,254), (236,245,253), (226,226,226) and Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonHotTrackEditorGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(254,254,254),	// DEFAULT
            System.Drawing.Color.FromArgb(236,245,253),
            System.Drawing.Color.FromArgb(226,226,226),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //editorButtonHotTrackEditorGradientLight

        #region editorButtonPressedBorder

        /// <summary>
        /// (194,119,43) in slots 0–1, (194,126,48) in slot 2, and HighlightText in slot 3.
        /// galleryPreviewButtonPressedBorderColor uses (194,119,43) in all its fixed slots.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonPressedBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,119,43),	// DEFAULT
            System.Drawing.Color.FromArgb(194,119,43),
            System.Drawing.Color.FromArgb(194,126,48),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //editorButtonPressedBorder

        #region editorButtonPressedGradientDark

        /// <summary>
        /// (255,228,138) in slots 0–2. editorButtonPressedGradientLight is identical, so the
        /// pressed fill paints flat.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,228,138),	// DEFAULT
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //editorButtonPressedGradientDark

        #region editorButtonPressedGradientLight

        /// <summary>
        /// The same values as editorButtonPressedGradientDark, so the two stops coincide in every
        /// slot.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,228,138),	// DEFAULT
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //editorButtonPressedGradientLight

        #region editorBorder

        /// <summary>
        /// (212,214,217), (177,192,214), (145,145,145) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] editorBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(212,214,217),	// DEFAULT
            System.Drawing.Color.FromArgb(177,192,214),
            System.Drawing.Color.FromArgb(145,145,145),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //editorBorder

        #region editorDropDownButtonArrow

        /// <summary>
        /// Greys (110,112,114), (104,109,113) and (96,98,100), darkening by slot. Slot 3 is
        /// ControlText. galleryPreviewButtonForeColor shares slot 0.
        /// </summary>
        private static readonly System.Drawing.Color[] editorDropDownButtonArrow = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(110,112,114),	// DEFAULT
            System.Drawing.Color.FromArgb(104,109,113),
            System.Drawing.Color.FromArgb(96,98,100),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //editorDropDownButtonArrow

        #region editorForeColor

        /// <summary>
        /// Near-black navy (0,0,57) and (0,0,56), pure black (0,0,0) in slot 2, then WindowText.
        /// </summary>
        private static readonly System.Drawing.Color[] editorForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(0,0,57),	// DEFAULT
            System.Drawing.Color.FromArgb(0,0,56),
            System.Drawing.Color.FromArgb(0,0,0),
            System.Drawing.SystemColors.WindowText, 
        };

        #endregion //editorForeColor

        #region editorForeColorDisabled

        /// <summary>
        /// (159,141,159), (174,141,160), (190,194,193), and GrayText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] editorForeColorDisabled = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(159,141,159),	// DEFAULT
            System.Drawing.Color.FromArgb(174,141,160),
            System.Drawing.Color.FromArgb(190,194,193),
            System.Drawing.SystemColors.GrayText, 
        };

        #endregion //editorForeColorDisabled

        #region editorButtonPressedBorderInner

        /// <summary>
        /// (246,200,103), then (247,208,114) in slots 1–2, and GrayText in slot 3.
        /// popupMenuToolOpenGradientDark uses the slot-0 RGB.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonPressedBorderInner = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(246,200,103),	// DEFAULT
            System.Drawing.Color.FromArgb(247,208,114),
            System.Drawing.Color.FromArgb(247,208,114),
            System.Drawing.SystemColors.GrayText, 
        };

        #endregion //editorButtonPressedBorderInner

        #region editorButtonActiveBorderInner

        /// <summary>
        /// (253,244,213) in slots 0–1, (251,242,213) in slot 2, and GrayText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] editorButtonActiveBorderInner = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(253,244,213),	// DEFAULT
            System.Drawing.Color.FromArgb(253,244,213),
            System.Drawing.Color.FromArgb(251,242,213),
            System.Drawing.SystemColors.GrayText, 
        };

        #endregion //editorButtonActiveBorderInner

        #region floatingControlContainerToolbar

        /// <summary>
        /// (125,125,128), the light blue (194,220,255), (83,83,83), then ControlDark. Slot 2
        /// repeats the dock area's 83 grey.
        /// </summary>
        private static readonly System.Drawing.Color[] floatingControlContainerToolbar = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(125,125,128),	// DEFAULT
            System.Drawing.Color.FromArgb(194,220,255),
            System.Drawing.Color.FromArgb(83,83,83),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //floatingControlContainerToolbar

        #region floatingToolbarCaption

        /// <summary>
        /// (122,121,153), (55,100,160), (73,83,92) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] floatingToolbarCaption = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(122,121,153),	// DEFAULT
            System.Drawing.Color.FromArgb(55,100,160),
            System.Drawing.Color.FromArgb(73,83,92),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //floatingToolbarCaption

        #region floatingToolbarCaptionText

        /// <summary>
        /// White (255,255,255) in slots 0–2 and ControlLightLight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] floatingToolbarCaptionText = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.ControlLightLight, 
        };

        #endregion //floatingToolbarCaptionText

        #region galleryPreview

        /// <summary>
        /// (255,255,255), (237,245,253), (187,187,187) and Menu.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreview = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(237,245,253),
            System.Drawing.Color.FromArgb(187,187,187),
            System.Drawing.SystemColors.Menu,  
        };

        #endregion //galleryPreview

        #region galleryPreviewBorderColor

        /// <summary>
        /// (198,202,205), (177,192,214), (132,132,132) and MenuText.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(198,202,205),	// DEFAULT
            System.Drawing.Color.FromArgb(177,192,214),
            System.Drawing.Color.FromArgb(132,132,132),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //galleryPreviewBorderColor

        #region galleryPreviewButtonAreaGradientDark

        /// <summary>
        /// (241,243,244), (205,224,243), (196,196,196) and Control, the same values as
        /// galleryPreviewButtonGradientDark.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonAreaGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(241,243,244),	// DEFAULT
            System.Drawing.Color.FromArgb(205,224,243),
            System.Drawing.Color.FromArgb(196,196,196),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //galleryPreviewButtonAreaGradientDark

        #region galleryPreviewButtonAreaGradientLight

        /// <summary>
        /// (255,255,255), (237,245,253), (226,226,226) and Control, identical to
        /// galleryPreviewButtonGradientLight.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonAreaGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(237,245,253),
            System.Drawing.Color.FromArgb(226,226,226),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //galleryPreviewButtonAreaGradientLight

        #region galleryPreviewButtonBorderColor

        /// <summary>
        /// (198,202,205), (171,186,208), (145,145,145) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(198,202,205),	// DEFAULT
            System.Drawing.Color.FromArgb(171,186,208),
            System.Drawing.Color.FromArgb(145,145,145),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //galleryPreviewButtonBorderColor

        #region galleryPreviewButtonDisabled

        /// <summary>
        /// The first three slots match editorBackColorDisabled, (250,250,250), (237,245,253) and
        /// (182,182,182). Slot 3 is Menu rather than Control.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonDisabled = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(250,250,250),	// DEFAULT
            System.Drawing.Color.FromArgb(237,245,253),
            System.Drawing.Color.FromArgb(182,182,182),
            System.Drawing.SystemColors.Menu,  
        };

        #endregion //galleryPreviewButtonDisabled

        #region galleryPreviewButtonDisabledBorderColor

		/// <summary>
		/// (228,231,235), (206,221,237), (160,160,160) and GrayText.
		/// </summary>
		private static readonly System.Drawing.Color[] galleryPreviewButtonDisabledBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(228,231,235),	// DEFAULT
            System.Drawing.Color.FromArgb(206,221,237),
            System.Drawing.Color.FromArgb(160,160,160),
            System.Drawing.SystemColors.GrayText, 
        };

        #endregion //galleryPreviewButtonDisabledBorderColor

        #region galleryPreviewButtonDisabledForeColor

        /// <summary>
        /// (203,206,209), (206,221,237), (150,150,150) and GrayText. Slot 1 equals the disabled
        /// border's slot 1, so there glyph and border share one color.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonDisabledForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(203,206,209),	// DEFAULT
            System.Drawing.Color.FromArgb(206,221,237),
            System.Drawing.Color.FromArgb(150,150,150),
            System.Drawing.SystemColors.GrayText, 
        };

        #endregion //galleryPreviewButtonDisabledForeColor

        #region galleryPreviewButtonDisabledForeColor2

        /// <summary>
        /// The same first three slots as galleryPreviewButtonDisabledForeColor, but slot 3 is
        /// Transparent instead of GrayText.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonDisabledForeColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(203,206,209),	// DEFAULT
            System.Drawing.Color.FromArgb(206,221,237),
            System.Drawing.Color.FromArgb(150,150,150),
            System.Drawing.Color.Transparent,
        };

        #endregion //galleryPreviewButtonDisabledForeColor2

        #region galleryPreviewButtonForeColor

        /// <summary>
        /// (110,112,114), (105,109,114), the olive (123,118,97), and ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(110,112,114),	// DEFAULT
            System.Drawing.Color.FromArgb(105,109,114),
            System.Drawing.Color.FromArgb(123,118,97),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //galleryPreviewButtonForeColor

        #region galleryPreviewButtonForeColor2

        /// <summary>
        /// The same first three slots as galleryPreviewButtonForeColor, but slot 3 is Transparent.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonForeColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(110,112,114),	// DEFAULT
            System.Drawing.Color.FromArgb(105,109,114),
            System.Drawing.Color.FromArgb(123,118,97),
            System.Drawing.Color.Transparent, 
        };

        #endregion //galleryPreviewButtonForeColor2

        #region galleryPreviewButtonGradientDark

        /// <summary>
        /// (241,243,244), (205,224,243), (196,196,196) and Control, duplicating
        /// galleryPreviewButtonAreaGradientDark.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(241,243,244),	// DEFAULT
            System.Drawing.Color.FromArgb(205,224,243),
            System.Drawing.Color.FromArgb(196,196,196),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //galleryPreviewButtonGradientDark

        #region galleryPreviewButtonGradientLight

        /// <summary>
        /// (255,255,255), (237,245,253), (226,226,226) and Control, duplicating
        /// galleryPreviewButtonAreaGradientLight.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonGradientLight = new System.Drawing.Color[4]{  
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(237,245,253),
            System.Drawing.Color.FromArgb(226,226,226),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //galleryPreviewButtonGradientLight

        #region galleryPreviewButtonHotTrackedBorderColor

        /// <summary>
        /// (246,212,80) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonHotTrackedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(246,212,80),	// DEFAULT
            System.Drawing.Color.FromArgb(246,212,80),
            System.Drawing.Color.FromArgb(246,212,80),
            System.Drawing.SystemColors.ControlDark,
        };

        #endregion //galleryPreviewButtonHotTrackedBorderColor

        #region galleryPreviewButtonHotTrackedForeColor

        /// <summary>
        /// (110,106,85) in slots 0–2 and HighlightText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonHotTrackedForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(110,106,85),	// DEFAULT
            System.Drawing.Color.FromArgb(110,106,85),
            System.Drawing.Color.FromArgb(110,106,85),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //galleryPreviewButtonHotTrackedForeColor

        #region galleryPreviewButtonHotTrackedGradientDark

        /// <summary>
        /// (255,208,110) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonHotTrackedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,208,110),	// DEFAULT
            System.Drawing.Color.FromArgb(255,208,110),
            System.Drawing.Color.FromArgb(255,208,110),
            System.Drawing.SystemColors.Highlight,
        };

        #endregion //galleryPreviewButtonHotTrackedGradientDark

        #region galleryPreviewButtonHotTrackedGradientLight

        /// <summary>
        /// (253,246,210) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonHotTrackedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(253,246,210),	// DEFAULT
            System.Drawing.Color.FromArgb(253,246,210),
            System.Drawing.Color.FromArgb(253,246,210),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //galleryPreviewButtonHotTrackedGradientLight

        #region galleryPreviewButtonPressedBorderColor

        /// <summary>
        /// (194,119,43) in slots 0–2, the same as editorButtonPressedBorder's slots 0–1. Slot 3 is
        /// ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonPressedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,119,43),	// DEFAULT
            System.Drawing.Color.FromArgb(194,119,43),
            System.Drawing.Color.FromArgb(194,119,43),
            System.Drawing.SystemColors.ControlDark,
        };

        #endregion //galleryPreviewButtonPressedBorderColor

        #region galleryPreviewButtonPressedForeColor2

        /// <summary>
        /// (112,107,86) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonPressedForeColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(112,107,86),	// DEFAULT
            System.Drawing.Color.FromArgb(112,107,86),
            System.Drawing.Color.FromArgb(112,107,86),
            System.Drawing.SystemColors.ControlDark,
        };

        #endregion //galleryPreviewButtonPressedForeColor2

        #region galleryPreviewButtonPressedGradientDark

        /// <summary>
        /// (243,196,98) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(243,196,98),	// DEFAULT
            System.Drawing.Color.FromArgb(243,196,98),
            System.Drawing.Color.FromArgb(243,196,98),
            System.Drawing.SystemColors.Highlight,
        };

        #endregion //galleryPreviewButtonPressedGradientDark

        #region galleryPreviewButtonPressedGradientLight

        /// <summary>
        /// (255,228,138) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonPressedGradientLight = new System.Drawing.Color[4]{   
            System.Drawing.Color.FromArgb(255,228,138),	// DEFAULT
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //galleryPreviewButtonPressedGradientLight

        #region galleryPreviewButtonToolInactive

        /// <summary>
        /// Transparent in all four slots, so nothing is painted whichever slot is chosen.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonToolInactive = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent, 
        };

        #endregion //galleryPreviewButtonToolInactive

        #region galleryPreviewButtonSelectedBorderColor

        /// <summary>
        /// (194,148,60) in slots 0–2, matching buttonHighlightCheckedBorderColor. Slot 3 is
        /// ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonSelectedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,148,60),	// DEFAULT
            System.Drawing.Color.FromArgb(194,148,60),
            System.Drawing.Color.FromArgb(194,148,60),
            System.Drawing.SystemColors.ControlDark,  
        };

        #endregion //galleryPreviewButtonSelectedBorderColor

        #region galleryPreviewButtonSelectedBorderColor2

        /// <summary>
        /// (255,216,108) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] galleryPreviewButtonSelectedBorderColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,216,108),	// DEFAULT
            System.Drawing.Color.FromArgb(255,216,108),
            System.Drawing.Color.FromArgb(255,216,108),
            System.Drawing.SystemColors.ControlDark,
        };

        #endregion //galleryPreviewButtonSelectedBorderColor2

        #region grabHandleDarkSquare

        /// <summary>
        /// (181,190,199), (132,157,189), the near-black (27,27,27), and ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] grabHandleDarkSquare = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(181,190,199),	// DEFAULT
            System.Drawing.Color.FromArgb(132,157,189),
            System.Drawing.Color.FromArgb(27,27,27),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //grabHandleDarkSquare

        #region grabHandleLightSquare

        /// <summary>
        /// (255,255,255), (212,225,241), (89,89,89), and Transparent in slot 3, so that slot leaves
        /// only the dark squares visible.
        /// </summary>
        private static readonly System.Drawing.Color[] grabHandleLightSquare = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(212,225,241),
            System.Drawing.Color.FromArgb(89,89,89),
            System.Drawing.Color.Transparent, 
        };

        #endregion //grabHandleLightSquare

        #region groupCaptionForeColor

        /// <summary>
        /// (102,109,124), (56,78,115), (36,36,36) and ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] groupCaptionForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(102,109,124),	// DEFAULT
            System.Drawing.Color.FromArgb(56,78,115),
            System.Drawing.Color.FromArgb(36,36,36),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //groupCaptionForeColor

        #region highlightMouseDownGradientDark

        /// <summary>
        /// Orange (245,187,86) in slots 0–2 and Highlight in slot 3. pagerButtonPressedGradientDark
        /// uses it in slot 2 and popupGalleryItemPressedGradientDark in slot 0.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightMouseDownGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(245,187,86),	// DEFAULT
            System.Drawing.Color.FromArgb(245,187,86),
            System.Drawing.Color.FromArgb(245,187,86),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightMouseDownGradientDark

        #region highlightMouseDownGradientLight

        /// <summary>
        /// (242,241,178) in the first three slots, the same as
        /// highlightPressedTaskPaneNavigationAreaButton and pressedGradientLight.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightMouseDownGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,241,178),	// DEFAULT
            System.Drawing.Color.FromArgb(242,241,178),
            System.Drawing.Color.FromArgb(242,241,178),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightMouseDownGradientLight

        #region highlightNotPressedGradientDark

        /// <summary>
        /// By the numbers this Dark entry is the brighter of its pair: (247,230,167) against the
        /// Light stop's (247,221,129). highlightQuickCustomizeGradientLight/Dark hold the same two
        /// colors in the opposite roles. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightNotPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(247,230,167),	// DEFAULT
            System.Drawing.Color.FromArgb(247,230,167),
            System.Drawing.Color.FromArgb(247,230,167),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightNotPressedGradientDark

        #region highlightNotPressedGradientLight

        /// <summary>
        /// (247,221,129) in slots 0–2 is darker in green (221 against 230) and blue (129 against
        /// 167) than its Dark partner. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightNotPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(247,221,129),	// DEFAULT
            System.Drawing.Color.FromArgb(247,221,129),
            System.Drawing.Color.FromArgb(247,221,129),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightNotPressedGradientLight

        #region highlightNotPressedTaskPaneNavigationAreaButton

        /// <summary>
        /// Pale cream (255,255,238) in slots 0–2 and Highlight in slot 3. The pressed counterpart
        /// is the deeper (242,241,178).
        /// </summary>
        private static readonly System.Drawing.Color[] highlightNotPressedTaskPaneNavigationAreaButton = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,238),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,238),
            System.Drawing.Color.FromArgb(255,255,238),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightNotPressedTaskPaneNavigationAreaButton

        #region highlightPopupMenuItem

        /// <summary>
        /// (255,231,162) in slots 0–2, the same value highlightPressedGradientDark uses in slots
        /// 1–2. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightPopupMenuItem = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,231,162),	// DEFAULT
            System.Drawing.Color.FromArgb(255,231,162),
            System.Drawing.Color.FromArgb(255,231,162),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightPopupMenuItem

        #region highlightPressedGradientDark

        /// <summary>
        /// Slot 0 is (240,224,137), while slots 1–2 switch to (255,231,162). Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(240,224,137),	// DEFAULT
            System.Drawing.Color.FromArgb(255,231,162),
            System.Drawing.Color.FromArgb(255,231,162),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightPressedGradientDark

        #region highlightPressedGradientLight

        /// <summary>
        /// Near-white (253,252,248) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(253,252,248),	// DEFAULT
            System.Drawing.Color.FromArgb(253,252,248),
            System.Drawing.Color.FromArgb(253,252,248),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightPressedGradientLight

        #region highlightPressedTaskPaneNavigationAreaButton

        /// <summary>
        /// (242,241,178) in slots 0–2, noticeably deeper than the not-pressed (255,255,238). Slot 3
        /// is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightPressedTaskPaneNavigationAreaButton = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,241,178),	// DEFAULT
            System.Drawing.Color.FromArgb(242,241,178),
            System.Drawing.Color.FromArgb(242,241,178),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightPressedTaskPaneNavigationAreaButton

        #region highlightQuickCustomizeFloating

        /// <summary>
        /// (247,221,129) in slots 0–2, the same as highlightQuickCustomizeGradientDark and
        /// highlightNotPressedGradientLight. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightQuickCustomizeFloating = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(247,221,129),	// DEFAULT
            System.Drawing.Color.FromArgb(247,221,129),
            System.Drawing.Color.FromArgb(247,221,129),		
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightQuickCustomizeFloating

        #region highlightQuickCustomizeGradientDark

        /// <summary>
        /// (247,221,129) in slots 0–2 and Highlight, the value highlightNotPressedGradientLight
        /// uses as its light stop.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightQuickCustomizeGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(247,221,129),	// DEFAULT
            System.Drawing.Color.FromArgb(247,221,129),
            System.Drawing.Color.FromArgb(247,221,129),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightQuickCustomizeGradientDark

        #region highlightQuickCustomizeGradientLight

        /// <summary>
        /// (247,230,167) in slots 0–2 and Highlight. This is the brighter color, the one
        /// highlightNotPressedGradientDark uses as its dark stop.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightQuickCustomizeGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(247,230,167),	// DEFAULT
            System.Drawing.Color.FromArgb(247,230,167),
            System.Drawing.Color.FromArgb(247,230,167),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightQuickCustomizeGradientLight

        #region highlightTaskPaneScrollButton

        /// <summary>
        /// (255,224,130) in slots 0–2, shared with contextMenuImageBackColor. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightTaskPaneScrollButton = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,224,130),	// DEFAULT
            System.Drawing.Color.FromArgb(255,224,130),
            System.Drawing.Color.FromArgb(255,224,130),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //highlightTaskPaneScrollButton

        #region highlightTaskPaneScrollButtonBorder

        /// <summary>
        /// (242,149,54) in slots 0–2, shared with contextMenuImageBorderColor. Slot 3 is
        /// HighlightText.
        /// </summary>
        private static readonly System.Drawing.Color[] highlightTaskPaneScrollButtonBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,149,54), // DEFAULT
            System.Drawing.Color.FromArgb(242,149,54),
            System.Drawing.Color.FromArgb(242,149,54),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //highlightTaskPaneScrollButtonBorder

        #region mainMenuBarGradientLight

        /// <summary>
        /// (253,252,252), (247,251,255), then slot 2 repeats slot 0. Slot 3 is Control.
        /// </summary>
        private static readonly System.Drawing.Color[] mainMenuBarGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(253,252,252),	// DEFAULT
            System.Drawing.Color.FromArgb(247,251,255),
            System.Drawing.Color.FromArgb(253,252,252),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //mainMenuBarGradientLight

        #region mainMenuBarGradientDark

        /// <summary>
        /// (232,233,231), (220,231,245), slot 2 again repeats slot 0, and slot 3 is Control.
        /// </summary>
        private static readonly System.Drawing.Color[] mainMenuBarGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(232,233,231),	// DEFAULT
            System.Drawing.Color.FromArgb(220,231,245),
            System.Drawing.Color.FromArgb(232,233,231),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //mainMenuBarGradientDark

        #region mainMenuToolForecolor

        /// <summary>
        /// Named Color.Black in slots 0–2 and ControlText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] mainMenuToolForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.Black,	// DEFAULT
            System.Drawing.Color.Black,
            System.Drawing.Color.Black,
            System.Drawing.SystemColors.ControlText 
        };

        #endregion //mainMenuToolForecolor

        #region mainMenuToolDisabledForecolor

        /// <summary>
        /// Mid grey (141,141,141) in slots 0–2 and GrayText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] mainMenuToolDisabledForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(141,141,141),	// DEFAULT
            System.Drawing.Color.FromArgb(141,141,141),
            System.Drawing.Color.FromArgb(141,141,141),
            System.Drawing.SystemColors.GrayText, 
        };

        #endregion //mainMenuToolDisabledForecolor

        #region mainMenuToolHighlightForecolor

        /// <summary>
        /// Color.Black in slots 0–2. Slot 3 is Highlight, not HighlightText, so slot 3 uses the
        /// highlight color itself as the text color.
        /// </summary>
        private static readonly System.Drawing.Color[] mainMenuToolHighlightForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.Black,	// DEFAULT
            System.Drawing.Color.Black,
            System.Drawing.Color.Black,
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //mainMenuToolHighlightForecolor

        #region mainMenuToolHighlightPressedForecolor

        /// <summary>
        /// The same four values as mainMenuToolHighlightForecolor.
        /// </summary>
        private static readonly System.Drawing.Color[] mainMenuToolHighlightPressedForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.Black,	// DEFAULT
            System.Drawing.Color.Black,
            System.Drawing.Color.Black,
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //mainMenuToolHighlightPressedForecolor

        #region menuDroppedBackColor

        /// <summary>
        /// White (255,255,255) in slots 0–2 and Menu in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] menuDroppedBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //menuDroppedBackColor

        #region menuExpandButtonGradientDark

        /// <summary>
        /// (225,225,225) in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] menuExpandButtonGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(225,225,225),	// DEFAULT
            System.Drawing.Color.FromArgb(225,225,225),
            System.Drawing.Color.FromArgb(225,225,225),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //menuExpandButtonGradientDark

        #region menuExpandButtonGradientLight

        /// <summary>
        /// (245,245,245) in slots 0–2, twenty above the dark stop on every channel. Slot 3 is
        /// Control.
        /// </summary>
        private static readonly System.Drawing.Color[] menuExpandButtonGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(245,245,245),	// DEFAULT
            System.Drawing.Color.FromArgb(245,245,245),
            System.Drawing.Color.FromArgb(245,245,245),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //menuExpandButtonGradientLight

        #region menuHeaderBackColor

        /// <summary>
        /// (240,242,245) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] menuHeaderBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(240,242,245),	// DEFAULT
            System.Drawing.Color.FromArgb(240,242,245),
            System.Drawing.Color.FromArgb(240,242,245),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //menuHeaderBackColor

        #region menuHeaderBorderColor

        /// <summary>
        /// (226,228,231) in slots 0–2 and Menu in slot 3. menuIconAreaBorderColor shares the RGB
        /// but uses ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] menuHeaderBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(226,228,231),	// DEFAULT
            System.Drawing.Color.FromArgb(226,228,231),
            System.Drawing.Color.FromArgb(226,228,231),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //menuHeaderBorderColor

        #region menuHeaderBorderColor2

        /// <summary>
        /// Color.White in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] menuHeaderBorderColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.White,
            System.Drawing.Color.White,
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //menuHeaderBorderColor2

        #region menuHeaderForeColor

        /// <summary>
        /// (56,56,56), the slate (76,96,122), (59,59,59), and MenuText.
        /// </summary>
        private static readonly System.Drawing.Color[] menuHeaderForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(56,56,56),	// DEFAULT
            System.Drawing.Color.FromArgb(76,96,122),
            System.Drawing.Color.FromArgb(59,59,59),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //menuHeaderForeColor

        #region menuIconAreaBorderColor

        /// <summary>
        /// (226,228,231) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] menuIconAreaBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(226,228,231),	// DEFAULT
            System.Drawing.Color.FromArgb(226,228,231),
            System.Drawing.Color.FromArgb(226,228,231),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //menuIconAreaBorderColor

        #region menuIconAreaExpandedGradientDark

        /// <summary>
        /// White in slots 0–2 and Window in slot 3. All four menu icon-area gradient arrays hold
        /// these same values, so the icon area paints flat in every slot.
        /// </summary>
        private static readonly System.Drawing.Color[] menuIconAreaExpandedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Window, 
        };

        #endregion //menuIconAreaExpandedGradientDark

        #region menuIconAreaExpandedGradientLight

        /// <summary>
        /// The same values as menuIconAreaExpandedGradientDark, so the expanded icon area has no
        /// visible gradient.
        /// </summary>
        private static readonly System.Drawing.Color[] menuIconAreaExpandedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Window,  
        };

        #endregion //menuIconAreaExpandedGradientLight

        #region menuIconAreaGradientDark

        /// <summary>
        /// White and Window again, matching the expanded arrays, so expanded and normal icon areas
        /// look alike.
        /// </summary>
        private static readonly System.Drawing.Color[] menuIconAreaGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Window, 
        };

        #endregion //menuIconAreaGradientDark

        #region menuIconAreaGradientLight

        /// <summary>
        /// Identical to menuIconAreaGradientDark; the two stops coincide in every slot.
        /// </summary>
        private static readonly System.Drawing.Color[] menuIconAreaGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Window, 
        };

        #endregion //menuIconAreaGradientLight

        #region menuItemCheckmark

        /// <summary>
        /// Cream (252,241,194) in slots 0–2 and ControlText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] menuItemCheckmark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(252,241,194),	// DEFAULT
            System.Drawing.Color.FromArgb(252,241,194),
            System.Drawing.Color.FromArgb(252,241,194),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //menuItemCheckmark

        #region menuItemCheckmarkHighlight

        /// <summary>
        /// The same four values as menuItemCheckmark, so highlighting does not change the checkmark
        /// color.
        /// </summary>
        private static readonly System.Drawing.Color[] menuItemCheckmarkHighlight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(252,241,194),	// DEFAULT
            System.Drawing.Color.FromArgb(252,241,194),
            System.Drawing.Color.FromArgb(252,241,194),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //menuItemCheckmarkHighlight

        #region menuItemForeColor

        /// <summary>
        /// (30,57,91) in slots 0–2, the same RGB as toolForeColor. Slot 3 is MenuText.
        /// </summary>
        private static readonly System.Drawing.Color[] menuItemForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(30,57,91),	// DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //menuItemForeColor

        #region menuItemForeColorDisabled

        /// <summary>
        /// (197,167,182) in slots 0–2 and GrayText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] menuItemForeColorDisabled = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(197,167,182),	// DEFAULT
            System.Drawing.Color.FromArgb(197,167,182),
            System.Drawing.Color.FromArgb(197,167,182),
            System.Drawing.SystemColors.GrayText, 
        };

        #endregion //menuItemForeColorDisabled

        #region pagerButtonBorderColor

        /// <summary>
        /// (114,127,136), the teal-grey (146,186,193), (104,104,104) and ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(114,127,136),	// DEFAULT
            System.Drawing.Color.FromArgb(146,186,193),
            System.Drawing.Color.FromArgb(104,104,104),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //pagerButtonBorderColor

        #region pagerButtonGradientDark

        /// <summary>
        /// (232,235,239), (225,235,247), (164,164,164) and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(232,235,239),	// DEFAULT
            System.Drawing.Color.FromArgb(225,235,247),
            System.Drawing.Color.FromArgb(164,164,164),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //pagerButtonGradientDark

        #region pagerButtonGradientLight

        /// <summary>
        /// (255,255,255), (222,233,245), (207,207,207) and Control. In slot 1 this light stop is
        /// slightly below the dark stop (222 against 225 red).
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(222,233,245),
            System.Drawing.Color.FromArgb(207,207,207),
            System.Drawing.SystemColors.Control,  
        };

        #endregion //pagerButtonGradientLight

        #region pagerButtonHotTrackedBorderColor

        /// <summary>
        /// (243,207,81) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonHotTrackedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(243,207,81),	// DEFAULT
            System.Drawing.Color.FromArgb(243,207,81),
            System.Drawing.Color.FromArgb(243,207,81),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //pagerButtonHotTrackedBorderColor

        #region pagerButtonHotTrackedGradientDark

        /// <summary>
        /// (255,230,139) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonHotTrackedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,230,139),	// DEFAULT
            System.Drawing.Color.FromArgb(255,230,139),
            System.Drawing.Color.FromArgb(255,230,139),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //pagerButtonHotTrackedGradientDark

        #region pagerButtonHotTrackedGradientLight

        /// <summary>
        /// (255,241,185) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonHotTrackedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,241,185),	// DEFAULT
            System.Drawing.Color.FromArgb(255,241,185),
            System.Drawing.Color.FromArgb(255,241,185),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //pagerButtonHotTrackedGradientLight

        #region pagerButtonPressedBorderColor

        /// <summary>
        /// Slots 0 and 2 are (244,210,84) and slot 1 drops green to 201. Slot 3 is ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonPressedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(244,210,84),	// DEFAULT
            System.Drawing.Color.FromArgb(244,201,84),
            System.Drawing.Color.FromArgb(244,210,84),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //pagerButtonPressedBorderColor

        #region pagerButtonPressedGradientDark

        /// <summary>
        /// Slots 0–1 repeat the hot-tracked dark stop (255,230,139), while slot 2 switches to the
        /// orange (245,187,86). Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,230,139),	// DEFAULT
            System.Drawing.Color.FromArgb(255,230,139),
            System.Drawing.Color.FromArgb(245,187,86),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //pagerButtonPressedGradientDark

        #region pagerButtonPressedGradientLight

        /// <summary>
        /// (255,241,185) in slots 0–2, identical to pagerButtonHotTrackedGradientLight. Slot 3 is
        /// Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,241,185),	// DEFAULT
            System.Drawing.Color.FromArgb(255,241,185),
            System.Drawing.Color.FromArgb(255,241,185),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //pagerButtonPressedGradientLight

        #region pagerButtonHotTrackBorderInner

        /// <summary>
        /// (255,251,234) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] pagerButtonHotTrackBorderInner = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(255,251,234),	// DEFAULT
            System.Drawing.Color.FromArgb(255,251,234),
            System.Drawing.Color.FromArgb(255,251,234),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //pagerButtonHotTrackBorderInner

        #region popupGalleryControlBorderColor

        /// <summary>
        /// Grey (132,132,132) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryControlBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(132,132,132),	// DEFAULT
            System.Drawing.Color.FromArgb(132,132,132),
            System.Drawing.Color.FromArgb(132,132,132),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //popupGalleryControlBorderColor


        #region popupGalleryFilterBarBorderColor

        /// <summary>
        /// (226,228,231) in slots 0–1, white in slot 2, and ControlText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryFilterBarBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(226,228,231),	// DEFAULT
            System.Drawing.Color.FromArgb(226,228,231),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //popupGalleryFilterBarBorderColor

        #region popupGalleryFilterBarForeColor

        /// <summary>
        /// (251,251,251), then white in slots 1–2, and ControlText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryFilterBarForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(251,251,251),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //popupGalleryFilterBarForeColor

        #region popupGalleryFilterBarGradientDark

        /// <summary>
        /// (195,218,241), (181,210,247), (149,149,149) and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryFilterBarGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(195,218,241),	// DEFAULT
            System.Drawing.Color.FromArgb(181,210,247),
            System.Drawing.Color.FromArgb(149,149,149),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //popupGalleryFilterBarGradientDark

        #region popupGalleryFilterBarGradientLight

        /// <summary>
        /// Slot 0 is (221,231,244). Slots 1–2 equal the dark stop, (181,210,247) and (149,149,149),
        /// so the filter bar paints flat there. Slot 3 is Control.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryFilterBarGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(221,231,244),	// DEFAULT
            System.Drawing.Color.FromArgb(181,210,247),
            System.Drawing.Color.FromArgb(149,149,149),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //popupGalleryFilterBarGradientLight

        #region popupGalleryFilterBarHotTrackedForeColor

        /// <summary>
        /// Amber (255,210,86), bright blue (0,102,255) in slot 1, (255,210,50) in slot 2, and
        /// HighlightText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryFilterBarHotTrackedForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,210,86),	// DEFAULT
            System.Drawing.Color.FromArgb(0,102,255),
            System.Drawing.Color.FromArgb(255,210,50),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //popupGalleryFilterBarHotTrackedForeColor

        #region popupGalleryGroupAreaBackColor

        /// <summary>
        /// White in slots 0–2 and Menu in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryGroupAreaBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //popupGalleryGroupAreaBackColor

        #region popupGalleryGroupHeaderBackColor

        /// <summary>
        /// (235,242,247) in slot 0, (240,242,245) in slots 1–2, and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryGroupHeaderBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(235,242,247),	// DEFAULT
            System.Drawing.Color.FromArgb(240,242,245),
            System.Drawing.Color.FromArgb(240,242,245),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //popupGalleryGroupHeaderBackColor

        #region popupGalleryGroupHeaderBorderColor

        /// <summary>
        /// Color.White in slots 0–2 and Transparent in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryGroupHeaderBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.White,
            System.Drawing.Color.White,
            System.Drawing.Color.Transparent, 
        };

        #endregion //popupGalleryGroupHeaderBorderColor

        #region popupGalleryGroupHeaderBorderColor2

        /// <summary>
        /// Only slot 0 has a color, (207,219,235). Slots 1–3 are Transparent, so this second border
        /// shows in slot 0 alone.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryGroupHeaderBorderColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(207,219,235),	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent, 
        };

        #endregion //popupGalleryGroupHeaderBorderColor2

        #region popupGalleryGroupHeaderForeColor

        /// <summary>
        /// Slate (72,96,122) in slot 0, (59,59,59) in slots 1–2, and MenuText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryGroupHeaderForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(72,96,122),	// DEFAULT
            System.Drawing.Color.FromArgb(59,59,59),
            System.Drawing.Color.FromArgb(59,59,59),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //popupGalleryGroupHeaderForeColor

        #region popupGalleryItemForeColor

        /// <summary>
        /// (59,59,59) in slots 0–2 and MenuText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(59,59,59),	// DEFAULT
            System.Drawing.Color.FromArgb(59,59,59),
            System.Drawing.Color.FromArgb(59,59,59),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //popupGalleryItemForeColor

        #region popupGalleryItemHotTrackedBorderColor

        /// <summary>
        /// (247,205,54) in slots 0–2 and HighlightText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemHotTrackedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(247,205,54),	// DEFAULT
            System.Drawing.Color.FromArgb(247,205,54),
            System.Drawing.Color.FromArgb(247,205,54), 
            System.Drawing.SystemColors.HighlightText,
        };

        #endregion //popupGalleryItemHotTrackedBorderColor

        #region popupGalleryItemHotTrackedGradientDark

        /// <summary>
        /// Slot 0 is (255,206,105). Slots 1–2 are white, so only slot 0 shows a colored hot-track
        /// fill. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemHotTrackedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,206,105),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //popupGalleryItemHotTrackedGradientDark

        #region popupGalleryItemHotTrackedGradientLight

        /// <summary>
        /// (255,234,166) in slot 0, white in slots 1–2, and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemHotTrackedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,234,166),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Highlight,
        };

        #endregion //popupGalleryItemHotTrackedGradientLight

        #region popupGalleryItemHotTrackedSelectedBorderColor

        /// <summary>
        /// (194,146,59) in slot 0, (194,138,48) in slots 1–2, and HighlightText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemHotTrackedSelectedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,146,59),	// DEFAULT
            System.Drawing.Color.FromArgb(194,138,48),
            System.Drawing.Color.FromArgb(194,138,48),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //popupGalleryItemHotTrackedSelectedBorderColor

        #region popupGalleryItemHotTrackedSelectedGradientDark

        /// <summary>
        /// The same four values as popupGalleryItemHotTrackedGradientDark, so a selected item's
        /// dark stop does not change on hot-tracking.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemHotTrackedSelectedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,206,105),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //popupGalleryItemHotTrackedSelectedGradientDark

        #region popupGalleryItemHotTrackedSelectedGradientLight

        /// <summary>
        /// (255,233,164) in slot 0, one step below the unselected (255,234,166) in green and two in
        /// blue. White fills slots 1–2 and slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemHotTrackedSelectedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,233,164),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //popupGalleryItemHotTrackedSelectedGradientLight

        #region popupGalleryItemPressedBorderColor

        /// <summary>
        /// (194,155,41) in slot 0, (247,200,54) in slots 1–2, and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemPressedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,155,41),	// DEFAULT
            System.Drawing.Color.FromArgb(247,200,54),
            System.Drawing.Color.FromArgb(247,200,54),
            System.Drawing.SystemColors.ControlDark,  
        };

        #endregion //popupGalleryItemPressedBorderColor

        #region popupGalleryItemPressedGradientDark

        /// <summary>
        /// Orange (245,187,86) in slot 0, white FromArgb(255,255,255) in slots 1–2, and Highlight
        /// in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(245,187,86),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //popupGalleryItemPressedGradientDark

        #region popupGalleryItemPressedGradientLight

        /// <summary>
        /// (243,223,151) in slot 0 and named Color.White in slots 1–2. Those paint like the dark
        /// stop's FromArgb(255,255,255) but compare unequal under ==. Slot 3 is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(243,223,151),	// DEFAULT
            System.Drawing.Color.White,
            System.Drawing.Color.White,
            System.Drawing.SystemColors.Highlight,   
        };

        #endregion //popupGalleryItemPressedGradientLight

        #region popupGalleryItemSelectedBorderColor

        /// <summary>
        /// (194,155,41), then (194,138,48) in slots 1–2, and Transparent in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemSelectedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,155,41),	// DEFAULT
            System.Drawing.Color.FromArgb(194,138,48),
            System.Drawing.Color.FromArgb(194,138,48),
            System.Drawing.Color.Transparent, 
        };

        #endregion //popupGalleryItemSelectedBorderColor

        #region popupGalleryItemSelectedGradientDark

        /// <summary>
        /// White in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemSelectedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //popupGalleryItemSelectedGradientDark

        #region popupGalleryItemSelectedGradientLight

        /// <summary>
        /// The same four values as popupGalleryItemSelectedGradientDark, so the selected fill
        /// paints flat white in the fixed slots.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryItemSelectedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //popupGalleryItemSelectedGradientLight

        #region popupGalleryPreviewItemAreaBackColor

        /// <summary>
        /// (255,255,255), (237,245,253), named White in slot 2, and Menu in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryPreviewItemAreaBackColor = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(237,245,253),
            System.Drawing.Color.White, 
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //popupGalleryPreviewItemAreaBackColor

        #region popupGalleryPreviewItemAreaHotTrackedBackColor

        /// <summary>
        /// Color.White in slots 0–2 and Menu in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryPreviewItemAreaHotTrackedBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.White,
            System.Drawing.Color.White,
            System.Drawing.SystemColors.Menu,
        };

        #endregion //popupGalleryPreviewItemAreaHotTrackedBackColor

        #region popupGalleryResizeHandleBorderColor

        /// <summary>
        /// (216,219,223), (221,231,238), white in slot 2, and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryResizeHandleBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(216,219,223),	// DEFAULT
            System.Drawing.Color.FromArgb(221,231,238),
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //popupGalleryResizeHandleBorderColor

        #region popupGalleryResizeHandleGradientDark

        /// <summary>
        /// (216,219,223), (212,229,246), (196,196,196) and Menu. Slot 0 equals the resize handle's
        /// border slot 0.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryResizeHandleGradientDark = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(216,219,223),	// DEFAULT
            System.Drawing.Color.FromArgb(212,229,246),
            System.Drawing.Color.FromArgb(196,196,196),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //popupGalleryResizeHandleGradientDark

        #region popupGalleryResizeHandleGradientLight

        /// <summary>
        /// (255,255,255), (236,245,253), (225,225,225) and Menu.
        /// </summary>
        private static readonly System.Drawing.Color[] popupGalleryResizeHandleGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(236,245,253),
            System.Drawing.Color.FromArgb(225,225,225),
            System.Drawing.SystemColors.Menu, 
        };

        #endregion //popupGalleryResizeHandleGradientLight

        #region popupMenuBorder

        /// <summary>
        /// (167,171,176) in slots 0–2 and MenuText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(167,171,176),	// DEFAULT
            System.Drawing.Color.FromArgb(167,171,176),
            System.Drawing.Color.FromArgb(167,171,176),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //popupMenuBorder

        #region popupMenuScrollItemBorder

        /// <summary>
        /// (235,237,239) in slots 0–2, the same RGB as scrollbarBorderColor. Slot 3 is ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(235,237,239),	// DEFAULT
            System.Drawing.Color.FromArgb(235,237,239),
            System.Drawing.Color.FromArgb(235,237,239),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //popupMenuScrollItemBorder

        #region popupMenuScrollItemGradientDark

        /// <summary>
        /// (230,231,232) in slots 0–2, matching scrollbarThumbGradientDark. Slot 3 is Control.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(230,231,232),	// DEFAULT
            System.Drawing.Color.FromArgb(230,231,232),
            System.Drawing.Color.FromArgb(230,231,232),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //popupMenuScrollItemGradientDark

        #region popupMenuScrollItemGradientLight

        /// <summary>
        /// (242,243,243) in slots 0–2, matching scrollbarThumbGradientLight. Slot 3 is Control.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,243,243),	// DEFAULT
            System.Drawing.Color.FromArgb(242,243,243),
            System.Drawing.Color.FromArgb(242,243,243),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //popupMenuScrollItemGradientLight

        #region popupMenuScrollItemHotTrackedBorder
        
        /// <summary>
        /// (174,179,184) in slots 0–2 and ControlText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemHotTrackedBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(174,179,184),	// DEFAULT
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //popupMenuScrollItemHotTrackedBorder

        #region popupMenuScrollItemHotTrackedGradientDark

        /// <summary>
        /// (242,243,244) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemHotTrackedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,243,244),	// DEFAULT
            System.Drawing.Color.FromArgb(242,243,244),
            System.Drawing.Color.FromArgb(242,243,244),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //popupMenuScrollItemHotTrackedGradientDark

        #region popupMenuScrollItemHotTrackedGradientLight

        /// <summary>
        /// Color.White in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemHotTrackedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.White,
            System.Drawing.Color.White,
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //popupMenuScrollItemHotTrackedGradientLight

        #region popupMenuScrollItemPressedBorder

        /// <summary>
        /// (174,179,184) in slots 0–2, like the hot-tracked border, but slot 3 is ControlDark
        /// rather than ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemPressedBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(174,179,184),	// DEFAULT
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //popupMenuScrollItemPressedBorder

        #region popupMenuScrollItemPressedGradientDark

        /// <summary>
        /// (225,226,227) in slots 0–2 and Highlight in slot 3. The light stop is identical, so the
        /// pressed fill is flat.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(225,226,227),	// DEFAULT
            System.Drawing.Color.FromArgb(225,226,227),
            System.Drawing.Color.FromArgb(225,226,227),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //popupMenuScrollItemPressedGradientDark

        #region popupMenuScrollItemPressedGradientLight

        /// <summary>
        /// The same values as popupMenuScrollItemPressedGradientDark.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuScrollItemPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(225,226,227),	// DEFAULT
            System.Drawing.Color.FromArgb(225,226,227),
            System.Drawing.Color.FromArgb(225,226,227),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //popupMenuScrollItemPressedGradientLight

        #region popupMenuToolOpenForecolor

        /// <summary>
        /// (59,59,59) in slots 0–2 and HighlightText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuToolOpenForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(59,59,59),	// DEFAULT
            System.Drawing.Color.FromArgb(59,59,59),
            System.Drawing.Color.FromArgb(59,59,59),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //popupMenuToolOpenForecolor

        #region popupMenuToolOpenGradientDark

        /// <summary>
        /// (246,200,103) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuToolOpenGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(246,200,103),	// DEFAULT
            System.Drawing.Color.FromArgb(246,200,103),
            System.Drawing.Color.FromArgb(246,200,103),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //popupMenuToolOpenGradientDark

        #region popupMenuToolOpenGradientLight

        /// <summary>
        /// (255,228,138) in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] popupMenuToolOpenGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,228,138),	// DEFAULT
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.Color.FromArgb(255,228,138),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //popupMenuToolOpenGradientLight

        #region pressedGradientDark

        /// <summary>
        /// The same orange tone in the first three slots, as highlightMouseDownGradientDark. Slot 3
        /// is Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] pressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(245,187,86),	// DEFAULT
            System.Drawing.Color.FromArgb(245,187,86),
            System.Drawing.Color.FromArgb(245,187,86),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //pressedGradientDark

        #region pressedGradientLight

        /// <summary>
        /// (242,241,178) in the first three slots, the same as highlightMouseDownGradientLight and
        /// highlightPressedTaskPaneNavigationAreaButton.
        /// </summary>
        private static readonly System.Drawing.Color[] pressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,241,178),	// DEFAULT
            System.Drawing.Color.FromArgb(242,241,178),
            System.Drawing.Color.FromArgb(242,241,178),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //pressedGradientLight

        #region quickCustomizeForecolor

        /// <summary>
        /// (59,59,59) in slots 0 and 2 and the navy (30,57,91) in slot 1. Slot 3 is ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] quickCustomizeForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(59,59,59),	// DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(59,59,59),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //QuickCustomizeForecolor

        #region quickCustomizeGradientDark

        /// <summary>
        /// Transparent in slots 0–2, so only slot 3 (Control) paints a quick-customize background.
        /// </summary>
        private static readonly System.Drawing.Color[] quickCustomizeGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.Control, 
        };

        #endregion //quickCustomizeGradientDark

        #region quickCustomizeGradientLight

        /// <summary>
        /// The same as quickCustomizeGradientDark: Transparent in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] quickCustomizeGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.Control,  
        };

        #endregion //quickCustomizeGradientLight

        #region quickCutomizeOpenFloating

        /// <summary>
        /// The region label is spelled quickCutomize...; search by the field name. Slots 0–1 use
        /// FromArgb(255,255,255) and slot 2 uses named White, which paints the same. Slot 3 is
        /// Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] quickCustomizeOpenFloating = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.White,
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //quickCutomizeOpenFloating

        #region quickCustomizeOpenGradientDark

        /// <summary>
        /// White in slots 0–2 (two FromArgb and one named White) and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] quickCustomizeOpenGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.White,
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //quickCustomizeOpenGradientDark

        #region quickCustomizeOpenGradientLight

        /// <summary>
        /// The same values as quickCustomizeOpenGradientDark, so the open state paints flat white
        /// in the fixed slots.
        /// </summary>
        private static readonly System.Drawing.Color[] quickCustomizeOpenGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.Color.White,
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //QuickCustomizeOpenGradientLight

        #region ribbonCaptionAreaActiveBackColor

        /// <summary>
        /// (227,230,232), (187,206,230), (113,113,113) and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionAreaActiveBackColor = new System.Drawing.Color[4]{  
            System.Drawing.Color.FromArgb(227,230,232),	// DEFAULT
            System.Drawing.Color.FromArgb(187,206,230),
            System.Drawing.Color.FromArgb(113,113,113),
            System.Drawing.SystemColors.Control,
        };

        #endregion //ribbonCaptionAreaActiveBackColor

        #region ribbonCaptionAreaActiveBackColor2

        /// <summary>
        /// (235,237,240), (193,212,236), (121,121,121) and Control. Every fixed slot is 6–8
        /// brighter per channel than ribbonCaptionAreaActiveBackColor.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionAreaActiveBackColor2 = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(235,237,240),	// DEFAULT
            System.Drawing.Color.FromArgb(193,212,236),
            System.Drawing.Color.FromArgb(121,121,121),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //ribbonCaptionAreaActiveBackColor2

        #region ribbonCaptionAreaInactiveBackColor

        /// <summary>
        /// (252,252,252), (223,235,247), (158,158,158) and Control. Each fixed slot is lighter than
        /// its active counterpart, for example 158 against 113 in slot 2.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionAreaInactiveBackColor = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(252,252,252),	// DEFAULT
            System.Drawing.Color.FromArgb(223,235,247),
            System.Drawing.Color.FromArgb(158,158,158),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //ribbonCaptionAreaInactiveBackColor

        #region ribbonCaptionAreaActiveForeColor

        /// <summary>
        /// (59,59,59), (30,57,91), light grey (212,212,212) and ControlText. Slot 2 turns light to
        /// stay readable on that slot's 113 grey caption back color.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionAreaActiveForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(59,59,59),	// DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(212,212,212),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //ribbonCaptionAreaActiveForeColor

        #region ribbonCaptionAreaInactiveForeColor

        /// <summary>
        /// (138,138,138), (106,128,168), (226,226,226) and ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionAreaInactiveForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(138,138,138),	// DEFAULT
            System.Drawing.Color.FromArgb(106,128,168),
            System.Drawing.Color.FromArgb(226,226,226),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //ribbonCaptionAreaInactiveForeColor

        #region ribbonGroupButtonBorderColor

        /// <summary>
        /// Transparent in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //ribbonGroupButtonBorderColor

        #region ribbonGroupButtonBorderColor2

        /// <summary>
        /// Transparent in slots 0–2 and ControlLightLight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonBorderColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.ControlLightLight, 
        };

        #endregion //ribbonGroupButtonBorderColor2

        #region ribbonGroupButtonForeColor

        /// <summary>
        /// (59,59,59), (30,57,91), black (0,0,0) and ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(59,59,59),	// DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(0,0,0),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //ribbonGroupButtonForeColor

        #region ribbonGroupButtonGradientDark

        /// <summary>
        /// (229,233,238), (216,228,242), (163,163,163) and Control, the same values as
        /// ribbonTabAreaBackColorGradientDark.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(229,233,238),	// DEFAULT
            System.Drawing.Color.FromArgb(216,228,242),
            System.Drawing.Color.FromArgb(163,163,163),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //ribbonGroupButtonGradientDark

        #region ribbonGroupButtonGradientLight

        /// <summary>
        /// (255,255,255), (239,246,253), (201,201,201) and Control.
        /// ribbonTabAreaBackColorGradientLight differs only by using named White in slot 0.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(239,246,253),
            System.Drawing.Color.FromArgb(201,201,201),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //ribbonGroupButtonGradientLight

        #region ribbonGroupButtonHotTrackedBorderColor

        /// <summary>
        /// Transparent in slots 0–2 and HighlightText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonHotTrackedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //ribbonGroupButtonHotTrackedBorderColor

        #region ribbonGroupButtonHotTrackedBorderColor2

        /// <summary>
        /// The same values as ribbonGroupButtonHotTrackedBorderColor.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonHotTrackedBorderColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //ribbonGroupButtonHotTrackedBorderColor2

        #region ribbonGroupButtonHotTrackedGradientDark

        /// <summary>
        /// (225,231,238), (212,224,237), (170,170,170) and Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonHotTrackedGradientDark = new System.Drawing.Color[4]{  
            System.Drawing.Color.FromArgb(225,231,238),	// DEFAULT
            System.Drawing.Color.FromArgb(212,224,237),
            System.Drawing.Color.FromArgb(170,170,170),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //ribbonGroupButtonHotTrackedGradientDark

        #region ribbonGroupButtonHotTrackedGradientLight

        /// <summary>
        /// (253,253,253), (238,245,252), (200,200,200) and Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonHotTrackedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(253,253,253),	// DEFAULT
            System.Drawing.Color.FromArgb(238,245,252),
            System.Drawing.Color.FromArgb(200,200,200),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //ribbonGroupButtonHotTrackedGradientLight

        #region ribbonGroupButtonPressedBorderColor

        /// <summary>
        /// Transparent in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonPressedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //ribbonGroupButtonPressedBorderColor

        #region ribbonGroupButtonPressedBorderColor2

        /// <summary>
        /// The same values as ribbonGroupButtonPressedBorderColor.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonPressedBorderColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //ribbonGroupButtonPressedBorderColor2

        #region ribbonGroupButtonPressedGradientDark

        /// <summary>
        /// (220,224,228), (203,216,231), (153,153,153) and Highlight. Each fixed slot is darker
        /// than the hot-tracked dark stop.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(220,224,228),	// DEFAULT
            System.Drawing.Color.FromArgb(203,216,231),
            System.Drawing.Color.FromArgb(153,153,153),
            System.Drawing.SystemColors.Highlight, 
        };

        #endregion //ribbonGroupButtonPressedGradientDark

        #region ribbonGroupButtonPressedGradientLight

        /// <summary>
        /// (255,255,255), (228,237,247), (198,198,198) and Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupButtonPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(255,255,255),	// DEFAULT
            System.Drawing.Color.FromArgb(228,237,247),
            System.Drawing.Color.FromArgb(198,198,198),
            System.Drawing.SystemColors.Highlight,  
        };

        #endregion //ribbonGroupButtonPressedGradientLight

        #region ribbonGroupDropDownBorderColor

        /// <summary>
        /// (138,144,151), (140,161,189), (79,79,79) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupDropDownBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(138,144,151),	// DEFAULT
            System.Drawing.Color.FromArgb(140,161,189),
            System.Drawing.Color.FromArgb(79,79,79),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //ribbonGroupDropDownBorderColor

        #region ribbonGroupDropDownGradientDark

        /// <summary>
        /// (229,233,238), (216,228,242), (167,167,167) and Control. Only slot 2 differs from
        /// ribbonGroupButtonGradientDark (167 against 163).
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupDropDownGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(229,233,238),	// DEFAULT
            System.Drawing.Color.FromArgb(216,228,242),
            System.Drawing.Color.FromArgb(167,167,167),
            System.Drawing.SystemColors.Control,  
        };

        #endregion //ribbonGroupDropDownGradientDark

        #region ribbonGroupDropDownGradientLight

        /// <summary>
        /// (254,254,253), (233,242,251), (201,201,201) and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupDropDownGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(254,254,253),	// DEFAULT
            System.Drawing.Color.FromArgb(233,242,251),
            System.Drawing.Color.FromArgb(201,201,201),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //ribbonGroupDropDownGradientLight

        #region ribbonGroupSeparatorDark

        /// <summary>
        /// (176,182,188), (147,167,195), (82,82,82) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupSeparatorDark = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(176,182,188),	// DEFAULT
            System.Drawing.Color.FromArgb(147,167,195),
            System.Drawing.Color.FromArgb(82,82,82),
            System.Drawing.SystemColors.ControlDark,
        };

        #endregion //ribbonGroupSeparatorDark

        #region ribbonGroupSeparatorLight

        /// <summary>
        /// (245,246,247), (226,236,247), (184,184,184), and ControlDark in slot 3, the same as the
        /// dark line, so in slot 3 both separator lines share one color.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupSeparatorLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(245,246,247),	// DEFAULT
            System.Drawing.Color.FromArgb(226,236,247),
            System.Drawing.Color.FromArgb(184,184,184),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //ribbonGroupSeparatorLight

        #region ribbonGroupSeparatorBorderColor

        /// <summary>
        /// Slot 0 is white at alpha 120 of 255, about 47 percent. Over (229,233,238) red becomes
        /// about 229+(255−229)×120/255 ≈ 241. Slots 1–2 are opaque, (236,241,248) and
        /// (181,181,181). Slot 3 is Transparent.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonGroupSeparatorBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(120,System.Drawing.Color.White),	// DEFAULT
            System.Drawing.Color.FromArgb(236,241,248),
            System.Drawing.Color.FromArgb(181,181,181),
            System.Drawing.Color.Transparent,  
        };

        #endregion //ribbonGroupSeparatorBorderColor

        #region ribbonQATBottomBackColor

        /// <summary>
        /// (213,217,222), (205,223,245), (121,121,121) and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonQATBottomBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(213,217,222),	// DEFAULT
            System.Drawing.Color.FromArgb(205,223,245),
            System.Drawing.Color.FromArgb(121,121,121),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //ribbonQATBottomBackColor

        #region ribbonQATBottomBorderColor

        /// <summary>
        /// (152,161,171), (144,166,193), (78,78,78) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonQATBottomBorderColor = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(152,161,171),	// DEFAULT
            System.Drawing.Color.FromArgb(144,166,193),
            System.Drawing.Color.FromArgb(78,78,78),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //ribbonQATBottomBorderColor

        #region ribbonQATGlyphDark

        /// <summary>
        /// Named Black in slots 0–1 and FromArgb(0,0,0) in slot 2: the same pixels, but unequal
        /// under ==. Slot 3 is ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonQATGlyphDark = new System.Drawing.Color[4]{
            System.Drawing.Color.Black,	// DEFAULT
            System.Drawing.Color.Black,
            System.Drawing.Color.FromArgb(0,0,0),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //ribbonQATGlyphDark

        #region ribbonQATGlyphLight

        /// <summary>
        /// (226,224,218) in slots 0–2 and Transparent in slot 3, so only the dark glyph shows in
        /// that slot.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonQATGlyphLight = new System.Drawing.Color[4]{  
            System.Drawing.Color.FromArgb(226,224,218),	// DEFAULT
            System.Drawing.Color.FromArgb(226,224,218),
            System.Drawing.Color.FromArgb(226,224,218),
            System.Drawing.Color.Transparent, 
        };

        #endregion //ribbonQATGlyphLight

        #region ribbonQATTopBackColor

        /// <summary>
        /// Transparent in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonQATTopBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.Control,  
        };

        #endregion //ribbonQATTopBackColor

        #region ribbonTabAreaBackColorGradientDark

        /// <summary>
        /// The same four values as ribbonGroupButtonGradientDark.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonTabAreaBackColorGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(229,233,238),	// DEFAULT
            System.Drawing.Color.FromArgb(216,228,242),
            System.Drawing.Color.FromArgb(163,163,163),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //ribbonTabAreaBackColorGradientDark

        #region ribbonTabAreaBackColorGradientLight

        /// <summary>
        /// Named White, (239,246,253), (201,201,201) and Control. The RGB matches
        /// ribbonGroupButtonGradientLight, whose slot 0 is FromArgb(255,255,255).
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonTabAreaBackColorGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.FromArgb(239,246,253),
            System.Drawing.Color.FromArgb(201,201,201),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //ribbonTabAreaBackColorGradientLight

        #region scrollBarBorderColor

        /// <summary>
        /// The region label capitalises scrollBar, while the field uses scrollbar; search by the
        /// field name. (235,237,239) in slots 0–2 and ControlLight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(235,237,239),	// DEFAULT
            System.Drawing.Color.FromArgb(235,237,239),
            System.Drawing.Color.FromArgb(235,237,239),
            System.Drawing.SystemColors.ControlLight, 
        };

        #endregion //scrollBarBorderColor

        #region scrollBarButtonForeColor

        /// <summary>
        /// (88,101,133) in slots 0–2 and WindowText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(88,101,133),	// DEFAULT
            System.Drawing.Color.FromArgb(88,101,133),
            System.Drawing.Color.FromArgb(88,101,133),
            System.Drawing.SystemColors.WindowText,  
        };

        #endregion //scrollBarButtonForeColor

        #region scrollBarButtonForeColorDisabled

        /// <summary>
        /// (153,166,198) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonForeColorDisabled = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(153,166,198),	// DEFAULT
            System.Drawing.Color.FromArgb(153,166,198),
            System.Drawing.Color.FromArgb(153,166,198),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //scrollBarButtonForeColorDisabled

        #region scrollBarButtonPressedBorderColor

        /// <summary>
        /// (174,179,184) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonPressedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(174,179,184),	// DEFAULT
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //scrollBarButtonPressedBorderColor

        #region scrollBarButtonPressedGradientDark

        /// <summary>
        /// (225,226,227) in slots 0–2 and Control. The light stop is identical, so the pressed
        /// scroll button fill is flat.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(225,226,227),	// DEFAULT
            System.Drawing.Color.FromArgb(225,226,227),
            System.Drawing.Color.FromArgb(225,226,227),
            System.Drawing.SystemColors.Control,  
        };

        #endregion //scrollBarButtonPressedGradientDark

        #region scrollBarButtonPressedGradientLight

        /// <summary>
        /// The same values as scrollbarButtonPressedGradientDark.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(225,226,227),	// DEFAULT
            System.Drawing.Color.FromArgb(225,226,227),
            System.Drawing.Color.FromArgb(225,226,227),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //scrollBarButtonPressedGradientLight

        #region scrollBarButtonPressedInnerBorderColor

        /// <summary>
        /// Transparent in all four slots, so the pressed scroll button draws no visible inner
        /// border.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonPressedInnerBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,  
        };

        #endregion //scrollBarButtonPressedInnerBorderColor

        #region scrollBarButtonHotTrackedBorderColor

        /// <summary>
        /// (174,179,184) in slots 0–2 and ControlLight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonHotTrackedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(174,179,184),	// DEFAULT
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.SystemColors.ControlLight, 
        };

        #endregion //scrollBarButtonHotTrackedBorderColor

        #region scrollBarButtonHotTrackedGradientDark

        /// <summary>
        /// (242,243,244) in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonHotTrackedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,243,244),	// DEFAULT
            System.Drawing.Color.FromArgb(242,243,244),
            System.Drawing.Color.FromArgb(242,243,244),
            System.Drawing.SystemColors.Control,
        };

        #endregion //scrollBarButtonHotTrackedGradientDark

        #region scrollBarButtonHotTrackedGradientLight

        /// <summary>
        /// Named White in slots 0–1, FromArgb(255,255,255) in slot 2, and Control in slot 3. All
        /// paint white but compare unequal under ==.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonHotTrackedGradientLight = new System.Drawing.Color[4]{ 
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.White,
            System.Drawing.Color.FromArgb(255,255,255),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //scrollBarButtonHotTrackedGradientLight

        #region scrollBarButtonHotTrackedInnerBorderColor

        /// <summary>
        /// White at alpha 100 of 255 (about 39 percent) in slots 0–2, which softens whatever lies
        /// under it instead of covering it. Slot 3 is an opaque MenuText.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonHotTrackedInnerBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(100,System.Drawing.Color.White),	// DEFAULT
            System.Drawing.Color.FromArgb(100,System.Drawing.Color.White),
            System.Drawing.Color.FromArgb(100,System.Drawing.Color.White),
            System.Drawing.SystemColors.MenuText, 
        };

        #endregion //scrollBarButtonHotTrackedInnerBorderColor

        #region scrollbarButtonScrollbarHotTrackedBorderColor
        
        /// <summary>
        /// The same four values as scrollbarButtonHotTrackedBorderColor, kept as a separate array.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonScrollbarHotTrackedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(174,179,184),	// DEFAULT
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.Color.FromArgb(174,179,184),
            System.Drawing.SystemColors.ControlLight, 
        };

        #endregion //scrollbarButtonScrollbarHotTrackedBorderColor

        #region scrollBarButtonScrollbarHotTrackedGradientDark

        /// <summary>
        /// The same values as scrollbarButtonHotTrackedGradientDark: (242,243,244) in slots 0–2 and
        /// Control.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonScrollbarHotTrackedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,243,244),	// DEFAULT
            System.Drawing.Color.FromArgb(242,243,244),
            System.Drawing.Color.FromArgb(242,243,244),
            System.Drawing.SystemColors.Control,
        };

        #endregion //scrollBarButtonScrollbarHotTrackedGradientDark

        #region scrollBarButtonScrollbarHotTrackedGradientLight

        /// <summary>
        /// Named White in slots 0–2 and Control in slot 3. scrollbarButtonHotTrackedGradientLight
        /// uses FromArgb in slot 2, so the two paint the same even though == on those elements
        /// differs.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarButtonScrollbarHotTrackedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.White,
            System.Drawing.Color.White,
            System.Drawing.SystemColors.Control, 
        };

        #endregion //scrollBarButtonScrollbarHotTrackedGradientLight

        #region scrollbarThumbBorderColor

        /// <summary>
        /// (182,186,191) in slots 0–2, the same RGB as tabItemSeparatorColor2 and tabBorderColor's
        /// slot 0. Slot 3 is ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarThumbBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(182,186,191),	// DEFAULT
            System.Drawing.Color.FromArgb(182,186,191),
            System.Drawing.Color.FromArgb(182,186,191),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //scrollbarThumbBorderColor

        #region scrollbarThumbGradientDark

        /// <summary>
        /// (230,231,232) in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarThumbGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(230,231,232),	// DEFAULT
            System.Drawing.Color.FromArgb(230,231,232),
            System.Drawing.Color.FromArgb(230,231,232),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //scrollbarThumbGradientDark

        #region scrollbarThumbGradientLight

        /// <summary>
        /// (242,243,243) in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollbarThumbGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(242,243,243),	// DEFAULT
            System.Drawing.Color.FromArgb(242,243,243),
            System.Drawing.Color.FromArgb(242,243,243),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //scrollbarThumbGradientLight

        #region scrollBarTrackBackColor

        /// <summary>
        /// The field starts with scrollBar (capital B) while its neighbours use scrollbar.
        /// (238,238,239) in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollBarTrackBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(238,238,239),	// DEFAULT
            System.Drawing.Color.FromArgb(238,238,239),
            System.Drawing.Color.FromArgb(238,238,239),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //scrollBarTrackBackColor

        #region scrollBarTrackPressedGradientDark

        /// <summary>
        /// (244,244,244) in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollBarTrackPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(244,244,244),	// DEFAULT
            System.Drawing.Color.FromArgb(244,244,244),
            System.Drawing.Color.FromArgb(244,244,244),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //scrollBarTrackPressedGradientDark

        #region scrollBarTrackPressedGradientLight

        /// <summary>
        /// (252,252,252) in slots 0–2 and Control in slot 3, eight above the pressed dark stop per
        /// channel.
        /// </summary>
        private static readonly System.Drawing.Color[] scrollBarTrackPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(252,252,252),	// DEFAULT
            System.Drawing.Color.FromArgb(252,252,252),
            System.Drawing.Color.FromArgb(252,252,252),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //scrollBarTrackPressedGradientLight

        #region selectedTabForeColor

        /// <summary>
        /// (76,83,92), (30,57,91), (33,33,33) and HighlightText.
        /// </summary>
        private static readonly System.Drawing.Color[] selectedTabForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(76,83,92),	// DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(33,33,33),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //selectedTabForeColor

        #region separatorDark

        /// <summary>
        /// (169,169,168), (145,166,194), (82,82,82) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] separatorDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(169,169,168),	// DEFAULT
            System.Drawing.Color.FromArgb(145,166,194),
            System.Drawing.Color.FromArgb(82,82,82),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //separatorDark

        #region separatorLight

        /// <summary>
        /// (227,227,227), (202,215,232), (121,121,121), and Transparent in slot 3, so only the dark
        /// separator line shows there.
        /// </summary>
        private static readonly System.Drawing.Color[] separatorLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(227,227,227),	// DEFAULT
            System.Drawing.Color.FromArgb(202,215,232),
            System.Drawing.Color.FromArgb(121,121,121),
            System.Drawing.Color.Transparent, 
        };

        #endregion //separatorLight

        #region tabBorderColor

        /// <summary>
        /// (182,186,191), (159,178,199), (94,94,94) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] tabBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(182,186,191),	// DEFAULT
            System.Drawing.Color.FromArgb(159,178,199),
            System.Drawing.Color.FromArgb(94,94,94),
            System.Drawing.SystemColors.ControlDark,  
        };

        #endregion //tabBorderColor

        #region tabForeColor

        /// <summary>
        /// (59,59,59), (56,80,109), light (226,226,226) in slot 2, and ControlText.
        /// </summary>
        private static readonly System.Drawing.Color[] tabForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(59,59,59),	// DEFAULT
            System.Drawing.Color.FromArgb(56,80,109),
            System.Drawing.Color.FromArgb(226,226,226),
            System.Drawing.SystemColors.ControlText,
        };

        #endregion //tabForeColor

        #region tabHotTrackedBorderColor1

        /// <summary>
        /// (177,181,186) in slots 0–1, (94,94,94) in slot 2, and Transparent in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] tabHotTrackedBorderColor1 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(177,181,186),	// DEFAULT
            System.Drawing.Color.FromArgb(177,181,186),
            System.Drawing.Color.FromArgb(94,94,94),  
            System.Drawing.Color.Transparent,   
        };

        #endregion //tabHotTrackedBorderColor1

        #region tabHotTrackedBorderColor2

		/// <summary>
		/// (249,248,251) in slots 0–1, (174,173,170) in slot 2, and Transparent in slot 3.
		/// </summary>
		private static readonly System.Drawing.Color[] tabHotTrackedBorderColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(249,248,251),	// DEFAULT
            System.Drawing.Color.FromArgb(249,248,251),
            System.Drawing.Color.FromArgb(174,173,170),  
            System.Drawing.Color.Transparent,   
        };

        #endregion //tabHotTrackedBorderColor2

        #region tabHotTrackedNonSelected

        /// <summary>
        /// The region label reads tabHotTrackedNonSelected, while the field is
        /// tabNonSelectedHotTrackedBackColor. Transparent in slots 0–2 and Highlight in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] tabNonSelectedHotTrackedBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.SystemColors.Highlight,
        };

        #endregion //tabHotTrackedNonSelected

        #region tabSelectedBackColor

        /// <summary>
        /// Named White, (245,250,255), (205,205,205) and Highlight.
        /// </summary>
        private static readonly System.Drawing.Color[] tabSelectedBackColor = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.FromArgb(245,250,255),
            System.Drawing.Color.FromArgb(205,205,205),
            System.Drawing.SystemColors.Highlight,
        };

        #endregion //tabSelectedBackColor

        #region tabSelectedBorderColor

        /// <summary>
        /// (182,186,191), (184,201,219), (94,94,94) and HighlightText. Slots 0 and 2 equal
        /// tabBorderColor's, so selection changes the border color only in slots 1 and 3.
        /// </summary>
        private static readonly System.Drawing.Color[] tabSelectedBorderColor = new System.Drawing.Color[4]{  
            System.Drawing.Color.FromArgb(182,186,191),	// DEFAULT
            System.Drawing.Color.FromArgb(184,201,219),
            System.Drawing.Color.FromArgb(94,94,94),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //tabSelectedBorderColor

        #region taskPaneActiveCaptionDark

        /// <summary>
        /// (211,214,218), (212,219,237), slot 2 repeating slot 0, and Control.
        /// taskPaneNavigationArea holds the same four values.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneActiveCaptionDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(211,214,218),	// DEFAULT
            System.Drawing.Color.FromArgb(212,219,237),
            System.Drawing.Color.FromArgb(211,214,218),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //taskPaneActiveCaptionDark

        #region taskPaneActiveCaptionLight

        /// <summary>
        /// (224,225,227), (225,230,246), slot 2 repeating slot 0, and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneActiveCaptionLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(224,225,227),	// DEFAULT
            System.Drawing.Color.FromArgb(225,230,246),
            System.Drawing.Color.FromArgb(224,225,227),
            System.Drawing.SystemColors.Control,
        };

        #endregion //taskPaneActiveCaptionLight

        #region taskPaneBorderColor

        /// <summary>
        /// The region label says taskPaneBorderColor, while the field is taskPaneBorder.
        /// (138,144,150), (123,139,156), (68,68,68) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(138,144,150),	// DEFAULT
            System.Drawing.Color.FromArgb(123,139,156),
            System.Drawing.Color.FromArgb(68,68,68),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //taskPaneBorderColor

        #region taskPaneContentArea

        /// <summary>
        /// (230,234,239), (216,228,242), (161,161,161) and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneContentArea = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(230,234,239),	// DEFAULT
            System.Drawing.Color.FromArgb(216,228,242),
            System.Drawing.Color.FromArgb(161,161,161),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //taskPaneContentArea

        #region taskPaneNavigationArea

        /// <summary>
        /// Identical to taskPaneActiveCaptionDark, kept as a separate array.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneNavigationArea = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(211,214,218),	// DEFAULT
            System.Drawing.Color.FromArgb(212,219,237),
            System.Drawing.Color.FromArgb(211,214,218),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //taskPaneNavigationArea

        #region taskPaneNavigationToolSeparatorDark

        /// <summary>
        /// (177,183,189) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneNavigationToolSeparatorDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(177,183,189),	// DEFAULT
            System.Drawing.Color.FromArgb(177,183,189),
            System.Drawing.Color.FromArgb(177,183,189),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //taskPaneNavigationToolSeparatorDark

        #region taskPaneNavigationToolSeparatorLight

        /// <summary>
        /// The same RGB as the dark separator in slots 0–2, so the pair draws a single tone there.
        /// Slot 3 is Transparent.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneNavigationToolSeparatorLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(177,183,189),	// DEFAULT
            System.Drawing.Color.FromArgb(177,183,189),
            System.Drawing.Color.FromArgb(177,183,189),
            System.Drawing.Color.Transparent, 
        };

        #endregion //taskPaneNavigationToolSeparatorLight

        #region taskPaneScrollButton

        /// <summary>
        /// (199,199,203) in slots 0–2 and Control in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneScrollButton = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(199,199,203),	// DEFAULT
            System.Drawing.Color.FromArgb(199,199,203),
            System.Drawing.Color.FromArgb(199,199,203),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //taskPaneScrollButton

        #region taskPaneScrollButtonBorder

        /// <summary>
        /// (151,151,151) in slots 0–2 and ControlDark in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] taskPaneScrollButtonBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(151,151,151),	// DEFAULT
            System.Drawing.Color.FromArgb(151,151,151),
            System.Drawing.Color.FromArgb(151,151,151),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //taskPaneScrollButtonBorder

        #region tearawayStrip

        /// <summary>
        /// (245,246,247), (235,242,247), slot 2 repeating slot 0, and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] tearawayStrip = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(245,246,247),	// DEFAULT
            System.Drawing.Color.FromArgb(235,242,247),
            System.Drawing.Color.FromArgb(245,246,247),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //tearawayStrip

        #region toolbarCornerShadowDark

        /// <summary>
        /// (229,233,238), (222,232,244), slot 2 repeating slot 0, and Transparent in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] toolbarCornerShadowDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(229,233,238),	// DEFAULT
            System.Drawing.Color.FromArgb(222,232,244),
            System.Drawing.Color.FromArgb(229,233,238),
            System.Drawing.Color.Transparent, 
        };

        #endregion //toolbarCornerShadowDark

        #region toolbarCornerShadowLight

        /// <summary>
        /// (230,234,239), (223,233,245), slot 2 repeating slot 0, and Transparent in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] toolbarCornerShadowLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(230,234,239),	// DEFAULT
            System.Drawing.Color.FromArgb(223,233,245),
            System.Drawing.Color.FromArgb(230,234,239),
            System.Drawing.Color.Transparent, 
        };

        #endregion //toolbarCornerShadowLight

        #region toolbarCornerShadowMedium

        /// <summary>
        /// (217,220,226), (210,219,232), slot 2 repeating slot 0, and Transparent. By the numbers
        /// Medium is darker than both Dark (229) and Light (230) in slot 0.
        /// </summary>
        private static readonly System.Drawing.Color[] toolbarCornerShadowMedium = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(217,220,226),	// DEFAULT
            System.Drawing.Color.FromArgb(210,219,232),
            System.Drawing.Color.FromArgb(217,220,226),
            System.Drawing.Color.Transparent, 
        };

        #endregion //toolbarCornerShadowMedium

        #region toolbarGradientDark

        /// <summary>
        /// (207,207,209), (209,218,231), slot 2 repeating slot 0, and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] toolbarGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(207,207,209),	// DEFAULT
            System.Drawing.Color.FromArgb(209,218,231),
            System.Drawing.Color.FromArgb(207,207,209),
            System.Drawing.SystemColors.Control, 
        };

        #endregion //toolbarGradientDark

        #region toolbarGradientLight

        /// <summary>
        /// Warm (245,240,233), (247,251,255), slot 2 repeating slot 0, and Control.
        /// </summary>
        private static readonly System.Drawing.Color[] toolbarGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(245,240,233),	// DEFAULT
            System.Drawing.Color.FromArgb(247,251,255),
            System.Drawing.Color.FromArgb(245,240,233),
            System.Drawing.SystemColors.Control,  
        };

        #endregion //toolbarGradientLight

        #region toolbarUnderline

        /// <summary>
        /// (192,195,200), (147,167,195), (172,175,180) and ControlDark. Slots 0–1 equal
        /// buttonGroupSeparatorDark's.
        /// </summary>
        private static readonly System.Drawing.Color[] toolbarUnderline = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(192,195,200),	// DEFAULT
            System.Drawing.Color.FromArgb(147,167,195),
            System.Drawing.Color.FromArgb(172,175,180),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //toolbarUnderline

        #region toolBorder

        /// <summary>
        /// Transparent in all four slots, so a tool at rest draws no visible border.
        /// </summary>
        private static readonly System.Drawing.Color[] toolBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.Transparent,	// DEFAULT
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
            System.Drawing.Color.Transparent,
        };

        #endregion //toolBorder

        #region toolBorderMouseDown

        /// <summary>
        /// (194,155,41) in slots 0–2, the same as popupGalleryItemPressedBorderColor's slot 0. Slot
        /// 3 is ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] toolBorderMouseDown = new System.Drawing.Color[4]{  
            System.Drawing.Color.FromArgb(194,155,41),	// DEFAULT
            System.Drawing.Color.FromArgb(194,155,41),
            System.Drawing.Color.FromArgb(194,155,41),
            System.Drawing.SystemColors.ControlDark,
        };

        #endregion //toolBorderMouseDown
        
        #region toolBorderHighlight

        /// <summary>
        /// (240,206,81) in slots 0–2 and HighlightText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] toolBorderHighlight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(240,206,81),	// DEFAULT
            System.Drawing.Color.FromArgb(240,206,81),
            System.Drawing.Color.FromArgb(240,206,81),
            System.Drawing.SystemColors.HighlightText,
        };

        #endregion //toolBorderHighlight

        #region toolDisabledForecolor

        /// <summary>
        /// (142,144,145) in slots 0–2 and GrayText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] toolDisabledForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(142,144,145),	// DEFAULT
            System.Drawing.Color.FromArgb(142,144,145),
            System.Drawing.Color.FromArgb(142,144,145),
            System.Drawing.SystemColors.GrayText
        };

        #endregion //toolDisabledForecolor

        #region toolForecolor

        /// <summary>
        /// The field capitalises ForeColor while the region label writes Forecolor. (30,57,91) in
        /// slots 0–2 and ControlText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] toolForeColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(30,57,91),	// DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.SystemColors.ControlText, 
        };

        #endregion //toolForecolor

        #region toolHighlightForecolor

        /// <summary>
        /// (30,57,91) in slots 0–2, so the text color does not change on highlight in the fixed
        /// slots. Slot 3 is HighlightText.
        /// </summary>
        private static readonly System.Drawing.Color[] toolHighlightForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(30,57,91),	// DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.SystemColors.HighlightText,  
        };

        #endregion //toolHighlightForecolor

        #region toolHighlightPressedForecolor

        /// <summary>
        /// The same four values as toolHighlightForecolor.
        /// </summary>
        private static readonly System.Drawing.Color[] toolHighlightPressedForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(30,57,91),	// DEFAULT
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.Color.FromArgb(30,57,91),
            System.Drawing.SystemColors.HighlightText, 
        };

        #endregion //toolHighlightPressedForecolor

        #region toolTipBorder

        /// <summary>
        /// (118,118,118) in slots 0–2 and InfoText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] toolTipBorder = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(118,118,118),	// DEFAULT
            System.Drawing.Color.FromArgb(118,118,118),
            System.Drawing.Color.FromArgb(118,118,118),
            System.Drawing.SystemColors.InfoText, 
        };

        #endregion //toolTipBorder

        #region toolTipForecolor

        /// <summary>
        /// (76,76,76) in slots 0–2 and InfoText in slot 3.
        /// </summary>
        private static readonly System.Drawing.Color[] toolTipForecolor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(76,76,76),	// DEFAULT
            System.Drawing.Color.FromArgb(76,76,76),
            System.Drawing.Color.FromArgb(76,76,76),
            System.Drawing.SystemColors.InfoText, 
        };

        #endregion //toolTipForecolor

        #region toolTipGradientDark

        /// <summary>
        /// (231,231,241), (207,221,240), slot 2 repeating slot 0, and Info.
        /// </summary>
        private static readonly System.Drawing.Color[] toolTipGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(231,231,241),	// DEFAULT
            System.Drawing.Color.FromArgb(207,221,240),
            System.Drawing.Color.FromArgb(231,231,241),
            System.Drawing.SystemColors.Info, 
        };

        #endregion //toolTipGradientDark

        #region toolTipGradientLight

        /// <summary>
        /// (253,253,254), (251,252,254), slot 2 repeating slot 0, and Info in slot 3, the same as
        /// the dark stop, so slot 3 paints flat.
        /// </summary>
        private static readonly System.Drawing.Color[] toolTipGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(253,253,254),	// DEFAULT
            System.Drawing.Color.FromArgb(251,252,254),
            System.Drawing.Color.FromArgb(253,253,254),
            System.Drawing.SystemColors.Info, 
        };

        #endregion //toolTipGradientLight

        #region roundedFormBorderOuter

        /// <summary>
        /// (101,109,117), (144,154,166), (99,99,99) and ControlLight.
        /// </summary>
        private static readonly System.Drawing.Color[] roundedFormBorderOuter = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(101,109,117),	// DEFAULT
            System.Drawing.Color.FromArgb(144,154,166),
            System.Drawing.Color.FromArgb(99,99,99),
            System.Drawing.SystemColors.ControlLight, 
        };

        #endregion //roundedFormBorderOuter

        #region roundedFormBorderInner

        /// <summary>
        /// Named White, (212,230,245), (131,131,131) and ControlDark.
        /// </summary>
        private static readonly System.Drawing.Color[] roundedFormBorderInner = new System.Drawing.Color[4]{ 
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.FromArgb(212,230,245),
            System.Drawing.Color.FromArgb(131,131,131),
            System.Drawing.SystemColors.ControlDark, 
        };

        #endregion //roundedFormBorderInner

        #region roundedFormBorderOuterInactive

        /// <summary>
        /// (134,139,145), (162,173,185), (119,119,119) and ControlLight. Each fixed slot is lighter
        /// than the active outer border, for example 134 against 101 in slot 0.
        /// </summary>
        private static readonly System.Drawing.Color[] roundedFormBorderOuterInactive = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(134,139,145),	// DEFAULT
            System.Drawing.Color.FromArgb(162,173,185),
            System.Drawing.Color.FromArgb(119,119,119),
            System.Drawing.SystemColors.ControlLight, 
        };

        #endregion //roundedFormBorderOuterInactive

        #region ribbonCaptionButtonHotTrackedGradientDark1

        /// <summary>
        /// The region label ends in 1, while the field does not. (231,232,233), (191,210,234),
        /// (119,119,119) and Transparent.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionButtonHotTrackedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(231,232,233),	// DEFAULT
            System.Drawing.Color.FromArgb(191,210,234),
            System.Drawing.Color.FromArgb(119,119,119),
            System.Drawing.Color.Transparent,  
        };

        #endregion //ribbonCaptionButtonHotTrackedGradientDark1

        #region ribbonCaptionButtonHotTrackedGradientLight1

        /// <summary>
        /// Named White, (212,232,255), (148,148,148), and Transparent in slot 3, so that slot has
        /// no hot-track fill.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionButtonHotTrackedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.White,	// DEFAULT
            System.Drawing.Color.FromArgb(212,232,255),
            System.Drawing.Color.FromArgb(148,148,148),
            System.Drawing.Color.Transparent, 
        };

        #endregion //ribbonCaptionButtonHotTrackedGradientLight1

        #region ribbonCaptionButtonHotTrackedBorderColor1

        /// <summary>
        /// (166,172,179), (143,165,191), (81,81,81) and Transparent.
        /// ribbonCaptionButtonPressedBorderColor holds the same values.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionButtonHotTrackedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(166,172,179),	// DEFAULT
            System.Drawing.Color.FromArgb(143,165,191),
            System.Drawing.Color.FromArgb(81,81,81),
            System.Drawing.Color.Transparent, 
        };

        #endregion //ribbonCaptionButtonHotTrackedBorderColor1

        #region ribbonCaptionButtonPressedGradientDark

        /// <summary>
        /// (194,199,206), (173,193,218), (99,99,99) and Transparent.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionButtonPressedGradientDark = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(194,199,206),	// DEFAULT
            System.Drawing.Color.FromArgb(173,193,218),
            System.Drawing.Color.FromArgb(99,99,99),
            System.Drawing.Color.Transparent,  
        };

        #endregion //ribbonCaptionButtonPressedGradientDark

        #region ribbonCaptionButtonPressedGradientLight

        /// <summary>
        /// (223,228,235), (187,206,230), (113,113,113) and Transparent. Slots 1–2 equal
        /// ribbonCaptionAreaActiveBackColor's.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionButtonPressedGradientLight = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(223,228,235),	// DEFAULT
            System.Drawing.Color.FromArgb(187,206,230),
            System.Drawing.Color.FromArgb(113,113,113),
            System.Drawing.Color.Transparent, 
        };

        #endregion //ribbonCaptionButtonPressedGradientLight

        #region ribbonCaptionButtonPressedBorderColor1

        /// <summary>
        /// Identical to ribbonCaptionButtonHotTrackedBorderColor, so the border color does not
        /// change between hot-tracked and pressed.
        /// </summary>
        private static readonly System.Drawing.Color[] ribbonCaptionButtonPressedBorderColor = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(166,172,179),	// DEFAULT
            System.Drawing.Color.FromArgb(143,165,191),
            System.Drawing.Color.FromArgb(81,81,81),
            System.Drawing.Color.Transparent, 
        };

        #endregion //ribbonCaptionButtonPressedBorderColor1

        #region tabItemSeparatorColor

        /// <summary>
        /// (187,182,182) in all four slots, including slot 3, so this color never follows a system
        /// color.
        /// </summary>
        private static readonly System.Drawing.Color[] tabItemSeparatorColor = new System.Drawing.Color[4]{ 
            System.Drawing.Color.FromArgb(187,182,182),	// DEFAULT
            System.Drawing.Color.FromArgb(187,182,182),
            System.Drawing.Color.FromArgb(187,182,182),
            System.Drawing.Color.FromArgb(187,182,182),
        };

        #endregion //tabItemSeparatorColor

        #region tabItemSeparatorColor2

        /// <summary>
        /// (182,186,191) in all four slots, including slot 3, the same RGB as
        /// scrollbarThumbBorderColor's fixed slots.
        /// </summary>
        private static readonly System.Drawing.Color[] tabItemSeparatorColor2 = new System.Drawing.Color[4]{
            System.Drawing.Color.FromArgb(182,186,191),	// DEFAULT
            System.Drawing.Color.FromArgb(182,186,191),
            System.Drawing.Color.FromArgb(182,186,191),
            System.Drawing.Color.FromArgb(182,186,191)
        };

        #endregion //tabItemSeparatorColor2

        #endregion //Static colors

        /// <summary>
        /// The instance Colors returns. It starts null and is created on first access.
        /// </summary>
        private static Office2010ColorTable colors = null;
        /// <summary>
        /// The local scheme setting. colorSchemeResolved below is the field of the same type that
        /// holds the result. Both start at Default, so they agree before any resolution runs.
        /// </summary>
        private static Office2010ColorScheme colorScheme = Office2010ColorScheme.Default;
        /// <summary>
        /// With no access modifier this field is private. It starts at 0, the slot marked DEFAULT.
        /// Every array here has length 4, so indexing any of them with a value outside 0–3 throws
        /// IndexOutOfRangeException.
        /// </summary>
        static int colorSchemeIndex = 0;
        /// <summary>
        /// It starts at Default, the same value colorScheme starts with.
        /// </summary>
        private static Office2010ColorScheme colorSchemeResolved = Office2010ColorScheme.Default;
        /// <summary>
        /// Color.Empty is not Transparent or black: IsEmpty is true for it. Color.FromArgb(0,0,0,0)
        /// compares unequal to it under ==, so test with IsEmpty.
        /// </summary>
        private static Color customBlendColorResolved = Color.Empty;
        /// <summary>
        /// Built once during type initialization and held in a static field, so the same instance
        /// is shared by all users of the type. It is constructed with typeof(EventHandler), whose
        /// signature takes EventArgs, matching the type argument.
        /// </summary>
        private static WeakReferenceMulticastDelegate<EventArgs> colorSchemeChanged = new WeakReferenceMulticastDelegate<EventArgs>(typeof(EventHandler));
        /// <summary>
        /// Starts false, unlike isCustomRefreshNeeded, which starts true.
        /// </summary>
        private static bool isNonThemeRefreshNeeded = false;
        /// <summary>
        /// Read once by the field initializer during type initialization, before the static
        /// constructor body. A later change in Utilities.IsHighContrast does not alter this field
        /// unless code assigns it.
        /// </summary>
        private static bool lastIsHighContrast = Utilities.IsHighContrast;
        /// <summary>
        /// Starts as Color.Empty, the same as customBlendColorResolved, so the two agree before any
        /// resolution runs.
        /// </summary>
        private static Color customBlendColor = Color.Empty;
        /// <summary>
        /// Starts true, while isNonThemeRefreshNeeded starts false.
        /// </summary>
        private static bool isCustomRefreshNeeded = true;

        /// <summary>
        /// Runs once, before the first use of the type. C# runs all static field initializers above
        /// in textual order first, so the arrays, scheme fields, flags and colorSchemeChanged
        /// already exist when the body runs.
        /// </summary>
        static Office2010ColorTable()
        {
            // Resolves values before the subscription below exists, so no preference-change
            // callback can run before this first resolution.
            UpdateResolvedValues(false, false);

            // If subscribing throws, the exception is swallowed and the type still initializes. An
            // exception escaping a static constructor would turn into TypeInitializationException
            // on every later use of the type.
            try
            {
                // The handler is a static method, so the subscription keeps no instance alive. It
                // is added once, in the static constructor, and OnUserPreferenceChanged then runs
                // whenever Windows raises UserPreferenceChanged.
                Microsoft.Win32.SystemEvents.UserPreferenceChanged += new Microsoft.Win32.UserPreferenceChangedEventHandler(OnUserPreferenceChanged);
            }
            catch
            {
            }
        }
    }
}
