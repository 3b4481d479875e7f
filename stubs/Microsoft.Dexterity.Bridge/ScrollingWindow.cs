// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.ComponentModel;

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

        public bool IsChanged { get; set; }

        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;
        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
    }
}
