// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A field whose value can be set.</summary>
    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        internal FieldReadWrite(FieldState state)
            : base(state)
        {
        }

        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer)
            : this(Synchronized(value, synchronizer))
        {
        }

        /// <summary>An unanchored field that hands each value it is set to on to the synchronizer.</summary>
        internal static FieldState Synchronized(T value, ValueSynchronizer<T> synchronizer)
        {
            return new FieldState(value, synchronizer == null ? null : (System.Action<object>)(v => synchronizer.Synchronize(FieldState.Convert<T>(v))));
        }

        public new T Value
        {
            get { return State.Get<T>(); }
            set { State.Set(value); }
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
