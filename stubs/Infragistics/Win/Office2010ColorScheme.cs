// Stand-in for the library's Office2010ColorScheme enumeration.
namespace Infragistics.Win
{
    /// <summary>
    /// The Office 2010 colour schemes; each value less one is the scheme's slot in the colour tables.
    /// </summary>
    public enum Office2010ColorScheme
    {
        Default = 0,
        Blue = 1,
        Silver = 2,
        Black = 3,
    }
}
