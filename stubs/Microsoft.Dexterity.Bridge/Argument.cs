// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>One parameter of a script call: a value, or a handle naming an anchored resource.</summary>
    public class Argument
    {
        public object Value { get; set; }

        public string Handle { get; set; }

        public int ProductId { get; set; }
    }
}
