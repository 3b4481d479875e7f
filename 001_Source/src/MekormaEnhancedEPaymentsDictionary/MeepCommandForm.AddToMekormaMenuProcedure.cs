/*
 * Wraps the AddToMekormaMenu procedure of the MEEP_Command form behind a single shared instance.
 * Invoke packs one string and three short values into a four-slot Dex.Argument array in parameter
 * order and runs the script; nothing is copied back, since every parameter is input only. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after the
 * script, and FireInvokeEvent hands each one an InvokeEventArgs holding typed, read-only copies of
 * the four arguments.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepCommandForm : Dex.FormProxy
    {
        public class AddToMekormaMenuProcedure : Dex.ProcedureBase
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
            /// Private, so _Instance is the only way to get an instance and all handlers land on
            /// the same object.
            /// </summary>
            private AddToMekormaMenuProcedure()
            {
            }
 
            protected override Dex.Script WrappedScript
            {
                // Looked up by form and procedure name on every read.
                get { return root.Dictionary.Forms[@"MEEP_Command"].Procedures[@"AddToMekormaMenu"]; }
            }
 
            private static AddToMekormaMenuProcedure instance;
            [CLSCompliant(false)]
            public static AddToMekormaMenuProcedure _Instance
            {
                get
                {
                    // Created on first use; later reads return the same object.
                    if (instance == null) instance = new AddToMekormaMenuProcedure();
                    return instance;
                }
            }
 
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler t_handler = (InvokeEventHandler)handler;
                t_handler(this, new InvokeEventArgs(args));
            }
 
            /// <summary>
            /// Slot i holds parameter i+1, so the string goes to index 0 and inParam4 to index 3;
            /// the script sees them in that order.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<short> inParam2, Dex.FieldReadOnly<short> inParam3, Dex.FieldReadOnly<short> inParam4)
            {
                Dex.Argument[] t_args = new Dex.Argument[4];
                t_args[0] = root.PrimitiveToArgument(inParam1);
                t_args[1] = root.PrimitiveToArgument(inParam2);
                t_args[2] = root.PrimitiveToArgument(inParam3);
                t_args[3] = root.PrimitiveToArgument(inParam4);
 
                WrappedScript.Invoke(t_args, Dex.InvokeOptions.None);
            }
 
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
 
                /// <summary>
                /// Convert.ChangeType throws if a slot cannot become its declared type, for example
                /// a number above 32767 in a short slot gives OverflowException.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
 
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
 
                public virtual short inParam2
                {
                    get { return _inParam2; }
                }
 
                public virtual short inParam3
                {
                    get { return _inParam3; }
                }
 
                public virtual short inParam4
                {
                    get { return _inParam4; }
                }
            }
 
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
