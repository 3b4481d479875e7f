/*
 * Wraps the form-level OPEN script of ME_Voucher_Checkbook as one shared object, so callers can
 * run it with typed arguments and attach handlers that run before or after it. Invoke packs the
 * five values into an Argument array in the order short, string, short, string, string and passes
 * it to the script. FireInvokeEvent receives a handler and the raw arguments, and builds an
 * InvokeEventArgs that converts each slot back to its typed value. The two events register
 * handlers with the base class, either before or after the script.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public partial class MeVoucherCheckbookForm
    {
        /// <summary>
        /// Represents the OPEN procedure.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// This holds the one shared instance. It stays null until _Instance is first read.
            /// </summary>
            static MeVoucherCheckbookForm.OpenProcedure instance;

            /// <summary>
            /// Because the constructor is private, _Instance is the only way to get an
            /// OpenProcedure.
            /// </summary>
            private OpenProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
            {
                get
                {
#pragma warning disable 612, 618
                    // The script is looked up by form and procedure name on every read rather than
                    // being cached.
                    return root.Dictionary.Forms["ME_Voucher_Checkbook"].Procedures["OPEN"];
#pragma warning restore 612, 618
                }
            }

            [CLSCompliant(false)]
            public static MeVoucherCheckbookForm.OpenProcedure _Instance
            {
                get
                {
                    // The object is created on the first read, and every later read returns the
                    // same object.
                    if (instance == null)
                        instance = new OpenProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast succeeds because the two events below accept only InvokeEventHandler
                // delegates.
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5)
            {
                // The slot order must match the script's parameters, with args[0] to args[4]
                // becoming inParam1 to inParam5 in InvokeEventArgs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = root.PrimitiveToArgument<short> (inParam1);
                args[1] = root.PrimitiveToArgument<string> (inParam2);
                args[2] = root.PrimitiveToArgument<short> (inParam3);
                args[3] = root.PrimitiveToArgument<string> (inParam4);
                args[4] = root.PrimitiveToArgument<string> (inParam5);
                // The script runs with no extra invoke options.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _inParam1;
                private string _inParam2;
                private short _inParam3;
                private string _inParam4;
                private string _inParam5;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base (args)
                {
                    // Convert.ChangeType throws if a value does not fit. For example, 40000 in a
                    // short slot raises OverflowException, because short only holds -32768 to
                    // 32767.
                    _inParam1 = (short)System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)args[0]).Value, typeof(short));
                    _inParam2 = (string)System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)args[1]).Value, typeof(string));
                    _inParam3 = (short)System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)args[2]).Value, typeof(short));
                    _inParam4 = (string)System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)args[3]).Value, typeof(string));
                    _inParam5 = (string)System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)args[4]).Value, typeof(string));
                }

                /// <summary>
                /// All five values are fixed when the object is constructed, and the getters only
                /// return them.
                /// </summary>
                public virtual short inParam1 
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual string inParam2 
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual short inParam3 
                {
                    get
                    {
                        return _inParam3;
                    }
                }

                public virtual string inParam4 
                {
                    get
                    {
                        return _inParam4;
                    }
                }

                public virtual string inParam5 
                {
                    get
                    {
                        return _inParam5;
                    }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are attached to run before the OPEN script.
                    base.AddEventHandler (value, AttachType.Before);
                }
                remove
                {
                    // Removal goes by delegate alone, so the same code serves both events.
                    base.RemoveEventHandler (value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here are attached to run after the OPEN script.
                    base.AddEventHandler (value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler (value);
                }
            }
        }
    }
}
