// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A scrolling window of a window and its fields.</summary>
    public class ScrollingWindow : DictionaryElement
    {
        internal ScrollingWindow(Window window, string name)
            : base(window.Dictionary, name, window.FullName + " scrolling window " + name)
        {
            Fields = new FieldCollection(window.Dictionary, FullName + " field ");
        }

        public BaseNamedCollection<FieldBase> Fields { get; }
    }
}
