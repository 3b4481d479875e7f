/*
 * Handles disposal of the form proxy and defines the window proxy for its Dummy window.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [Dex.OriginalName("MEEP_Command")]
    public partial class MeepCommandForm : Dex.FormProxy, IDisposable
    {
        public void Dispose()
        {
            Dispose(true);
        }
 
        /// <summary>
        /// Runs only for a managed dispose and only once: it removes the MEEP_Command form from the
        /// dictionary's Forms collection, marks the proxy disposed and clears the static instance
        /// so the next Instance read builds a new proxy; a second call finds Disposed_ set and does
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
 
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_Command"]);
                Disposed_ = true;
                instance = null;
            }
        }
 
        [Dex.OriginalName("Dummy")]
        public class DummyWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Bound at construction to the Dummy window of the MEEP_Command form.
            /// </summary>
            protected internal DummyWindow() : base(root.Dictionary.Forms[@"MEEP_Command"].Windows[@"Dummy"])
            {
            }
        }
    }
}
