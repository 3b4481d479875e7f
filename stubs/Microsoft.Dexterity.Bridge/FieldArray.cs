// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    public class FieldArray<T> : FieldArrayReadOnly<T>
    {
        public FieldArray(ArrayField array)
            : base(array)
        {
        }

        internal FieldArray(T[] values)
            : base(values)
        {
        }

        public new Field<T> this[int index] => (Field<T>)State.Element(index).View(typeof(Field<T>));

        public static implicit operator FieldArray<T>(T[] values)
        {
            return new FieldArray<T>(values);
        }
    }
}
