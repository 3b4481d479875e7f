// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A field of its own: a value a script call reads or hands back.</summary>
    public class Field<T> : FieldReadWrite<T>
    {
        internal Field(FieldState state)
            : base(state)
        {
        }

        public Field()
            : this(default(T))
        {
        }

        public Field(T value)
            : this(new FieldState(value, null))
        {
        }

        public static implicit operator Field<T>(T value)
        {
            return new Field<T>(value);
        }
    }
}
