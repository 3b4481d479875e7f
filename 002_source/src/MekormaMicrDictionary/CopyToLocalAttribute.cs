using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (MepProductInfoForm's function wrappers): no file of the part held it.
    /// <summary>Marks an optional table parameter that the script copies into a local table of its own.</summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class CopyToLocalAttribute : Attribute
    {
        public CopyToLocalAttribute(object value)
        {
            // Stored as given; any object, null included, is accepted without checks.
            Value = value;
        }

        public object Value { get; }
    }
}
