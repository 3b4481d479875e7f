// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System.Globalization;

namespace Microsoft.Dexterity.Bridge
{
    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(CultureInfo.CurrentCulture, format, args);
        }
    }
}
