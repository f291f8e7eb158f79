/*
 * Holds the resource base name, full assembly names and product text as constants. Most are built
 * by joining AssemblyPrefix at compile time, so changing the prefix renames them all.
 */
using System;
using System.Reflection;

internal class AssemblyRef
{
    public const string BaseResourceName = "Infragistics.Win.UltraWinGrid.strings";

    internal const string AssemblyPrefix = "Infragistics2";

    /// <summary>
    /// A full assembly name carries the name, version, culture and public key token, so a
    /// strong-named load matches on all four parts.
    /// </summary>
    public const string Design = AssemblyPrefix + ".Win.v10.3.Design, Version=10.3.20103.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

    public const string FormulaBuilderDesign = AssemblyPrefix + ".Win.UltraWinCalcManager.v10.3.FormulaBuilder, Version=10.3.20103.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

    internal const string BinderAssemblyName = AssemblyPrefix + ".Win.UltraWinGrid.v10.3";

    public const string Misc = AssemblyPrefix + ".Win.Misc.v10.3, Version=10.3.20103.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

    internal const string AssemblyName = AssemblyPrefix + ".Win.UltraWinGrid.v10.3";
    internal const string AssemblyProduct = AssemblyPrefix + ".Win.UltraWinGrid";
    internal const string AssemblyDescriptionBase = "Infragistics UltraGrid control class library";
    internal const string Configuration = "Release";
    internal const string ProductTitleSuffix = "";

    /// <summary>
    /// An array cannot be const, so this field is static readonly; it lists the plain vendor prefix
    /// before AssemblyPrefix.
    /// </summary>
    internal static readonly string[] AllowedAssemblyPrefixes = new string[] { "Infragistics", AssemblyPrefix };
}
