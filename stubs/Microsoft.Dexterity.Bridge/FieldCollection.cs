// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// The fields of a window, table or composite, or the globals of a dictionary. The running
    /// dictionary knows each field's type; the stand-in has no dictionary, so a field takes the type
    /// its caller reads it as (ExpectedType), and all the views of one field share its value and triggers.
    /// </summary>
    internal class FieldCollection : BaseNamedCollection<FieldBase>
    {
        private readonly DictionaryRoot dictionary;
        private readonly string owner;
        private readonly System.Collections.Generic.Dictionary<string, FieldState> states =
            new System.Collections.Generic.Dictionary<string, FieldState>(StringComparer.OrdinalIgnoreCase);

        internal FieldCollection(DictionaryRoot dictionary, string owner)
            : base(null)
        {
            this.dictionary = dictionary;
            this.owner = owner;
        }

        internal override FieldBase Get(string name)
        {
            var view = State(name).View(ExpectedType.Of(name));
            Items[name] = view;
            return view;
        }

        internal System.Collections.Generic.IEnumerable<FieldState> States => states.Values;

        internal FieldState State(string name)
        {
            FieldState state;
            if (!states.TryGetValue(name, out state))
            {
                states[name] = state = new FieldState(dictionary, name, owner + name);
            }
            return state;
        }
    }
}
