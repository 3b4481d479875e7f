namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity ME_DrillDownCheckBatch window.
    /// </summary>
    public partial class MeDrillDownCheckBatchForm : FormProxy, IDisposable {
        /// <summary>
        /// Represents the Dynamics cs_SetColumnFieldRefDebits procedure.
        /// </summary>
        public partial class CsSetColumnFieldRefDebitsProcedure : ProcedureBase {
            /// <summary>
            /// Contains information about a <see cref="CsSetColumnFieldRefDebitsProcedure.InvokeEventHandler" />
            /// delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // args[0] is the only parameter. Convert.ChangeType accepts any numeric value
                    // that fits: a boxed int 12 becomes 12, while 40000 throws OverflowException
                    // and null throws InvalidCastException.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles this event.
            /// </summary>
            /// <param name="sender">The object that raises this event.</param>
            /// <param name="e">Information about the event.</param>
            public delegate void InvokeEventHandler(
                    object sender, 
                    CsSetColumnFieldRefDebitsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dynamics cs_SetColumnFieldRefVendors procedure.
        /// </summary>
        public class CsSetColumnFieldRefVendorsProcedure : ProcedureBase {
            /// <summary>
            /// There is one shared instance per procedure. It is created on first use of _Instance
            /// and never replaced, so handlers attached through any reference stay attached for
            /// every caller.
            /// </summary>
            private static CsSetColumnFieldRefVendorsProcedure instance;
            
            /// <summary>
            /// Adds or removes a procedure that is executed before the 
            /// cs_SetColumnFieldRefVendors procedure body runs.
            /// </summary>
            public event CsSetColumnFieldRefVendorsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the Dexterity procedure body.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes a procedure that is executed after the 
            /// cs_SetColumnFieldRefVendors procedure body runs.
            /// </summary>
            public event CsSetColumnFieldRefVendorsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the body has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CsSetColumnFieldRefVendorsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and procedure name on every access.
                    // Both are plain strings, so a renamed procedure fails here at call time
                    // rather than at build time.
                    return root.Dictionary.Forms[@"ME_DrillDownCheckBatch"].Procedures[@"cs_SetColumnFieldRefVendors"];
                }
            }
            
            /// <summary>
            /// A public name that starts with an underscore is outside the CLS naming rules, so the
            /// member is marked as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static CsSetColumnFieldRefVendorsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CsSetColumnFieldRefVendorsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast holds because the typed events accept only InvokeEventHandler delegates. A
            /// handler of any other delegate type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on every call, so args is converted again each
                // time.
                customHandler(this, new CsSetColumnFieldRefVendorsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes the procedure body.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1) {
                // There is one slot per script parameter, in declaration order. A procedure has no
                // return slot, so inParam1 sits at index 0.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Contains information about a <see cref="CsSetColumnFieldRefVendorsProcedure.InvokeEventHandler" />
            /// delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // This is the same conversion as the debits variant: values outside the short
                    // range throw OverflowException and null throws InvalidCastException.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles this event.
            /// </summary>
            /// <param name="sender">The object that raises this event.</param>
            /// <param name="e">Information about the event.</param>
            public delegate void InvokeEventHandler(
                    object sender, 
                    CsSetColumnFieldRefVendorsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dynamics cs_SwitchColumnSortDebits procedure.
        /// </summary>
        public class CsSwitchColumnSortDebitsProcedure : ProcedureBase {
            /// <summary>
            /// A shared singleton, as with cs_SetColumnFieldRefVendors. Handlers attached here
            /// affect every caller of the sort procedure.
            /// </summary>
            private static CsSwitchColumnSortDebitsProcedure instance;
            
            /// <summary>
            /// Adds or removes a procedure that is executed before the 
            /// cs_SwitchColumnSortDebits procedure body runs.
            /// </summary>
            public event CsSwitchColumnSortDebitsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes a procedure that is executed after the 
            /// cs_SwitchColumnSortDebits procedure body runs.
            /// </summary>
            public event CsSwitchColumnSortDebitsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CsSwitchColumnSortDebitsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // A lookup by string name at run time, under Procedures because this script
                    // returns nothing.
                    return root.Dictionary.Forms[@"ME_DrillDownCheckBatch"].Procedures[@"cs_SwitchColumnSortDebits"];
                }
            }
            
            /// <summary>
            /// The name starts with an underscore, so the member is marked as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static CsSwitchColumnSortDebitsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CsSwitchColumnSortDebitsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
                customHandler(this, new CsSwitchColumnSortDebitsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes the procedure body.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1) {
                // A single slot, with inParam1 at index 0 because a procedure has no return slot.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Contains information about a <see cref="CsSwitchColumnSortDebitsProcedure.InvokeEventHandler" />
            /// delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Out-of-range values throw OverflowException and null throws
                    // InvalidCastException.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles this event.
            /// </summary>
            /// <param name="sender">The object that raises this event.</param>
            /// <param name="e">Information about the event.</param>
            public delegate void InvokeEventHandler(
                    object sender, 
                    CsSwitchColumnSortDebitsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dynamics cs_SwitchColumnSortVendors procedure.
        /// </summary>
        public class CsSwitchColumnSortVendorsProcedure : ProcedureBase {
            /// <summary>
            /// A shared singleton, like the other procedure wrappers on this form.
            /// </summary>
            private static CsSwitchColumnSortVendorsProcedure instance;
            
            /// <summary>
            /// Adds or removes a procedure that is executed before the 
            /// cs_SwitchColumnSortVendors procedure body runs.
            /// </summary>
            public event CsSwitchColumnSortVendorsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes a procedure that is executed after the 
            /// cs_SwitchColumnSortVendors procedure body runs.
            /// </summary>
            public event CsSwitchColumnSortVendorsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CsSwitchColumnSortVendorsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // A lookup by string name at run time. A mismatch with the dictionary surfaces
                    // only when the script is used.
                    return root.Dictionary.Forms[@"ME_DrillDownCheckBatch"].Procedures[@"cs_SwitchColumnSortVendors"];
                }
            }
            
            [CLSCompliant(false)]
            public static CsSwitchColumnSortVendorsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CsSwitchColumnSortVendorsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
                customHandler(this, new CsSwitchColumnSortVendorsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes the procedure body.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1) {
                // A single slot, with inParam1 at index 0.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Contains information about a <see cref="CsSwitchColumnSortVendorsProcedure.InvokeEventHandler" />
            /// delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Out-of-range values throw OverflowException and null throws
                    // InvalidCastException.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles this event.
            /// </summary>
            /// <param name="sender">The object that raises this event.</param>
            /// <param name="e">Information about the event.</param>
            public delegate void InvokeEventHandler(
                    object sender, 
                    CsSwitchColumnSortVendorsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Collects the procedures associated with the <see cref="MeDrillDownCheckBatchForm" /> window.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Only this assembly or a derived type can create this. Each property returns the
            /// shared singleton, so every FormProcedures instance exposes the same wrappers and the
            /// same attached handlers.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the Dynamics DeleteVendorFromCCheckBatch procedure.
            /// </summary>
            [OriginalNameAttribute("DeleteVendorFromCCheckBatch")]
            public DeleteVendorFromCCheckBatchProcedure DeleteVendorFromCCheckBatch {
                get {
                    return DeleteVendorFromCCheckBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics Disable_Fields_For_Workflow procedure.
            /// </summary>
            [OriginalNameAttribute("Disable_Fields_For_Workflow")]
            public DisableFieldsForWorkflowProcedure DisableFieldsForWorkflow {
                get {
                    return DisableFieldsForWorkflowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics DisplayEuroDenomCurrencies procedure.
            /// </summary>
            [OriginalNameAttribute("DisplayEuroDenomCurrencies")]
            public DisplayEuroDenomCurrenciesProcedure DisplayEuroDenomCurrencies {
                get {
                    return DisplayEuroDenomCurrenciesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics Enable_Fields_For_Workflow procedure.
            /// </summary>
            [OriginalNameAttribute("Enable_Fields_For_Workflow")]
            public EnableFieldsForWorkflowProcedure EnableFieldsForWorkflow {
                get {
                    return EnableFieldsForWorkflowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics FillCredits procedure.
            /// </summary>
            [OriginalNameAttribute("FillCredits")]
            public FillCreditsProcedure FillCredits {
                get {
                    return FillCreditsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics FillDebits procedure.
            /// </summary>
            [OriginalNameAttribute("FillDebits")]
            public FillDebitsProcedure FillDebits {
                get {
                    return FillDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics FillVendors procedure.
            /// </summary>
            [OriginalNameAttribute("FillVendors")]
            public FillVendorsProcedure FillVendors {
                get {
                    return FillVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics GetColumnName procedure.
            /// </summary>
            [OriginalNameAttribute("GetColumnName")]
            public GetColumnNameProcedure GetColumnName {
                get {
                    return GetColumnNameProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics UpdateDebit procedure.
            /// </summary>
            [OriginalNameAttribute("UpdateDebit")]
            public UpdateDebitProcedure UpdateDebit {
                get {
                    return UpdateDebitProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics UpdateTotals procedure.
            /// </summary>
            [OriginalNameAttribute("UpdateTotals")]
            public UpdateTotalsProcedure UpdateTotals {
                get {
                    return UpdateTotalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics UpdateVendor procedure.
            /// </summary>
            [OriginalNameAttribute("UpdateVendor")]
            public UpdateVendorProcedure UpdateVendor {
                get {
                    return UpdateVendorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics VerifyBatchForWorkflow procedure.
            /// </summary>
            [OriginalNameAttribute("VerifyBatchForWorkflow")]
            public VerifyBatchForWorkflowProcedure VerifyBatchForWorkflow {
                get {
                    return VerifyBatchForWorkflowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics VerifyCheckbook procedure.
            /// </summary>
            [OriginalNameAttribute("VerifyCheckbook")]
            public VerifyCheckbookProcedure VerifyCheckbook {
                get {
                    return VerifyCheckbookProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics VerifyColumns procedure.
            /// </summary>
            [OriginalNameAttribute("VerifyColumns")]
            public VerifyColumnsProcedure VerifyColumns {
                get {
                    return VerifyColumnsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics VerifyDebitBeforeApply procedure.
            /// </summary>
            [OriginalNameAttribute("VerifyDebitBeforeApply")]
            public VerifyDebitBeforeApplyProcedure VerifyDebitBeforeApply {
                get {
                    return VerifyDebitBeforeApplyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics VerifyDebitBeforeUnapply procedure.
            /// </summary>
            [OriginalNameAttribute("VerifyDebitBeforeUnapply")]
            public VerifyDebitBeforeUnapplyProcedure VerifyDebitBeforeUnapply {
                get {
                    return VerifyDebitBeforeUnapplyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics VerifyVendorBeforeApply procedure.
            /// </summary>
            [OriginalNameAttribute("VerifyVendorBeforeApply")]
            public VerifyVendorBeforeApplyProcedure VerifyVendorBeforeApply {
                get {
                    return VerifyVendorBeforeApplyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics VerifyVendorBeforeUnapply procedure.
            /// </summary>
            [OriginalNameAttribute("VerifyVendorBeforeUnapply")]
            public VerifyVendorBeforeUnapplyProcedure VerifyVendorBeforeUnapply {
                get {
                    return VerifyVendorBeforeUnapplyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics Workflow_Actions procedure.
            /// </summary>
            [OriginalNameAttribute("Workflow_Actions")]
            public WorkflowActionsProcedure WorkflowActions {
                get {
                    return WorkflowActionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_CloseListDebits procedure.
            /// </summary>
            [OriginalNameAttribute("cs_CloseListDebits")]
            public CsCloseListDebitsProcedure CsCloseListDebits {
                get {
                    return CsCloseListDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_CloseListVendors procedure.
            /// </summary>
            [OriginalNameAttribute("cs_CloseListVendors")]
            public CsCloseListVendorsProcedure CsCloseListVendors {
                get {
                    return CsCloseListVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_CreateListColumnsDataDebits procedure.
            /// </summary>
            [OriginalNameAttribute("cs_CreateListColumnsDataDebits")]
            public CsCreateListColumnsDataDebitsProcedure CsCreateListColumnsDataDebits {
                get {
                    return CsCreateListColumnsDataDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_CreateListColumnsDataVendors procedure.
            /// </summary>
            [OriginalNameAttribute("cs_CreateListColumnsDataVendors")]
            public CsCreateListColumnsDataVendorsProcedure CsCreateListColumnsDataVendors {
                get {
                    return CsCreateListColumnsDataVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_LoadColumnsDebits procedure.
            /// </summary>
            [OriginalNameAttribute("cs_LoadColumnsDebits")]
            public CsLoadColumnsDebitsProcedure CsLoadColumnsDebits {
                get {
                    return CsLoadColumnsDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_LoadColumnsVendors procedure.
            /// </summary>
            [OriginalNameAttribute("cs_LoadColumnsVendors")]
            public CsLoadColumnsVendorsProcedure CsLoadColumnsVendors {
                get {
                    return CsLoadColumnsVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_RefreshListDebits procedure.
            /// </summary>
            [OriginalNameAttribute("cs_RefreshListDebits")]
            public CsRefreshListDebitsProcedure CsRefreshListDebits {
                get {
                    return CsRefreshListDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_RefreshListVendors procedure.
            /// </summary>
            [OriginalNameAttribute("cs_RefreshListVendors")]
            public CsRefreshListVendorsProcedure CsRefreshListVendors {
                get {
                    return CsRefreshListVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_SaveColumnsDebits procedure.
            /// </summary>
            [OriginalNameAttribute("cs_SaveColumnsDebits")]
            public CsSaveColumnsDebitsProcedure CsSaveColumnsDebits {
                get {
                    return CsSaveColumnsDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_SaveColumnsVendors procedure.
            /// </summary>
            [OriginalNameAttribute("cs_SaveColumnsVendors")]
            public CsSaveColumnsVendorsProcedure CsSaveColumnsVendors {
                get {
                    return CsSaveColumnsVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_SetColumnFieldRefDebits procedure.
            /// </summary>
            [OriginalNameAttribute("cs_SetColumnFieldRefDebits")]
            public CsSetColumnFieldRefDebitsProcedure CsSetColumnFieldRefDebits {
                get {
                    return CsSetColumnFieldRefDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_SetColumnFieldRefVendors procedure.
            /// </summary>
            [OriginalNameAttribute("cs_SetColumnFieldRefVendors")]
            public CsSetColumnFieldRefVendorsProcedure CsSetColumnFieldRefVendors {
                get {
                    return CsSetColumnFieldRefVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_SwitchColumnSortDebits procedure.
            /// </summary>
            [OriginalNameAttribute("cs_SwitchColumnSortDebits")]
            public CsSwitchColumnSortDebitsProcedure CsSwitchColumnSortDebits {
                get {
                    return CsSwitchColumnSortDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dynamics cs_SwitchColumnSortVendors procedure.
            /// </summary>
            [OriginalNameAttribute("cs_SwitchColumnSortVendors")]
            public CsSwitchColumnSortVendorsProcedure CsSwitchColumnSortVendors {
                get {
                    return CsSwitchColumnSortVendorsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dynamics CalcProportionalWidth function.
        /// </summary>
        public class CalcProportionalWidthFunction : FunctionBase {
            /// <summary>
            /// A shared singleton. Handlers attached to it see every call of CalcProportionalWidth.
            /// </summary>
            private static CalcProportionalWidthFunction instance;
            
            /// <summary>
            /// Adds or removes a procedure that is executed before the 
            /// CalcProportionalWidth function body runs.
            /// </summary>
            public event CalcProportionalWidthFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes a procedure that is executed after the 
            /// CalcProportionalWidth function body runs.
            /// </summary>
            public event CalcProportionalWidthFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CalcProportionalWidthFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // This is a function, so it is looked up under Functions rather than
                    // Procedures.
                    return root.Dictionary.Forms[@"ME_DrillDownCheckBatch"].Functions[@"CalcProportionalWidth"];
                }
            }
            
            [CLSCompliant(false)]
            public static CalcProportionalWidthFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CalcProportionalWidthFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Functions also receive the return value, passed as a separate Argument from the
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
                customHandler(this, new CalcProportionalWidthFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes the function body.
            /// </summary>
            public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
                // Four slots: index 0 holds the return value and indexes 1 to 3 hold the
                // parameters. In this function's InvokeEventArgs the return value arrives
                // separately and inParam1 sits at index 0, so the two layouts are offset by one.
                Argument[] args = new Argument[4];
                // A plain local field starting at 0 gives the script a slot to write its result
                // into.
                Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // When result is not tied to a live field, the script's return value exists only
                // in args[0] and is copied across. The unbox requires a boxed short.
                if ((result.IsAnchored == false)) {
                    ((FieldReadWrite<short>)(result)).Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Contains information about a <see cref="CalcProportionalWidthFunction.InvokeEventHandler" />
            /// delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _result;
                
                private short _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Here the return value is its own Argument, so args starts with inParam1 and
                    // every index is one lower than in Invoke. ChangeType throws OverflowException
                    // for values outside -32768 to 32767 and InvalidCastException for null.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the function's return value.
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    // This updates the return Argument as well as the cached copy, so reading
                    // result afterwards gives the value that was set.
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the inParam2 parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// Gets the value of the inParam3 parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles this event.
            /// </summary>
            /// <param name="sender">The object that raises this event.</param>
            /// <param name="e">Information about the event.</param>
            public delegate void InvokeEventHandler(
                    object sender, 
                    CalcProportionalWidthFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dynamics FindSingleCheckForDebit function.
        /// </summary>
        public partial class FindSingleCheckForDebitFunction : FunctionBase {
            /// <summary>
            /// A shared singleton. Handlers attached to it see every call of
            /// FindSingleCheckForDebit.
            /// </summary>
            private static FindSingleCheckForDebitFunction instance;
            
            /// <summary>
            /// Adds or removes a procedure that is executed before the 
            /// FindSingleCheckForDebit function body runs.
            /// </summary>
            public event FindSingleCheckForDebitFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes a procedure that is executed after the 
            /// FindSingleCheckForDebit function body runs.
            /// </summary>
            public event FindSingleCheckForDebitFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private FindSingleCheckForDebitFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under Functions by string name at run time.
                    return root.Dictionary.Forms[@"ME_DrillDownCheckBatch"].Functions[@"FindSingleCheckForDebit"];
                }
            }
            
            [CLSCompliant(false)]
            public static FindSingleCheckForDebitFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FindSingleCheckForDebitFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
                customHandler(this, new FindSingleCheckForDebitFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes the function body.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, ref Field<bool> outParam5) {
                // Six slots: 0 is the string result, 1 to 3 are the string inputs, 4 is the short
                // and 5 is the bool output.
                Argument[] args = new Argument[6];
                // Starts as null so the script has a slot for its string result.
                Field<string> result = ((string) (null));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                // The output is passed the same way as the inputs. Only the copy-back below makes
                // it behave as an output.
                args[5] = root.PrimitiveToArgument(outParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored field supplied by the caller receives the script's value from
                // args[5], and an anchored one is skipped here. The unbox throws
                // NullReferenceException if args[5].Value is null and InvalidCastException for any
                // type other than bool.
                if ((outParam5.IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(outParam5)).Value = ((bool)(args[5].Value));
                }
                // A string cast allows null, so an unset slot comes back as null instead of
                // throwing.
                if ((result.IsAnchored == false)) {
                    ((FieldReadWrite<string>)(result)).Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
        }
    }
}
