/*
 * Bridges the dictionary procedure ME_Output_Vouchers_Test_Data to .NET. It passes a string and a
 * short that the script may change, plus a currency setup table. The Field overload builds a
 * three-slot argument array, runs the script found by name, then writes slots 1 and 0 back into
 * any unanchored fields. The plain-type overload wraps ref values in fields, calls the Field
 * overload and unwraps the results. Handlers hooked before or after the script receive
 * InvokeEventArgs, where both scalar values have setters that also update the matching argument
 * slots, while the table is read-only.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;

    
    public class MeOutputVouchersTestDataProcedure : ProcedureBase {
        private static MeOutputVouchersTestDataProcedure instance;

        // Initializes a new instance of the MeOutputVouchersTestDataProcedure class
        private MeOutputVouchersTestDataProcedure() :
                base() {
        }

        /// <summary>
        /// The handler is attached with AttachType.Before. The After event below mirrors it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        // The base script we're overriding
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Output_Vouchers_Test_Data"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MeOutputVouchersTestDataProcedure _Instance {
            get {
                // The instance is created on first access and reused for all later calls.
                if ((instance == null)) {
                    instance = new MeOutputVouchersTestDataProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The stored delegate is cast back to this class's handler type and given fresh
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            InvokeEventHandler currentHandler = ((InvokeEventHandler)(handler));
            currentHandler(this, new InvokeEventArgs(args));
        }

        /// Call the Script ME_Output_Vouchers_Test_Data
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, McCurrencySetpTable inoutParam3) {
            // Slot order is string, short, table. The copy-back below and the InvokeEventArgs
            // setters use the same indices, 0 and 1.
            Argument[] alist = new Argument[3];
            alist[0] = root.PrimitiveToArgument(inoutParam1);
            alist[1] = root.PrimitiveToArgument(inoutParam2);
            alist[2] = inoutParam3.ToArgument();
            WrappedScript.Invoke(alist, InvokeOptions.None);
            // Values return in reverse slot order, and each field is checked on its own, so one
            // anchored field does not stop the other from updating. The (short) cast unboxes the
            // value and throws unless slot 1 holds a boxed short.
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((short)(alist[1].Value));
            }
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((string)(alist[0].Value));
            }
        }

        /// Call the Script ME_Output_Vouchers_Test_Data
        public void Invoke(ref string inoutParam1, ref short inoutParam2, McCurrencySetpTable inoutParam3) {
            // Explicit conversions to Field wrap the plain ref values so the Field-based overload
            // does the work and its copy-back lands in temp1 and temp2.
            Microsoft.Dexterity.Bridge.Field<string> temp1 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
            Microsoft.Dexterity.Bridge.Field<short> temp2 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam2));
            McCurrencySetpTable temp3 = inoutParam3;
            this.Invoke(ref temp1, ref temp2, temp3);
            // Converting back hands the script's results out through the caller's ref variables.
            inoutParam1 = ((string)(temp1));
            inoutParam2 = ((short)(temp2));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inoutParam1;

            private short _inoutParam2;

            private McCurrencySetpTable _inoutParam3;

            internal InvokeEventArgs(Argument[] args) :
                    base(args) {
                _inoutParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Unlike the unboxing cast in Invoke, Convert.ChangeType accepts any convertible
                // number. It still throws OverflowException outside -32768 to 32767, for example
                // for 70000.
                _inoutParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                _inoutParam3 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }

            public virtual string inoutParam1 {
                get {
                    return _inoutParam1;
                }
                // The setter keeps the cached value and _arguments[0] in step. Assigning only the
                // field would leave the argument slot unchanged.
                set {
                    this._inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual short inoutParam2 {
                get {
                    return _inoutParam2;
                }
                // The same pattern applies at index 1 for the short value.
                set {
                    this._inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// The table parameter has only a getter, so the slot holding the reference cannot be
            /// replaced from a handler.
            /// </summary>
            public virtual McCurrencySetpTable inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
