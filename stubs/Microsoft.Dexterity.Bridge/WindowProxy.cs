// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The base of the generated window wrappers.</summary>
    public class WindowProxy
    {
        private readonly Window window;

        protected WindowProxy(Window window)
        {
            this.window = window;
        }

        public bool IsOpen => window.IsOpen;

        public void Open()
        {
            window.Open();
        }

        public void Close()
        {
            window.Close();
        }

        /// <summary>Stand-in only: a script shows a modal dialog over this window (see Window.ShowModalDialog).</summary>
        public DialogResponse ShowModalDialog(string message)
        {
            return window.ShowModalDialog(message);
        }

        public event CancelEventHandler OpenBeforeOriginal
        {
            add { window.OpenBeforeOriginal += value; }
            remove { window.OpenBeforeOriginal -= value; }
        }

        public event EventHandler OpenAfterOriginal
        {
            add { window.OpenAfterOriginal += value; }
            remove { window.OpenAfterOriginal -= value; }
        }

        public event CancelEventHandler CloseBeforeOriginal
        {
            add { window.CloseBeforeOriginal += value; }
            remove { window.CloseBeforeOriginal -= value; }
        }

        public event EventHandler CloseAfterOriginal
        {
            add { window.CloseAfterOriginal += value; }
            remove { window.CloseAfterOriginal -= value; }
        }

        public event EventHandler<BeforeModalDialogEventArgs> BeforeModalDialog
        {
            add { window.BeforeModalDialog += value; }
            remove { window.BeforeModalDialog -= value; }
        }

        /// <summary>The window's fields by name, for the generated window wrappers.</summary>
        protected BaseNamedCollection<FieldBase> Fields => window.Fields;
    }
}
