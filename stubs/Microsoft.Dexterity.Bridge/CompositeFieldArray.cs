// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>An array of composites, each element seen through the composite wrapper TComposite.</summary>
    public class CompositeFieldArray<TComposite, TData>
    {
        private readonly FieldState state;

        public CompositeFieldArray(ArrayField array)
        {
            state = array.State;
        }

        public bool IsAnchored => state.IsAnchored;

        public string FullName => state.FullName;

        public DictionaryRoot Dictionary => state.Dictionary;

        public int Length => state.Length;

        public TComposite this[int index] => (TComposite)Activator.CreateInstance(typeof(TComposite), state.Element(index).View(typeof(CompositeField)));
    }
}
