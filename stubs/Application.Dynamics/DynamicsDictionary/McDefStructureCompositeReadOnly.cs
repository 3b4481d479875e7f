// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's multicurrency definition composite as a script parameter carries it.</summary>
    public class McDefStructureCompositeReadOnly
    {
        internal readonly ComponentValueCollection Values;

        public McDefStructureCompositeReadOnly(ComponentValueCollection values)
        {
            Values = values;
        }

        public static implicit operator McDefStructureCompositeReadOnly(McDefStructureCompositeData data)
        {
            return new McDefStructureCompositeReadOnly(data.Values);
        }

        public Argument ToArgument()
        {
            return new Argument { Value = Values };
        }
    }
}
