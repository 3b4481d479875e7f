// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The procedures or the functions of a dictionary or of a form.</summary>
    public class ScriptCollection : BaseNamedCollection<Script>
    {
        internal ScriptCollection(DictionaryRoot dictionary, string owner, bool functions)
            : base(name => new Script(dictionary, name, owner + (functions ? "function " : "procedure ") + name, functions))
        {
        }
    }
}
