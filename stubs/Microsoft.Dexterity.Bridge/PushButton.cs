// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    public class PushButton : FieldBase
    {
        internal PushButton(FieldState state)
            : base(state)
        {
        }

        /// <summary>Presses the button: runs its change script with its triggers.</summary>
        public void RunValidate()
        {
            FieldWithEvents<object>.Validate(State, this, "pressed " + FullName);
        }
    }
}
