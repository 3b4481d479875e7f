// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    internal class root
    {
        public static DictionaryRoot Dictionary = new DictionaryRoot(0, true);

        private root() { }
    }
}
