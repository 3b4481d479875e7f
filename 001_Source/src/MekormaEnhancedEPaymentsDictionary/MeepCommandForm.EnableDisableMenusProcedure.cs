/*
 * Wraps the Enable_Disable_Menus procedure of the MEEP_Command form, which takes one boolean
 * input. Invoke places the flag in a one-slot argument array and runs the script through the
 * shared instance, and before and after handlers read the flag through InvokeEventArgs.inParam1.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepCommandForm : Dex.FormProxy
    {
        public class EnableDisableMenusProcedure : Dex.ProcedureBase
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
            /// Private, so the object from _Instance is the only one.
            /// </summary>
            private EnableDisableMenusProcedure()
            {
            }
 
            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Procedures[@"Enable_Disable_Menus"]; }
            }
 
            private static EnableDisableMenusProcedure instance;
            [CLSCompliant(false)]
            public static EnableDisableMenusProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new EnableDisableMenusProcedure();
                    return instance;
                }
            }
 
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler t_handler = (InvokeEventHandler)handler;
                t_handler(this, new InvokeEventArgs(args));
            }
 
            /// <summary>
            /// The single boolean goes into slot 0; nothing is returned to the caller.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<bool> inParam1)
            {
                Dex.Argument[] t_args = new Dex.Argument[1];
                t_args[0] = root.PrimitiveToArgument(inParam1);
 
                WrappedScript.Invoke(t_args, Dex.InvokeOptions.None);
            }
 
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private bool _inParam1;
 
                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns the slot into bool: a number converts as nonzero to
                    // true and zero to false, and a string must read as True or False in any case
                    // or it throws FormatException.
                    _inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }
 
                public virtual bool inParam1
                {
                    get { return _inParam1; }
                }
            }
 
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
