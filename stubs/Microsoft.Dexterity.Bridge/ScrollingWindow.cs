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

#pragma warning disable CS0067 // GP raises these as the user works the scrolling window; the stand-in has no user.
        public event CancelEventHandler LineFillBeforeOriginal;

        public event EventHandler LineFillAfterOriginal;

        public event CancelEventHandler LineEnterBeforeOriginal;

        public event EventHandler LineEnterAfterOriginal;

        public event CancelEventHandler LineChangeBeforeOriginal;

        public event EventHandler LineChangeAfterOriginal;

        public event CancelEventHandler LineLeaveBeforeOriginal;

        public event EventHandler LineLeaveAfterOriginal;

        public event CancelEventHandler LineInsertBeforeOriginal;

        public event EventHandler LineInsertAfterOriginal;

        public event CancelEventHandler LineDeleteBeforeOriginal;

        public event EventHandler LineDeleteAfterOriginal;
#pragma warning restore CS0067

        /// <summary>Whether a line of the scrolling window was changed (set by GP as the user edits).</summary>
        public bool IsChanged { get; set; }
    }
}
