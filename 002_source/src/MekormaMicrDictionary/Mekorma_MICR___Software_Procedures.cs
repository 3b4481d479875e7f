/*
 * Wraps ten named procedures of a Dexterity dictionary as .NET classes, so managed code can call
 * them and attach handlers that run before or after them. Each class keeps one lazily created
 * instance and looks up its script by name in root.Dictionary.Procedures each time WrappedScript
 * is read. Handlers are registered through the base class, and FireInvokeEvent casts each stored
 * delegate and hands it a typed InvokeEventArgs. Only MeVerifyNextCheckNumberProcedure has
 * parameters: its Invoke packs five values into an Argument array, runs the script, then copies
 * results back. The other nine pass an empty array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Wrapper for the one procedure here that takes parameters: two in-out strings, a read-only
    /// bool, a read-only string and an out string, kept in that positional order everywhere below.
    /// </summary>
    public class MeVerifyNextCheckNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper, which stays null until _Instance is first read; the
        /// private constructor makes that property the only way to get one.
        /// </summary>
        private static MeVerifyNextCheckNumberProcedure instance;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Their InvokeEventArgs setters
        /// write into the argument slots, so a before-handler can change the in-out and out values
        /// the call works with.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // RemoveEventHandler gets only the delegate and no attach type, so the delegate
                // itself is what identifies the registration to drop.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the before event but registered with AttachType.After, so handlers see the
        /// argument values as they stand after the procedure has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so no second wrapper can be built outside _Instance.
        /// </summary>
        private MeVerifyNextCheckNumberProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by its exact dictionary name on every read, including once per
        /// Invoke call. Changing this string retargets the wrapper, and both the events and Invoke
        /// follow it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Verify_Next_Check_Number"];
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the public name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeVerifyNextCheckNumberProcedure _Instance {
            get {
                // First read creates the wrapper and every later read returns that same object.
                if ((instance == null)) {
                    instance = new MeVerifyNextCheckNumberProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The stored delegate is cast to this class's own InvokeEventHandler type, and a delegate
        /// of any other type would throw InvalidCastException here. Each handler call builds a
        /// fresh InvokeEventArgs over the same args array, so values set by one handler are read
        /// back by the next one's constructor.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Core overload working on Field wrappers. The five values go into array slots 0 to 4 in
        /// declaration order, which must match the procedure's parameter order. The script runs,
        /// and then the in-out and out slots are read back.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<string> outParam5) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            arguments[0] = root.PrimitiveToArgument(inoutParam1);
            arguments[1] = root.PrimitiveToArgument(inoutParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            // The out value is packed as well, because the procedure expects a slot at position 4
            // even though its incoming value is not meaningful.
            arguments[4] = root.PrimitiveToArgument(outParam5);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Results are copied back only into fields that are not anchored; anchored fields are
            // left untouched. The cast to string throws if the script leaves a non-string value in
            // the slot. Slots 2 and 3 are never read back because those parameters are read-only.
            if ((outParam5.IsAnchored == false)) {
                outParam5.Value = ((string)(arguments[4].Value));
            }
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((string)(arguments[1].Value));
            }
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((string)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. It wraps each one in a Field, calls the Field
        /// overload, then unwraps the two in-out values and the out value. For example, passing "A"
        /// and "B" returns whatever the script left in slots 0 and 1.
        /// </summary>
        public void Invoke(ref string inoutParam1, ref string inoutParam2, bool inParam3, string inParam4, out string outParam5) {
            Microsoft.Dexterity.Bridge.Field<string> inoutParam1Field = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
            Microsoft.Dexterity.Bridge.Field<string> inoutParam2Field = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
            // An out parameter has no incoming value, so the field is seeded with string.Empty;
            // after the call it holds whatever the script put in slot 4.
            Microsoft.Dexterity.Bridge.Field<string> outParam5Field = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            Invoke(ref inoutParam1Field, ref inoutParam2Field, inParam3Field, inParam4Field, ref outParam5Field);
            inoutParam1 = ((string)(inoutParam1Field));
            inoutParam2 = ((string)(inoutParam2Field));
            outParam5 = ((string)(outParam5Field));
        }
        /// <summary>
        /// Handler-facing view of the five arguments. The constructor snapshots each slot into a
        /// private field, and setters write both the snapshot and the live slot so the two stay in
        /// step.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inoutParam1;
            
            private string _inoutParam2;
            
            private bool _inParam3;
            
            private string _inParam4;
            
            private string _outParam5;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a null slot into a null string, but a null in slot 2
                // makes the bool conversion throw InvalidCastException, because null cannot become
                // a value type.
                _inoutParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _inParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                _inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _outParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting this updates the cached copy and argument slot 0, so the new value is what
            /// the call path and any later handlers see.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _inoutParam1;
                }
                set {
                    this._inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Mirrors inoutParam1 for slot 1.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Get-only, so handlers can read the bool input but cannot change slot 2 through this
            /// object.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            /// <summary>
            /// Get-only view of slot 3, for the same reason as inParam3.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            /// <summary>
            /// Setting this writes slot 4, which lets a handler supply or override the out value
            /// that the Field overload copies back after the call.
            /// </summary>
            public virtual string outParam5 {
                get {
                    return _outParam5;
                }
                set {
                    this._outParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature that every handler of both events must match; FireInvokeEvent relies on it in
        /// its cast.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper around the dictionary procedure RegisterTriggers_General, built with
    /// the same singleton and before/after event wiring as the classes around it.
    /// </summary>
    public class RegisterTriggersGeneralProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static RegisterTriggersGeneralProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private RegisterTriggersGeneralProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup string is the only thing tying this class to its procedure; a
                // mismatch affects only this wrapper.
                return root.Dictionary.Procedures["RegisterTriggers_General"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RegisterTriggersGeneralProcedure _Instance {
            get {
                // Lazily creates the shared wrapper on first access.
                if ((instance == null)) {
                    instance = new RegisterTriggersGeneralProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's nested handler type; handlers registered on another
        /// wrapper's event type would not pass this cast.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure takes no parameters, so a zero-length array is passed and nothing is read
        /// back afterwards.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Carries no typed properties, since there are no arguments to expose; handlers get only
        /// what the base ProcedureEventArgs provides.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper for TRIGGER_Before_Print_Check_Pre_Win_Pre. Callers reach it through
    /// _Instance and attach handlers through the two events.
    /// </summary>
    public class TriggerBeforePrintCheckPreWinPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerBeforePrintCheckPreWinPreProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerBeforePrintCheckPreWinPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access rather than cached, so every Invoke uses the
                // current dictionary entry.
                return root.Dictionary.Procedures["TRIGGER_Before_Print_Check_Pre_Win_Pre"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerBeforePrintCheckPreWinPreProcedure _Instance {
            get {
                // The null check runs on every access, and only the first one constructs.
                if ((instance == null)) {
                    instance = new TriggerBeforePrintCheckPreWinPreProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the script with an empty argument array and returns nothing.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper for TRIGGER_CM_Print_Check_CM_Trx_Number, with the same structure as
    /// the other argument-free classes in this namespace.
    /// </summary>
    public class TriggerCmPrintCheckCmTrxNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerCmPrintCheckCmTrxNumberProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerCmPrintCheckCmTrxNumberProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact dictionary name of the wrapped procedure; both Invoke and the events
                // depend on it.
                return root.Dictionary.Procedures["TRIGGER_CM_Print_Check_CM_Trx_Number"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerCmPrintCheckCmTrxNumberProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerCmPrintCheckCmTrxNumberProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Zero-length argument array, because the wrapped procedure declares no parameters.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper for TRIGGER_CM_Print_Check_Checkbook_ID, a separate dictionary entry
    /// from the _PRE variant wrapped by the next class.
    /// </summary>
    public class TriggerCmPrintCheckCheckbookIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerCmPrintCheckCheckbookIdProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerCmPrintCheckCheckbookIdProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Lookup by the name without the _PRE suffix; the two classes must keep distinct
                // strings or both would wrap the same procedure.
                return root.Dictionary.Procedures["TRIGGER_CM_Print_Check_Checkbook_ID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerCmPrintCheckCheckbookIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerCmPrintCheckCheckbookIdProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built for each handler, but with no arguments there is
            // nothing for handlers to share through it.
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper for TRIGGER_CM_Print_Check_Checkbook_ID_PRE, kept apart from the class
    /// above only by its script name and type.
    /// </summary>
    public class TriggerCmPrintCheckCheckbookIdPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerCmPrintCheckCheckbookIdPreProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerCmPrintCheckCheckbookIdPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The _PRE suffix is what distinguishes this lookup from the one in
                // TriggerCmPrintCheckCheckbookIdProcedure.
                return root.Dictionary.Procedures["TRIGGER_CM_Print_Check_Checkbook_ID_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerCmPrintCheckCheckbookIdPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerCmPrintCheckCheckbookIdPreProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls the script with no arguments and InvokeOptions.None.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper for TRIGGER_ME_Blank_Checks_Check_Number, one of four wrappers whose
    /// script names differ only in Blank versus Blank_Payroll and in Check_Number versus
    /// Checkbook_ID.
    /// </summary>
    public class TriggerMeBlankChecksCheckNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerMeBlankChecksCheckNumberProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerMeBlankChecksCheckNumberProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Name must match the dictionary entry exactly; the sibling classes use
                // near-identical strings, so changes here need care.
                return root.Dictionary.Procedures["TRIGGER_ME_Blank_Checks_Check_Number"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerMeBlankChecksCheckNumberProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerMeBlankChecksCheckNumberProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// No inputs or outputs; any effect of the call lies inside the dictionary procedure
        /// itself.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper for TRIGGER_ME_Blank_Checks_Checkbook_ID.
    /// </summary>
    public class TriggerMeBlankChecksCheckbookIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerMeBlankChecksCheckbookIdProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerMeBlankChecksCheckbookIdProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Differs from the previous wrapper's lookup only in its final segment.
                return root.Dictionary.Procedures["TRIGGER_ME_Blank_Checks_Checkbook_ID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerMeBlankChecksCheckbookIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerMeBlankChecksCheckbookIdProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Same empty-array call as the other argument-free wrappers.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper for TRIGGER_ME_Blank_Payroll_Checks_Check_Number.
    /// </summary>
    public class TriggerMeBlankPayrollChecksCheckNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerMeBlankPayrollChecksCheckNumberProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerMeBlankPayrollChecksCheckNumberProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The Payroll segment separates this entry from
                // TRIGGER_ME_Blank_Checks_Check_Number.
                return root.Dictionary.Procedures["TRIGGER_ME_Blank_Payroll_Checks_Check_Number"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerMeBlankPayrollChecksCheckNumberProcedure _Instance {
            get {
                // Lazily creates the single shared wrapper for this procedure.
                if ((instance == null)) {
                    instance = new TriggerMeBlankPayrollChecksCheckNumberProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure with no arguments.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Parameterless wrapper for TRIGGER_ME_Blank_Payroll_Checks_Checkbook_ID, the last of the four
    /// near-identically named wrappers.
    /// </summary>
    public class TriggerMeBlankPayrollChecksCheckbookIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerMeBlankPayrollChecksCheckbookIdProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerMeBlankPayrollChecksCheckbookIdProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact dictionary name; a typo here would point this wrapper at a different entry
                // or at none.
                return root.Dictionary.Procedures["TRIGGER_ME_Blank_Payroll_Checks_Checkbook_ID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerMeBlankPayrollChecksCheckbookIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerMeBlankPayrollChecksCheckbookIdProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // The cast requires handlers declared with this class's nested InvokeEventHandler
            // type.
            specificHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Empty argument array, so nothing is copied back after the script returns.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
