// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Hands the value of an unanchored field back to the composite that holds it.</summary>
    public class ValueSynchronizer<T>
    {
        private readonly ValueSynchronizationCallback<T> callback;
        private readonly object synchKey;

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback, object synchKey)
        {
            this.callback = callback;
            this.synchKey = synchKey;
        }

        public void Synchronize(T value)
        {
            callback(value, synchKey);
        }

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback)
            : this(callback, null)
        {
        }
    }
}
