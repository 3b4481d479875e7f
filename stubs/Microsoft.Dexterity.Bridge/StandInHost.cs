// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// Stand-in only: what GP's screen would show. The stand-in reports here what happens in the
    /// running dictionaries (a button pressed, a form opened or closed, a dialog answered), so that
    /// a host program can print it.
    /// </summary>
    public static class StandInHost
    {
        public static event Action<string> Activity;

        /// <summary>GP's part: sets a field or global (of whatever view) to a value of the field's type.</summary>
        public static void SetValue(FieldBase field, object value)
        {
            field.State.Set(value);
        }

        internal static void Report(string what)
        {
            Activity?.Invoke(what);
        }
    }
}
