// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A command of a form (a menu or toolbar entry).</summary>
    public class Command : DictionaryElement
    {
        internal Command(DictionaryForm form, string name)
            : base(form.Dictionary, name, form.FullName + " command " + name)
        {
        }
    }
}
