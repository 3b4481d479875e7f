/*
 * Wraps the Add_CommandToMenu procedure of the MEEP_Command form so .NET code can call it with ten
 * typed arguments and attach handlers that run before or after it. Invoke packs the arguments into
 * a Dex.Argument array in parameter order, runs the script, and copies the single in-out value
 * (slot 8) back to the caller. FireInvokeEvent, overridden for the base class, turns the raw
 * argument array into an InvokeEventArgs whose properties expose typed copies. All callers and
 * handlers share one object, reached through _Instance.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepCommandForm : Dex.FormProxy
    {
        public class AddCommandToMenuProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// dictionary script; removal goes through the same RemoveEventHandler as the after
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as the before event, but attached with AttachType.After, so handlers run once
            /// the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
 
            /// <summary>
            /// Private, so the object created by _Instance is the only one and every handler lands
            /// on it.
            /// </summary>
            private AddCommandToMenuProcedure()
            {
            }
 
            protected override Dex.Script WrappedScript
            {
                // Looked up by form name and procedure name on every read; nothing is cached here.
                get { return root.Dictionary.Forms[@"MEEP_Command"].Procedures[@"Add_CommandToMenu"]; }
            }
 
            /// <summary>
            /// Created on the first _Instance read and never cleared by this class, so attached
            /// handlers stay on the same object.
            /// </summary>
            private static AddCommandToMenuProcedure instance;
            [CLSCompliant(false)]
            public static AddCommandToMenuProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new AddCommandToMenuProcedure();
                    return instance;
                }
            }
 
            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler; handlers added through the two
            /// events above are always of that type. Each call builds a fresh InvokeEventArgs from
            /// the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler t_handler = (InvokeEventHandler)handler;
                t_handler(this, new InvokeEventArgs(args));
            }
 
            /// <summary>
            /// The slot for each parameter is its position minus one, so inParam1 goes to index 0
            /// and inoutOptionalParam9 to index 8, and the script receives them in that order.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<short> inParam1, Dex.FieldReadOnly<short> inParam2, Dex.FieldReadOnly<short> inParam3, Dex.FieldReadOnly<short> inParam4, Dex.FieldReadOnly<short> inParam5, Dex.FieldReadOnly<short> inParam6, Dex.FieldReadOnly<short> inParam7, Dex.FieldReadOnly<string> inParam8, ref Dex.Field<short> inoutOptionalParam9, Dex.FieldReadOnly<short> inOptionalParam10)
            {
                Dex.Argument[] t_args = new Dex.Argument[10];
                t_args[0] = root.PrimitiveToArgument(inParam1);
                t_args[1] = root.PrimitiveToArgument(inParam2);
                t_args[2] = root.PrimitiveToArgument(inParam3);
                t_args[3] = root.PrimitiveToArgument(inParam4);
                t_args[4] = root.PrimitiveToArgument(inParam5);
                t_args[5] = root.PrimitiveToArgument(inParam6);
                t_args[6] = root.PrimitiveToArgument(inParam7);
                t_args[7] = root.PrimitiveToArgument(inParam8);
                t_args[8] = root.PrimitiveToArgument(inoutOptionalParam9);
                t_args[9] = root.PrimitiveToArgument(inOptionalParam10);
 
                // After the script returns, slot 8 holds whatever the script left in its in-out
                // parameter.
                WrappedScript.Invoke(t_args, Dex.InvokeOptions.None);
                // Only an unanchored field gets the value copied back from t_args[8], cast to
                // short; an anchored field is not written here.
                if (!inoutOptionalParam9.IsAnchored)
                    inoutOptionalParam9.Value = (short)t_args[8].Value;
            }
 
            /// <summary>
            /// Overload for plain values: each primitive is wrapped in a Dex field by implicit
            /// conversion, the field overload does the work, and the in-out value is unwrapped into
            /// the caller's ref variable. For example, passing 5 for inoutOptionalParam9 and having
            /// the script set it to 7 leaves the caller's variable at 7.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, short inParam5, short inParam6, short inParam7, string inParam8, ref short inoutOptionalParam9, short inOptionalParam10)
            {
                Dex.FieldReadOnly<short> a_inParam1 = inParam1;
                Dex.FieldReadOnly<short> a_inParam2 = inParam2;
                Dex.FieldReadOnly<short> a_inParam3 = inParam3;
                Dex.FieldReadOnly<short> a_inParam4 = inParam4;
                Dex.FieldReadOnly<short> a_inParam5 = inParam5;
                Dex.FieldReadOnly<short> a_inParam6 = inParam6;
                Dex.FieldReadOnly<short> a_inParam7 = inParam7;
                Dex.FieldReadOnly<string> a_inParam8 = inParam8;
                Dex.Field<short> a_inoutOptionalParam9 = inoutOptionalParam9;
                Dex.FieldReadOnly<short> a_inOptionalParam10 = inOptionalParam10;
 
                Invoke(a_inParam1, a_inParam2, a_inParam3, a_inParam4, a_inParam5, a_inParam6, a_inParam7, a_inParam8, ref a_inoutOptionalParam9, a_inOptionalParam10);
 
                // Explicit conversion back to short completes the round trip; without it the ref
                // argument would keep its input value.
                inoutOptionalParam9 = (short)a_inoutOptionalParam9;
            }
 
            /// <summary>
            /// Typed snapshot of the ten arguments handed to before and after handlers. Values are
            /// copied at construction, so the getters return what the array held at that moment.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                private short _inParam5;
                private short _inParam6;
                private short _inParam7;
                private string _inParam8;
                private short _inoutOptionalParam9;
                private short _inOptionalParam10;
 
                /// <summary>
                /// Each slot is converted with Convert.ChangeType to its declared type; a number
                /// that does not fit, such as 40000 in a short slot, makes the constructor throw
                /// OverflowException, and a null in a short slot throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _inParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    _inParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _inoutOptionalParam9 = (short)Convert.ChangeType(args[8].Value, typeof(short));
                    _inOptionalParam10 = (short)Convert.ChangeType(args[9].Value, typeof(short));
                }
 
                public virtual short inParam1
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
 
                public virtual short inParam5
                {
                    get { return _inParam5; }
                }
 
                public virtual short inParam6
                {
                    get { return _inParam6; }
                }
 
                public virtual short inParam7
                {
                    get { return _inParam7; }
                }
 
                public virtual string inParam8
                {
                    get { return _inParam8; }
                }
 
                /// <summary>
                /// The only writable property, matching the one in-out parameter: setting it
                /// updates both the cached copy and argument slot 8, so a handler's change reaches
                /// the argument array and not only later reads of this property.
                /// </summary>
                public virtual short inoutOptionalParam9
                {
                    get { return _inoutOptionalParam9; }
                    set { _inoutOptionalParam9 = value; _arguments[8].Value = value; }
                }
 
                public virtual short inOptionalParam10
                {
                    get { return _inOptionalParam10; }
                }
            }
 
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
