/*
 * Makes the dictionary procedure ME_PM_ReprintChecks callable and hookable from .NET. Its ten
 * parameters mix a short, two input strings, three more scalars the script may change, a final
 * flag, and three tables: payment work, checkbook master and a void-checks duplicate temp table.
 * The Field overload packs them into a ten-slot argument array, runs the script found by name,
 * then copies slots 9, 5, 4, 3 and 0 back into whichever of those fields are not anchored. The
 * plain-type overload wraps, delegates and unwraps. Handlers hooked before or after the script get
 * InvokeEventArgs, where the same five scalar slots have setters that also write into the argument
 * array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;

    
    public class MePmReprintChecksProcedure : ProcedureBase {
        private static MePmReprintChecksProcedure instance;

        // Initializes a new instance of the MePmReprintChecksProcedure class
        private MePmReprintChecksProcedure() :
                base() {
        }

        /// <summary>
        /// The handler is registered through the base class with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The handler is registered with AttachType.After. Removal is the same call as for the
        /// Before event.
        /// </summary>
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
                // The procedure is resolved by name from the dictionary on every read rather than
                // held in a field.
                return root.Dictionary.Procedures["ME_PM_ReprintChecks"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MePmReprintChecksProcedure _Instance {
            get {
                // The instance is created lazily on first access and shared from then on. The
                // private constructor prevents other instances.
                if ((instance == null)) {
                    instance = new MePmReprintChecksProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            // A new InvokeEventArgs wraps the raw arguments for each handler call. The cast
            // expects an InvokeEventHandler delegate.
            InvokeEventHandler currentHandler = ((InvokeEventHandler)(handler));
            currentHandler(this, new InvokeEventArgs(args));
        }

        /// Call the Script ME_PM_ReprintChecks
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam6, PmPaymentWorkTable inoutParam7, CmCheckbookMstrTable inoutParam8, PmVoidChecksDuplicateTempTable inoutParam9, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam10) {
            // Each slot index is the parameter number minus one; for example, inoutParam10 goes to
            // slot 9. The copy-back below and the InvokeEventArgs constructor and setters depend
            // on this mapping, so adding or moving a parameter means updating all of them.
            Argument[] alist = new Argument[10];
            alist[0] = root.PrimitiveToArgument(inoutParam1);
            alist[1] = root.PrimitiveToArgument(inParam2);
            alist[2] = root.PrimitiveToArgument(inParam3);
            alist[3] = root.PrimitiveToArgument(inoutParam4);
            alist[4] = root.PrimitiveToArgument(inoutParam5);
            alist[5] = root.PrimitiveToArgument(inoutParam6);
            // The three tables are passed as references through ToArgument. Nothing is copied back
            // from slots 6 to 8 after the run.
            alist[6] = inoutParam7.ToArgument();
            alist[7] = inoutParam8.ToArgument();
            alist[8] = inoutParam9.ToArgument();
            alist[9] = root.PrimitiveToArgument(inoutParam10);
            WrappedScript.Invoke(alist, InvokeOptions.None);
            // Each out-value is guarded separately: an anchored field keeps its own value and the
            // rest still update. The casts unbox, so they throw InvalidCastException unless the
            // slot holds exactly a boxed bool, string or short.
            if ((inoutParam10.IsAnchored == false)) {
                inoutParam10.Value = ((bool)(alist[9].Value));
            }
            if ((inoutParam6.IsAnchored == false)) {
                inoutParam6.Value = ((string)(alist[5].Value));
            }
            if ((inoutParam5.IsAnchored == false)) {
                inoutParam5.Value = ((bool)(alist[4].Value));
            }
            if ((inoutParam4.IsAnchored == false)) {
                inoutParam4.Value = ((string)(alist[3].Value));
            }
            // The short is unboxed last. Because the fields are independent, the order of these
            // copy-backs does not affect their results.
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((short)(alist[0].Value));
            }
        }

        /// Call the Script ME_PM_ReprintChecks
        public void Invoke(ref short inoutParam1, string inParam2, string inParam3, ref string inoutParam4, ref bool inoutParam5, ref string inoutParam6, PmPaymentWorkTable inoutParam7, CmCheckbookMstrTable inoutParam8, PmVoidChecksDuplicateTempTable inoutParam9, ref bool inoutParam10) {
            // Explicit conversions wrap each plain value. Inputs become FieldReadOnly and ref
            // values become Field, so the overload above can write results into temp1, temp4,
            // temp5, temp6 and temp10.
            Microsoft.Dexterity.Bridge.Field<short> temp1 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp2 = ((FieldReadOnly<string>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp3 = ((FieldReadOnly<string>)(inParam3));
            Microsoft.Dexterity.Bridge.Field<string> temp4 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam4));
            Microsoft.Dexterity.Bridge.Field<bool> temp5 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam5));
            Microsoft.Dexterity.Bridge.Field<string> temp6 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam6));
            // The tables need no wrapping and are passed through unchanged.
            PmPaymentWorkTable temp7 = inoutParam7;
            CmCheckbookMstrTable temp8 = inoutParam8;
            PmVoidChecksDuplicateTempTable temp9 = inoutParam9;
            Microsoft.Dexterity.Bridge.Field<bool> temp10 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam10));
            this.Invoke(ref temp1, temp2, temp3, ref temp4, ref temp5, ref temp6, temp7, temp8, temp9, ref temp10);
            // Only the five ref values are converted back. The two input strings and the tables
            // return nothing to the caller here.
            inoutParam1 = ((short)(temp1));
            inoutParam4 = ((string)(temp4));
            inoutParam5 = ((bool)(temp5));
            inoutParam6 = ((string)(temp6));
            inoutParam10 = ((bool)(temp10));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private short _inoutParam1;

            private string _inParam2;

            private string _inParam3;

            private string _inoutParam4;

            private bool _inoutParam5;

            private string _inoutParam6;

            private PmPaymentWorkTable _inoutParam7;

            private CmCheckbookMstrTable _inoutParam8;

            private PmVoidChecksDuplicateTempTable _inoutParam9;

            private bool _inoutParam10;

            /// <summary>
            /// The constructor reads all ten slots by position: scalars through Convert.ChangeType,
            /// and tables by cloning their TableReferenceValue through each table's shared
            /// _Instance. A value that cannot be converted, or a table slot that does not hold a
            /// TableReferenceValue, throws here before the handler is called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) :
                    base(args) {
                _inoutParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                _inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _inParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _inoutParam4 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                _inoutParam5 = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _inoutParam6 = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                _inoutParam7 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                _inoutParam8 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                _inoutParam9 = PmVoidChecksDuplicateTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                _inoutParam10 = ((bool)(global::System.Convert.ChangeType(args[9].Value, typeof(bool))));
            }

            public virtual short inoutParam1 {
                get {
                    return _inoutParam1;
                }
                // The setter updates the cached value and _arguments[0] together. For example,
                // setting 5 makes both the getter and slot 0 hold 5.
                set {
                    this._inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// The input strings have no setter, so a handler cannot change slots 1 or 2 through
            /// this class.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }

            public virtual string inParam3 {
                get {
                    return _inParam3;
                }
            }

            public virtual string inoutParam4 {
                get {
                    return _inoutParam4;
                }
                // The setter writes to slot 3, matching alist[3] in Invoke.
                set {
                    this._inoutParam4 = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual bool inoutParam5 {
                get {
                    return _inoutParam5;
                }
                // The setter writes to slot 4, the same index Invoke reads back for inoutParam5.
                set {
                    this._inoutParam5 = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual string inoutParam6 {
                get {
                    return _inoutParam6;
                }
                // The setter writes to slot 5, matching inoutParam6's position in the argument
                // array.
                set {
                    this._inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }

            /// <summary>
            /// The table parameters expose only a getter even though they are named inout, so the
            /// reference in slots 6 to 8 cannot be replaced here.
            /// </summary>
            public virtual PmPaymentWorkTable inoutParam7 {
                get {
                    return _inoutParam7;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam8 {
                get {
                    return _inoutParam8;
                }
            }

            public virtual PmVoidChecksDuplicateTempTable inoutParam9 {
                get {
                    return _inoutParam9;
                }
            }

            public virtual bool inoutParam10 {
                get {
                    return _inoutParam10;
                }
                // This is the last writable slot. Its index, 9, matches alist[9] in Invoke and the
                // first copy-back after the run.
                set {
                    this._inoutParam10 = value;
                    _arguments[9].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
