// Stand-in for Mekorma Safe Pay's dictionary assembly (another product, not in this repository): only the form and event the Multi-Batch add-in attaches.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    internal class root
    {
        public static DictionaryRoot Dictionary = new DictionaryRoot(1235, false);

        private root() { }
    }
}
