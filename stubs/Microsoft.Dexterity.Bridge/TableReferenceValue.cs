// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A table buffer handed to a script as an argument.</summary>
    public class TableReferenceValue
    {
        internal TableReferenceValue(Table table)
        {
            Table = table;
        }

        internal Table Table { get; }
    }
}
