/*
 * Exposes eleven named Dexterity procedures to .NET code, each through a class that holds one
 * lazily created instance and looks up its script in the dictionary by name. Callers either run a
 * procedure directly through Invoke, which packs the parameters into an Argument array in the
 * script's parameter order, or subscribe to the before and after events. When the bridge raises
 * one of those events, it passes the raw arguments to FireInvokeEvent, which wraps them in the
 * class's own InvokeEventArgs. That type reads each argument back by position and converts it to a
 * typed property. Only the stub-file class hands a value back out, both after Invoke returns and
 * through a settable event property.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Backing field for the one shared instance. It stays null until _Instance is first read,
        /// and no code here resets it afterwards.
        /// </summary>
        private static TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure instance = null;

        /// <summary>
        /// Adding a handler registers it with AttachType.Before, so it is attached ahead of the
        /// procedure's own script. Both events remove handlers through the same base method,
        /// without passing an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.After, so they are attached behind
        /// the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object, and every
        /// subscriber and caller shares that one object.
        /// </summary>
        private TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure() {
        }

        /// <summary>
        /// The script is fetched from the dictionary's procedure collection on every read rather
        /// than stored in a field. The string must match the procedure's name in the dictionary
        /// exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG_Abort"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG_Abort"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure _Instance {
            // Creates the instance on the first read and returns that same object on every later
            // read.
            get {
                if (instance == null) {
                    instance = new TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The bridge supplies the raw argument array and one subscribed delegate. The cast relies
        /// on the delegate having come through this class's events, which accept only
        /// InvokeEventHandler. Each handler call gets a fresh InvokeEventArgs built over the same
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The procedure takes no parameters, so an empty argument array is passed, and nothing is
        /// returned or copied back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                        };
            WrappedScript.Invoke(arguments);
        }

        /// <summary>
        /// Has no typed properties because the procedure has no parameters; it only forwards the
        /// array to the base constructor.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerPmVoidComputerChecksProcessButtonChgAfterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance, created on the first read of _Instance.
        /// </summary>
        private static TriggerPmVoidComputerChecksProcessButtonChgAfterProcedure instance = null;

        /// <summary>
        /// Attached with AttachType.Before, so it is placed ahead of the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attached with AttachType.After, so it is placed behind the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPmVoidComputerChecksProcessButtonChgAfterProcedure() {
        }

        /// <summary>
        /// Only this name string separates this wrapper from the abort and posting wrappers beside
        /// it; the rest of the class has the same shape.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG_After"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG_After"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerPmVoidComputerChecksProcessButtonChgAfterProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerPmVoidComputerChecksProcessButtonChgAfterProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Converts the untyped delegate from the base class back to this class's handler type and
        /// wraps the arguments for it.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Passes an empty argument array because the script has no parameters.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                        };
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerPmVoidComputerChecksProcessButtonPostingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the posting procedure, created on first access.
        /// </summary>
        private static TriggerPmVoidComputerChecksProcessButtonPostingProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPmVoidComputerChecksProcessButtonPostingProcedure() {
        }

        /// <summary>
        /// Looked up by name on each access, like the other wrappers.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_PM_Void_Computer_Checks_Process_Button_Posting"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_PM_Void_Computer_Checks_Process_Button_Posting"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerPmVoidComputerChecksProcessButtonPostingProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerPmVoidComputerChecksProcessButtonPostingProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Builds a new argument wrapper for each handler call, so one handler cannot see another's
        /// wrapper object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// No parameters, so the array is empty and the call has no result.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                        };
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerPmPrintRemittanceProcessChgAbortProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the remittance-abort procedure, created on first access.
        /// </summary>
        private static TriggerPmPrintRemittanceProcessChgAbortProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPmPrintRemittanceProcessChgAbortProcedure() {
        }

        /// <summary>
        /// This procedure name uses mixed case. The string must match the dictionary entry exactly
        /// as written.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_PM_PrintRemittance_Process_Chg_Abort"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="Trigger_PM_PrintRemittance_Process_Chg_Abort"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerPmPrintRemittanceProcessChgAbortProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerPmPrintRemittanceProcessChgAbortProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the script with an empty argument array.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                        };
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerAddCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the add-checkbook procedure, created on first access.
        /// </summary>
        private static TriggerAddCheckbookProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerAddCheckbookProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_AddCheckbook"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_AddCheckbook"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerAddCheckbookProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerAddCheckbookProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the table buffer first and the short second. This order must match the script's
        /// parameter list, because InvokeEventArgs reads the values back from positions 0 and 1.
        /// The table converts itself through ToArgument, while the short goes through
        /// root.PrimitiveToArgument. A null inoutParam1 throws at the ToArgument call before the
        /// script runs.
        /// </summary>
        public void Invoke(CmCheckbookMstrTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                    inoutParam1.ToArgument(),
                                    root.PrimitiveToArgument<short>(inParam2)
                                        };
            // The script receives the two arguments in the order they were built above.
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Table object built from the first argument's table reference when the event args are
            /// created.
            /// </summary>
            CmCheckbookMstrTable _inoutParam1;
            /// <summary>
            /// The second argument after conversion to short.
            /// </summary>
            short _inParam2;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
                   // args[0].Value must be a TableReferenceValue, or the cast throws
                   // InvalidCastException. Clone on the shared table instance turns that reference
                   // into a CmCheckbookMstrTable object that handlers read through.
                   _inoutParam1 = CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
                   // Convert.ChangeType accepts any convertible value that fits in a short. An int
                   // 3 becomes 3, an int 40000 exceeds the maximum of 32767 and throws
                   // OverflowException, and a null value throws because short is a value type.
                   _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary>
            /// Although the name says inout, neither property has a setter, so handlers can only
            /// read these values.
            /// </summary>
            public virtual CmCheckbookMstrTable inoutParam1 { get { return _inoutParam1; } }
            public virtual short inParam2 { get { return _inParam2; } }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerDeleteCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the delete-checkbook procedure, created on first access.
        /// </summary>
        private static TriggerDeleteCheckbookProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerDeleteCheckbookProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_DeleteCheckbook"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_DeleteCheckbook"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerDeleteCheckbookProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerDeleteCheckbookProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Same parameter layout as the add-checkbook wrapper: the table at index 0 and the short
        /// at index 1, in the order the script expects.
        /// </summary>
        public void Invoke(CmCheckbookMstrTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                    inoutParam1.ToArgument(),
                                    root.PrimitiveToArgument<short>(inParam2)
                                        };
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            CmCheckbookMstrTable _inoutParam1;
            short _inParam2;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
                   // The first argument must hold a table reference, or the cast fails before any
                   // handler runs.
                   _inoutParam1 = CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
                   // Conversion to short throws for null or out-of-range values, the same as in
                   // the add-checkbook arguments.
                   _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual CmCheckbookMstrTable inoutParam1 { get { return _inoutParam1; } }
            public virtual short inParam2 { get { return _inParam2; } }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerUprPostUprccToCheckHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the payroll posting procedure, created on first access.
        /// </summary>
        private static TriggerUprPostUprccToCheckHistProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerUprPostUprccToCheckHistProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Post_UPRCC_To_Check_HIST"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_UPR_Post_UPRCC_To_Check_HIST"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerUprPostUprccToCheckHistProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerUprPostUprccToCheckHistProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs three scalar parameters as short, string and bool at indexes 0, 1 and 2. Swapping
        /// any two of them here without changing the event-args constructor would make it convert
        /// the wrong value.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3) {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                    root.PrimitiveToArgument<short>(inParam1),
                                    root.PrimitiveToArgument<string>(inParam2),
                                    root.PrimitiveToArgument<bool>(inParam3)
                                        };
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            short _inParam1;
            string _inParam2;
            bool _inParam3;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
                   // The first argument becomes a short. A value such as int 7 converts to 7, and
                   // a value outside -32768 to 32767 throws OverflowException.
                   _inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
                   // For a string target, a null value converts to null instead of throwing, so
                   // handlers can see a null inParam2.
                   _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                   // A numeric value converts to bool by testing against zero: 0 gives false, and
                   // 1 or 5 gives true. A string must read True or False, in any case, or
                   // FormatException is thrown.
                   _inParam3 = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
            }

            /// <summary>
            /// All three properties are read-only, so handlers cannot change the values passed to
            /// the script.
            /// </summary>
            public virtual short inParam1 { get { return _inParam1; } }
            public virtual string inParam2 { get { return _inParam2; } }
            public virtual bool inParam3 { get { return _inParam3; } }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerUserLookupScrollFillProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the lookup scroll-fill procedure, created on first access.
        /// </summary>
        private static TriggerUserLookupScrollFillProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerUserLookupScrollFillProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UserLookupScroll_Fill"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_UserLookupScroll_Fill"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerUserLookupScrollFillProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerUserLookupScrollFillProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the script with an empty argument array.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                        };
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerUserLookupPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the lookup post procedure, created on first access.
        /// </summary>
        private static TriggerUserLookupPostProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerUserLookupPostProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UserLookup_Post"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_UserLookup_Post"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerUserLookupPostProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerUserLookupPostProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// No parameters, so an empty array is passed.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                        };
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class StubFileWarningProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the stub-file procedure, created on first access.
        /// </summary>
        private static StubFileWarningProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private StubFileWarningProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["StubFileWarning"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="StubFileWarning"]/*' />
        [System.CLSCompliant(false)]
        public static StubFileWarningProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new StubFileWarningProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Field overload: passes a string in and a short that the script may change, then copies
        /// the script's value back into the caller's field.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2) {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                    root.PrimitiveToArgument<string>(inParam1),
                                    root.PrimitiveToArgument<short>(inoutParam2)
                                        };
            // After this call, arguments[1] holds the short in whatever state the script left it.
            WrappedScript.Invoke(arguments);
            // The value is written back only when IsAnchored is false; an anchored field is not
            // assigned here.
            if (!inoutParam2.IsAnchored)
             {
                // The cast unboxes the value as Int16, so it succeeds only if the argument holds
                // exactly a short. A boxed int there would throw InvalidCastException even when
                // its value is small.
                inoutParam2.Value = (Int16) arguments[1].Value;
            }

        }

        /// <summary>
        /// Plain-value overload: wraps the string and short in field types through implicit
        /// conversions and runs the field overload. It then converts the result back, so if the
        /// caller passes 0 and the script leaves 2, the caller's variable ends up 2.
        /// </summary>
        public void Invoke(String inParam1, ref Int16 inoutParam2) {
             Microsoft.Dexterity.Bridge.FieldReadOnly<String> tmp0 = inParam1;
            Microsoft.Dexterity.Bridge.Field<Int16> tmp1 = inoutParam2;Invoke(tmp0, ref tmp1);
            // Without this line the updated value would stay in tmp1, and the caller's variable
            // would keep its original value.
            inoutParam2 = tmp1;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            string _inParam1;
            short _inoutParam2;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
                   // A null first argument converts to null rather than throwing, because the
                   // target is string.
                   _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                   // The short is read when the event args are built, so the property starts with
                   // the value the argument held at that moment.
                   _inoutParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));

            }

            public virtual string inParam1 { get { return _inParam1; } }
            /// <summary>
            /// The setter updates both the field and entry 1 of the base class's argument list. A
            /// handler's change is therefore stored with the arguments, not only in this object.
            /// </summary>
            public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public class TriggerCmCheckRegisterInquiryCloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared instance for the check-register inquiry close procedure, created on first access.
        /// </summary>
        private static TriggerCmCheckRegisterInquiryCloseProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerCmCheckRegisterInquiryCloseProcedure() {
        }

        /// <summary>
        /// Resolved by name on each access, like every wrapper here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_CM_Check_Register_Inquiry_Close"]; } }

        /// <include file='Procedures.doc.xml' path='Types/ProcedureControllerData/ModuleData/SqlModel[@ItemName="TRIGGER_CM_Check_Register_Inquiry_Close"]/*' />
        [System.CLSCompliant(false)]
        public static TriggerCmCheckRegisterInquiryCloseProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerCmCheckRegisterInquiryCloseProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler) handler;
            invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the script with an empty argument array and returns nothing.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments =  {
                                        };
            WrappedScript.Invoke(arguments);
        }

        /// <summary>
        /// No properties, because the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
