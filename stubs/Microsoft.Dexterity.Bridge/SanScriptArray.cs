// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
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

        public System.Collections.ObjectModel.ReadOnlyCollection<T> AsReadOnly()
        {
            var items = new T[elements.Length];
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = this[i];
            }
            return System.Array.AsReadOnly(items);
        }
    }
}
