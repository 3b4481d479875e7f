using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (MepProductInfoForm's function wrappers): no file of the part held it.
    /// <summary>Marks an optional script parameter with the value the script takes when the caller leaves it out.</summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class UseDefaultAttribute : Attribute
    {
        public UseDefaultAttribute(object value)
        {
            Value = value;
        }

        /// <summary>
        /// Typed as object so any literal fits. Nothing here checks it against the parameter's
        /// type.
        /// </summary>
        public object Value { get; }
    }
}
