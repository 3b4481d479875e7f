// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    public class FieldArrayReadWrite<T> : FieldArray<T>
    {
        public FieldArrayReadWrite(ArrayField array)
            : base(array)
        {
        }

        internal FieldArrayReadWrite(T[] values)
            : base(values)
        {
        }

        public new FieldReadWrite<T> this[int index] => (FieldReadWrite<T>)State.Element(index).View(typeof(FieldReadWrite<T>));

        public static implicit operator FieldArrayReadWrite<T>(T[] values)
        {
            return new FieldArrayReadWrite<T>(values);
        }
    }
}
