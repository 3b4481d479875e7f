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

        /// <summary>Whether a line of the scrolling window was changed (GP sets it as the user types).</summary>
        public bool IsChanged { get; set; }

        // GP fires these as the user works the lines; the stand-in has no user.
#pragma warning disable CS0067
        public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal;
        public event System.EventHandler LineChangeAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal;
        public event System.EventHandler LineDeleteAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal;
        public event System.EventHandler LineEnterAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal;
        public event System.EventHandler LineFillAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal;
        public event System.EventHandler LineInsertAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal;
        public event System.EventHandler LineLeaveAfterOriginal;
#pragma warning restore CS0067
    }
}
