// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A typed view of an array field, or an array of values (unanchored).</summary>
    public class FieldArrayReadOnly<T>
    {
        internal readonly FieldState State;

        public FieldArrayReadOnly(ArrayField array)
        {
            State = array.State;
        }

        internal FieldArrayReadOnly(T[] values)
        {
            State = new FieldState(null, null);
            for (int i = 0; i < values.Length; i++)
            {
                State.Element(i).Set(values[i]);
            }
        }

        public bool IsAnchored => State.IsAnchored;

        public string FullName => State.FullName;

        public DictionaryRoot Dictionary => State.Dictionary;

        public int Length => State.Length;

        public FieldReadOnly<T> this[int index] => (FieldReadOnly<T>)State.Element(index).View(typeof(FieldReadOnly<T>));

        public static implicit operator FieldArrayReadOnly<T>(T[] values)
        {
            return new FieldArrayReadOnly<T>(values);
        }

        public static implicit operator T[](FieldArrayReadOnly<T> array)
        {
            var values = new T[array.Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = array.State.Element(i).Get<T>();
            }
            return values;
        }
    }
}
