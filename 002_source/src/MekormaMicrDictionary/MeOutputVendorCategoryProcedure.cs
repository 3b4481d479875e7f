/*
 * Wraps the dictionary procedure ME_Output_Vendor_Category for .NET code. Invoke takes a string,
 * three table buffers and two flags, turns each into an Argument in script order, and runs the
 * procedure found by name. Tables travel as table references through ToArgument, while scalars go
 * through root.PrimitiveToArgument. Before and after handlers receive InvokeEventArgs built from
 * the argument array, where each table slot is turned back into a typed table object by cloning
 * its reference. Invoke returns nothing to the caller, and the event arguments expose only
 * getters.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;

    
    public class MeOutputVendorCategoryProcedure : ProcedureBase {
        private static MeOutputVendorCategoryProcedure instance;

        // Initializes a new instance of the MeOutputVendorCategoryProcedure class
        private MeOutputVendorCategoryProcedure() :
                base() {
        }

        /// <summary>
        /// The handler is attached with AttachType.Before. The event below differs only in using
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
                // The procedure is resolved by name from the dictionary each time the property is
                // read.
                return root.Dictionary.Procedures["ME_Output_Vendor_Category"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MeOutputVendorCategoryProcedure _Instance {
            get {
                // The instance is created lazily on first access and reused afterward. The private
                // constructor leaves no other way to obtain one.
                if ((instance == null)) {
                    instance = new MeOutputVendorCategoryProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The cast to InvokeEventHandler expects the delegate to come from one of this class's two
        /// events. Each call wraps the raw arguments in a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            InvokeEventHandler currentHandler = ((InvokeEventHandler)(handler));
            currentHandler(this, new InvokeEventArgs(args));
        }

        /// Call the Script ME_Output_Vendor_Category
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, PmPaymentWorkTable inoutParam2, PmVendorMstrTable inoutParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4, McCurrencySetpTable inoutParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam6) {
            // There is one slot per script parameter: 0 is the string, 1 the payment work table, 2
            // the vendor master table, 3 a flag, 4 the currency setup table and 5 a flag.
            // InvokeEventArgs reads the slots back by these same indices.
            Argument[] alist = new Argument[6];
            alist[0] = root.PrimitiveToArgument(inParam1);
            alist[1] = inoutParam2.ToArgument();
            alist[2] = inoutParam3.ToArgument();
            alist[3] = root.PrimitiveToArgument(inParam4);
            alist[4] = inoutParam5.ToArgument();
            alist[5] = root.PrimitiveToArgument(inParam6);
            // Nothing is read back from the argument array after the run, so this overload has no
            // copy-back step.
            WrappedScript.Invoke(alist, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;

            private PmPaymentWorkTable _inoutParam2;

            private PmVendorMstrTable _inoutParam3;

            private bool _inParam4;

            private McCurrencySetpTable _inoutParam5;

            private bool _inParam6;

            internal InvokeEventArgs(Argument[] args) :
                    base(args) {
                _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The slot holds a TableReferenceValue. Cloning it through the table's shared
                // _Instance gives the handler a typed PmPaymentWorkTable. The direct cast throws
                // InvalidCastException if the slot holds anything else.
                _inoutParam2 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _inoutParam3 = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                // Convert.ChangeType turns the slot's value into a bool and throws if it cannot be
                // converted.
                _inParam4 = ((bool)(global::System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _inoutParam5 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                _inParam6 = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }

            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }

            /// <summary>
            /// This table parameter is named inout but has only a getter, so a handler cannot
            /// replace the argument slot through this class.
            /// </summary>
            public virtual PmPaymentWorkTable inoutParam2 {
                get {
                    return _inoutParam2;
                }
            }

            public virtual PmVendorMstrTable inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }

            public virtual bool inParam4 {
                get {
                    return _inParam4;
                }
            }

            public virtual McCurrencySetpTable inoutParam5 {
                get {
                    return _inoutParam5;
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
