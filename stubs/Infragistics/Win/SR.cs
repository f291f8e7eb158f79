// Stand-in for the library's string resources: reads the strings resource named by
// AssemblyRef.BaseResourceName (strings.resx beside this file).
using System.Resources;

namespace Infragistics.Win
{
    internal static class SR
    {
        private static readonly ResourceManager resources = new ResourceManager(AssemblyRef.BaseResourceName, typeof(SR).Assembly);

        public static string GetString(string name)
        {
            return resources.GetString(name);
        }
    }
}
