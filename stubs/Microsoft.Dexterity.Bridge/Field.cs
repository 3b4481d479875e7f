// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    public class Field<T> : FieldReadOnly<T>
    {
        internal Field(FieldState state)
            : base(state)
        {
        }

        public Field(T value)
            : this(new FieldState(value, null))
        {
        }

        public new T Value
        {
            get { return State.Get<T>(); }
            set { State.Set(value); }
        }

        public static implicit operator Field<T>(T value)
        {
            return new Field<T>(value);
        }

        // What GP does to the field on the screen; the stand-in reports it.
        public void Enable() { StandInHost.Report("enabled " + FullName); }

        public void Disable() { StandInHost.Report("disabled " + FullName); }

        public void Show() { StandInHost.Report("showed " + FullName); }

        public void Hide() { StandInHost.Report("hid " + FullName); }

        public void Lock() { StandInHost.Report("locked " + FullName); }

        public void Unlock() { StandInHost.Report("unlocked " + FullName); }
    }
}
