// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    public class FieldReadWrite<T> : Field<T>
    {
        internal FieldReadWrite(FieldState state)
            : base(state)
        {
        }

        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer)
            : this(new FieldState(value, synchronizer == null ? null : (System.Action<object>)(v => synchronizer.Synchronize(FieldState.Convert<T>(v)))))
        {
        }
    }
}
