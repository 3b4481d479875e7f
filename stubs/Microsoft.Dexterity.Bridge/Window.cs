// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A window of a form: its fields, whether it is open, and the triggers on its events.</summary>
    public class Window : DictionaryElement
    {
        internal Window(DictionaryForm form, string name)
            : base(form.Dictionary, name, form.FullName + " window " + name)
        {
            Form = form;
            Fields = new FieldCollection(form.Dictionary, FullName + " field ");
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>(scroll => new ScrollingWindow(this, scroll));
        }

        internal DictionaryForm Form { get; }

        public BaseNamedCollection<FieldBase> Fields { get; }

        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; }

        public bool IsOpen { get; private set; }

        internal CancelEventHandler OpenBeforeOriginal;
        internal EventHandler OpenAfterOriginal;
        internal CancelEventHandler CloseBeforeOriginal;
        internal EventHandler CloseAfterOriginal;
        internal EventHandler<BeforeModalDialogEventArgs> BeforeModalDialog;

        /// <summary>Opens the window (and its form): the before triggers may cancel it.</summary>
        public void Open()
        {
            var cancel = new CancelEventArgs();
            OpenBeforeOriginal?.Invoke(this, cancel);
            if (cancel.Cancel || IsOpen)
            {
                return;
            }
            Form.Open();
            IsOpen = true;
            StandInHost.Report("opened " + FullName);
            OpenAfterOriginal?.Invoke(this, EventArgs.Empty);
        }

        public void Close()
        {
            if (!IsOpen)
            {
                return;
            }
            var cancel = new CancelEventArgs();
            CloseBeforeOriginal?.Invoke(this, cancel);
            if (cancel.Cancel)
            {
                return;
            }
            IsOpen = false;
            StandInHost.Report("closed " + FullName);
            CloseAfterOriginal?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// What GP does when a script shows a modal dialog (ask, warning, error) over this window:
        /// its BeforeModalDialog triggers may answer it; the answer is returned (None if no trigger did).
        /// </summary>
        internal DialogResponse ShowModalDialog(string message)
        {
            var e = new BeforeModalDialogEventArgs(message);
            BeforeModalDialog?.Invoke(this, e);
            StandInHost.Report(FullName + " dialog '" + message + "': " + (e.Response == DialogResponse.None ? "shown to the user" : "answered " + e.Response));
            return e.Response;
        }
    }
}
