// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    public class BeforeModalDialogEventArgs : EventArgs
    {
        internal BeforeModalDialogEventArgs(string message)
        {
            Message = message;
        }

        public string Message { get; }

        /// <summary>The button a trigger answers the dialog with, so that it is not shown.</summary>
        public DialogResponse Response { get; set; }
    }
}
