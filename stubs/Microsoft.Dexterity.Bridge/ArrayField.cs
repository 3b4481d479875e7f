// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>An array field; its elements are created as they are used (the stand-in knows no array sizes).</summary>
    public class ArrayField : FieldBase
    {
        internal ArrayField(FieldState state)
            : base(state)
        {
        }

        public int Length => State.Length;
    }
}
