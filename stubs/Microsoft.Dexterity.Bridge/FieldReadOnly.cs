// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    public class FieldReadOnly<T> : FieldBase
    {
        internal FieldReadOnly(FieldState state)
            : base(state)
        {
            state.Initialize<T>();
        }

        public FieldReadOnly(T value)
            : this(new FieldState(value, null))
        {
        }

        public T Value => State.Get<T>();

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new FieldReadOnly<T>(value);
        }

        public static implicit operator T(FieldReadOnly<T> field)
        {
            return field.Value;
        }

        public override string ToString()
        {
            return System.Convert.ToString(Value);
        }
    }
}
