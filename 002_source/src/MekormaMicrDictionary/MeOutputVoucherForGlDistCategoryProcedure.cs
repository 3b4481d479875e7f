/*
 * Lets .NET code call and hook the dictionary procedure ME_Output_Voucher_For_GL_Dist_Category. It
 * takes an apply work table, a string, a string the script may change, a currency setup table and
 * two flags. The Field-based Invoke sends all six values in script order and, after the run,
 * copies the third slot back into the caller's field unless that field is anchored. The plain-type
 * overload wraps ordinary values in fields, reuses that path and unwraps the result. Handlers
 * receive InvokeEventArgs, whose only writable property is the third parameter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;

    
    public class MeOutputVoucherForGlDistCategoryProcedure : ProcedureBase {
        private static MeOutputVoucherForGlDistCategoryProcedure instance;

        // Initializes a new instance of the MeOutputVoucherForGlDistCategoryProcedure class
        private MeOutputVoucherForGlDistCategoryProcedure() :
                base() {
        }

        /// <summary>
        /// The handler is attached with AttachType.Before. The next event attaches with
        /// AttachType.After.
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
                // The script is looked up by this exact name on every access.
                return root.Dictionary.Procedures["ME_Output_Voucher_For_GL_Dist_Category"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MeOutputVoucherForGlDistCategoryProcedure _Instance {
            get {
                // The instance is created lazily on first access and shared afterward. The
                // constructor is private.
                if ((instance == null)) {
                    instance = new MeOutputVoucherForGlDistCategoryProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each invocation of a handler gets a newly built InvokeEventArgs over the raw argument
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            InvokeEventHandler currentHandler = ((InvokeEventHandler)(handler));
            currentHandler(this, new InvokeEventArgs(args));
        }

        /// Call the Script ME_Output_Voucher_For_GL_Dist_Category
        public void Invoke(PmPaymentApplyWorkTable inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, McCurrencySetpTable inoutParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam6) {
            // Slot 2 is the only slot read back after the script runs. Its position must stay in
            // step with the copy-back below and with the setter in InvokeEventArgs.
            Argument[] alist = new Argument[6];
            alist[0] = inParam1.ToArgument();
            alist[1] = root.PrimitiveToArgument(inParam2);
            alist[2] = root.PrimitiveToArgument(inoutParam3);
            alist[3] = inoutParam4.ToArgument();
            alist[4] = root.PrimitiveToArgument(inParam5);
            alist[5] = root.PrimitiveToArgument(inParam6);
            WrappedScript.Invoke(alist, InvokeOptions.None);
            // An anchored field is left untouched. Otherwise the field takes the string the script
            // left in slot 2, and the direct cast throws if that slot holds a non-string value.
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((string)(alist[2].Value));
            }
        }

        /// Call the Script ME_Output_Voucher_For_GL_Dist_Category
        public void Invoke(PmPaymentApplyWorkTable inParam1, string inParam2, ref string inoutParam3, McCurrencySetpTable inoutParam4, bool inParam5, bool inParam6) {
            // Each plain value is turned into its Field wrapper by explicit conversion so this
            // overload can delegate to the Field-based one above.
            PmPaymentApplyWorkTable temp1 = inParam1;
            FieldReadOnly<string> temp2 = ((FieldReadOnly<string>)(inParam2));
            Field<string> temp3 = ((Field<string>)(inoutParam3));
            McCurrencySetpTable temp4 = inoutParam4;
            FieldReadOnly<bool> temp5 = ((FieldReadOnly<bool>)(inParam5));
            FieldReadOnly<bool> temp6 = ((FieldReadOnly<bool>)(inParam6));
            this.Invoke(temp1, temp2, ref temp3, temp4, temp5, temp6);
            // temp3 was passed by ref and may have been updated by that copy-back. Converting it
            // back to string returns the script's result through the caller's ref parameter.
            inoutParam3 = ((string)(temp3));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private PmPaymentApplyWorkTable _inParam1;

            private string _inParam2;

            private string _inoutParam3;

            private McCurrencySetpTable _inoutParam4;

            private bool _inParam5;

            private bool _inParam6;

            internal InvokeEventArgs(Argument[] args) :
                    base(args) {
                // Slot 0 is a table reference, so it is rebuilt as a typed PmPaymentApplyWorkTable
                // by cloning through the table's shared instance instead of through
                // Convert.ChangeType.
                _inParam1 = PmPaymentApplyWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _inoutParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _inoutParam4 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                _inParam5 = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _inParam6 = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }

            public virtual PmPaymentApplyWorkTable inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }

            /// <summary>
            /// This is the only property with a setter. Every other parameter is exposed read-only
            /// to handlers.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return _inoutParam3;
                }
                // The setter stores the new value and also writes it into _arguments[2]. That
                // index must match the slot Invoke used for this parameter.
                set {
                    this._inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual McCurrencySetpTable inoutParam4 {
                get {
                    return _inoutParam4;
                }
            }

            public virtual bool inParam5 {
                get {
                    return _inParam5;
                }
            }

            public virtual bool inParam6 {
                get {
                    return _inParam6;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
