// Stand-in for the library's Office2010ColorScheme enumeration.
namespace Infragistics.Win
{
    /// <summary>
    /// The Office 2010 colour schemes; each value less one is the scheme's slot in the colour tables.
    /// </summary>
    public enum Office2010ColorScheme
    {
        Default = 0,
        Silver = 1,
        Blue = 2,
        Black = 3,
    }
}
