using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (the function wrappers in Product_Dictionaries/MekormaMicr): no file of the part held it.
    /// <summary>Names the Dexterity script a wrapper class stands for, and the class and namespace it is mapped to.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MappedFunctionAttribute : Attribute
    {
        /// <summary>
        /// Set from the attribute usage on each wrapper; nothing in this class checks these names
        /// against the loaded dictionary.
        /// </summary>
        public string ScriptName { get; set; }

        public string ClassName { get; set; }

        public string NamespaceName { get; set; }
    }
}
