// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A resource of a running dictionary, known by its name and by a full name unique in it.</summary>
    public abstract class DictionaryElement
    {
        internal DictionaryElement(DictionaryRoot dictionary, string name, string fullName)
        {
            Dictionary = dictionary;
            Name = name;
            FullName = fullName;
        }

        public DictionaryRoot Dictionary { get; }

        public string Name { get; }

        public string FullName { get; }
    }
}
