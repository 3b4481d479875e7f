// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>An array argument of a script, read and written in place.</summary>
    public class SanScriptArray<T>
    {
        private readonly Argument[] elements;

        public SanScriptArray(Argument[] elements)
        {
            this.elements = elements;
        }

        public int Length => elements.Length;

        public T this[int index]
        {
            get { return FieldState.Convert<T>(elements[index].Value); }
            set { elements[index].Value = value; }
        }

        public ReadOnlyCollection<T> AsReadOnly()
        {
            var values = new T[Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = this[i];
            }
            return new ReadOnlyCollection<T>(values);
        }
    }
}
