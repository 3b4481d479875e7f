/*
 * Wraps the HideAllCommands procedure of the MEEP_Command form, which takes no arguments. Invoke
 * runs the script with an empty argument array through the single shared instance, and handlers
 * attached before or after it receive an InvokeEventArgs carrying only that empty array.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepCommandForm : Dex.FormProxy
    {
        public class HideAllCommandsProcedure : Dex.ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
 
            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private HideAllCommandsProcedure()
            {
            }
 
            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Procedures[@"HideAllCommands"]; }
            }
 
            private static HideAllCommandsProcedure instance;
            [CLSCompliant(false)]
            public static HideAllCommandsProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new HideAllCommandsProcedure();
                    return instance;
                }
            }
 
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler t_handler = (InvokeEventHandler)handler;
                t_handler(this, new InvokeEventArgs(args));
            }
 
            /// <summary>
            /// An empty array is passed since the procedure has no parameters.
            /// </summary>
            public void Invoke()
            {
                Dex.Argument[] t_args = new Dex.Argument[0];
 
                WrappedScript.Invoke(t_args, Dex.InvokeOptions.None);
            }
 
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                /// <summary>
                /// Exposes no typed properties; the argument array goes only to the base class.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                }
            }
 
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
