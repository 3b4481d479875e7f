/*
 * Wraps one named procedure of the MICR form so .NET code can call it and attach handlers that run
 * before or after it. A single, lazily built instance looks the script up by name on each use.
 * Invoke places four values into an argument array, runs the script, and writes the two in-out
 * slots back into any unanchored wrappers. FireInvokeEvent turns that array into typed event
 * arguments whose in-out setters write back into it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public class ConvertConfigStubsPayrollCheckbookSetup1Procedure : ProcedureBase
        {
            private static ConvertConfigStubsPayrollCheckbookSetup1Procedure instance = null;

            /// <summary>
            /// This event registers handlers with the Before attach type and the next with After.
            /// Removal is the same call for either.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private ConvertConfigStubsPayrollCheckbookSetup1Procedure() : base() { }
            /// <summary>
            /// Each access resolves the script afresh by form and procedure name rather than
            /// holding a reference.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup1"]; } }

            [System.CLSCompliant(false)]
            public static ConvertConfigStubsPayrollCheckbookSetup1Procedure _Instance
            {
                get
                {
                    // The instance is made on first access and reused afterwards. Since the
                    // constructor is private, this is the only way to get one.
                    if (instance == null)
                    {
                        instance = new ConvertConfigStubsPayrollCheckbookSetup1Procedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<Int32> inoutParam3, ref Field<short> inoutParam4)
            {
                // The array index of each value is fixed: 0 and 1 are inputs, 2 and 3 are the
                // in-out values read back after the script runs.
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inoutParam3);
                arguments[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(arguments);
                // An anchored wrapper is skipped. An unanchored one takes the value left in slot
                // 3, unboxed to short, and that unboxing throws if the slot holds another boxed
                // type.
                if (!inoutParam4.IsAnchored) inoutParam4.Value = (short)arguments[3].Value;
                if (!inoutParam3.IsAnchored) inoutParam3.Value = (Int32)arguments[2].Value;
            }

            public void Invoke(short inParam1, string inParam2, ref Int32 inoutParam3, ref short inoutParam4)
            {
                // Wrapping the plain values lets the field-based overload run unchanged, and the
                // two by-reference results are copied back from the locals once it returns.
                FieldReadOnly<short> inParam1Local = inParam1;
                FieldReadOnly<string> inParam2Local = inParam2;
                Field<int> inoutParam3Local = inoutParam3;
                Field<short> inoutParam4Local = inoutParam4;
                this.Invoke(inParam1Local, inParam2Local, ref inoutParam3Local, ref inoutParam4Local);
                inoutParam3 = inoutParam3Local;
                inoutParam4 = inoutParam4Local;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private string _inParam2;
                private Int32 _inoutParam3;
                private short _inoutParam4;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Every slot goes through Convert.ChangeType, so null or an unconvertible
                    // value in a numeric slot makes this constructor throw.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual short inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual Int32 inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
                /// <summary>
                /// The setter changes both the cached field and argument slot 3, so the new value
                /// is what the array holds from then on.
                /// </summary>
                public virtual short inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
