/*
 * Wraps the Create_Menu procedure of the MEEP_Command form, which takes two short inputs. The
 * shared instance from _Instance packs them into a two-slot argument array and runs the script,
 * while handlers attached through the before or after events receive an InvokeEventArgs holding
 * typed copies of both values. No value flows back to the caller.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepCommandForm : Dex.FormProxy
    {
        public class CreateMenuProcedure : Dex.ProcedureBase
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
            /// Private, so only _Instance creates the object and handlers all attach to it.
            /// </summary>
            private CreateMenuProcedure()
            {
            }
 
            protected override Dex.Script WrappedScript
            {
                // Resolved by form and procedure name on every access.
                get { return root.Dictionary.Forms[@"MEEP_Command"].Procedures[@"Create_Menu"]; }
            }
 
            private static CreateMenuProcedure instance;
            [CLSCompliant(false)]
            public static CreateMenuProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards.
                    if (instance == null) instance = new CreateMenuProcedure();
                    return instance;
                }
            }
 
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler t_handler = (InvokeEventHandler)handler;
                t_handler(this, new InvokeEventArgs(args));
            }
 
            /// <summary>
            /// inParam1 fills slot 0 and inParam2 slot 1; swapping them would hand the script its
            /// arguments in the wrong order.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<short> inParam1, Dex.FieldReadOnly<short> inParam2)
            {
                Dex.Argument[] t_args = new Dex.Argument[2];
                t_args[0] = root.PrimitiveToArgument(inParam1);
                t_args[1] = root.PrimitiveToArgument(inParam2);
 
                WrappedScript.Invoke(t_args, Dex.InvokeOptions.None);
            }
 
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
 
                /// <summary>
                /// Both slots are converted to short; a value outside -32768 to 32767 throws
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
 
                public virtual short inParam1
                {
                    get { return _inParam1; }
                }
 
                public virtual short inParam2
                {
                    get { return _inParam2; }
                }
            }
 
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
