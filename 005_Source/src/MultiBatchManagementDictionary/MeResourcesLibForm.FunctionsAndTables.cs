using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Represents the meResourcesLib form.
    /// </summary>
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        /// <summary>
        /// Contains objects used to get the functions of the meResourcesLib form.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Initializes a new instance of the FormFunctions class.
            /// </summary>
            protected internal FormFunctions() {}

            /// <summary>
            /// Provides access to the CheckbookExists function.
            /// </summary>
            [OriginalNameAttribute("CheckbookExists")]
            public CheckbookExistsFunction CheckbookExists {
                // Each property returns the static single instance of its wrapper class. Handlers
                // attached through one FormFunctions object are therefore seen through every
                // other, and FormFunctions itself keeps no state.
                get { return CheckbookExistsFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the FormExists function.
            /// </summary>
            [OriginalNameAttribute("FormExists")]
            public FormExistsFunction FormExists {
                get { return FormExistsFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsAlternateForm function.
            /// </summary>
            [OriginalNameAttribute("IsAlternateForm")]
            public IsAlternateFormFunction IsAlternateForm {
                get { return IsAlternateFormFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsCheckbookActive function.
            /// </summary>
            [OriginalNameAttribute("IsCheckbookActive")]
            public IsCheckbookActiveFunction IsCheckbookActive {
                get { return IsCheckbookActiveFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsFormOpen function.
            /// </summary>
            [OriginalNameAttribute("IsFormOpen")]
            public IsFormOpenFunction IsFormOpen {
                get { return IsFormOpenFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the CheckbookInfo function.
            /// </summary>
            [OriginalNameAttribute("CheckbookInfo")]
            public CheckbookInfoFunction CheckbookInfo {
                get { return CheckbookInfoFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsCheckbookEFTSetup function.
            /// </summary>
            [OriginalNameAttribute("IsCheckbookEFTSetup")]
            public IsCheckbookEftSetupFunction IsCheckbookEftSetup {
                get { return IsCheckbookEftSetupFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the BatchExists function.
            /// </summary>
            [OriginalNameAttribute("BatchExists")]
            public BatchExistsFunction BatchExists {
                get { return BatchExistsFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the CheckSecurityAlternate function.
            /// </summary>
            [OriginalNameAttribute("CheckSecurityAlternate")]
            public CheckSecurityAlternateFunction CheckSecurityAlternate {
                get { return CheckSecurityAlternateFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the CheckSecurityOriginal function.
            /// </summary>
            [OriginalNameAttribute("CheckSecurityOriginal")]
            public CheckSecurityOriginalFunction CheckSecurityOriginal {
                get { return CheckSecurityOriginalFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the GetBatchStatus function.
            /// </summary>
            [OriginalNameAttribute("GetBatchStatus")]
            public GetBatchStatusFunction GetBatchStatus {
                get { return GetBatchStatusFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsCheckbookCFGSetup function.
            /// </summary>
            [OriginalNameAttribute("IsCheckbookCFGSetup")]
            public IsCheckbookCfgSetupFunction IsCheckbookCfgSetup {
                get { return IsCheckbookCfgSetupFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsCheckbookMICRSetup function.
            /// </summary>
            [OriginalNameAttribute("IsCheckbookMICRSetup")]
            public IsCheckbookMicrSetupFunction IsCheckbookMicrSetup {
                get { return IsCheckbookMicrSetupFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsEmailSetup function.
            /// </summary>
            [OriginalNameAttribute("IsEmailSetup")]
            public IsEmailSetupFunction IsEmailSetup {
                get { return IsEmailSetupFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsOriginalForm function.
            /// </summary>
            [OriginalNameAttribute("IsOriginalForm")]
            public IsOriginalFormFunction IsOriginalForm {
                get { return IsOriginalFormFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the VerifyMaxCheckAmount function.
            /// </summary>
            [OriginalNameAttribute("VerifyMaxCheckAmount")]
            public VerifyMaxCheckAmountFunction VerifyMaxCheckAmount {
                get { return VerifyMaxCheckAmountFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsBatchBusy function.
            /// </summary>
            [OriginalNameAttribute("IsBatchBusy")]
            public IsBatchBusyFunction IsBatchBusy {
                get { return IsBatchBusyFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsCheckbookInUse function.
            /// </summary>
            [OriginalNameAttribute("IsCheckbookInUse")]
            public IsCheckbookInUseFunction IsCheckbookInUse {
                get { return IsCheckbookInUseFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsPurchasingRemittanceEnabled function.
            /// </summary>
            [OriginalNameAttribute("IsPurchasingRemittanceEnabled")]
            public IsPurchasingRemittanceEnabledFunction IsPurchasingRemittanceEnabled {
                get { return IsPurchasingRemittanceEnabledFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the CCExists function.
            /// </summary>
            [OriginalNameAttribute("CCExists")]
            public CcExistsFunction CcExists {
                get { return CcExistsFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsVendorRemittanceEnabled function.
            /// </summary>
            [OriginalNameAttribute("IsVendorRemittanceEnabled")]
            public IsVendorRemittanceEnabledFunction IsVendorRemittanceEnabled {
                get { return IsVendorRemittanceEnabledFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the PrintSeparateRemittance function.
            /// </summary>
            [OriginalNameAttribute("PrintSeparateRemittance")]
            public PrintSeparateRemittanceFunction PrintSeparateRemittance {
                get { return PrintSeparateRemittanceFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the CCInfo function.
            /// </summary>
            [OriginalNameAttribute("CCInfo")]
            public CcInfoFunction CcInfo {
                get { return CcInfoFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the CheckbookHasApprovers function.
            /// </summary>
            [OriginalNameAttribute("CheckbookHasApprovers")]
            public CheckbookHasApproversFunction CheckbookHasApprovers {
                get { return CheckbookHasApproversFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the CheckbookMEMConnectorPayables function.
            /// </summary>
            [OriginalNameAttribute("CheckbookMEMConnectorPayables")]
            public CheckbookMemConnectorPayablesFunction CheckbookMemConnectorPayables {
                get { return CheckbookMemConnectorPayablesFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the CloseForm function.
            /// </summary>
            [OriginalNameAttribute("CloseForm")]
            public CloseFormFunction CloseForm {
                get { return CloseFormFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the GetBankUploadCheckbooks function.
            /// </summary>
            [OriginalNameAttribute("GetBankUploadCheckbooks")]
            public GetBankUploadCheckbooksFunction GetBankUploadCheckbooks {
                get { return GetBankUploadCheckbooksFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the HasVendorsOnHold function.
            /// </summary>
            [OriginalNameAttribute("HasVendorsOnHold")]
            public HasVendorsOnHoldFunction HasVendorsOnHold {
                get { return HasVendorsOnHoldFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the ZeroChecks function.
            /// </summary>
            [OriginalNameAttribute("ZeroChecks")]
            public ZeroChecksFunction ZeroChecks {
                get { return ZeroChecksFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the GetCheckbookEftTotals function.
            /// </summary>
            [OriginalNameAttribute("GetCheckbookEftTotals")]
            public GetCheckbookEftTotalsFunction GetCheckbookEftTotals {
                get { return GetCheckbookEftTotalsFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the GetBatchActivtyStatus function.
            /// </summary>
            [OriginalNameAttribute("GetBatchActivtyStatus")]
            public GetBatchActivtyStatusFunction GetBatchActivtyStatus {
                get { return GetBatchActivtyStatusFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the SetSeparateRemittance function.
            /// </summary>
            [OriginalNameAttribute("SetSeparateRemittance")]
            public SetSeparateRemittanceFunction SetSeparateRemittance {
                get { return SetSeparateRemittanceFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the EftRemitMicrOptions function.
            /// </summary>
            [OriginalNameAttribute("EftRemitMicrOptions")]
            public EftRemitMicrOptionsFunction EftRemitMicrOptions {
                get { return EftRemitMicrOptionsFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the IsEnableOmit0ChecksPayables function.
            /// </summary>
            [OriginalNameAttribute("IsEnableOmit0ChecksPayables")]
            public IsEnableOmit0ChecksPayablesFunction IsEnableOmit0ChecksPayables {
                get { return IsEnableOmit0ChecksPayablesFunction._Instance; }
            }
        }

        /// <summary>
        /// Provides strongly typed access to the GetBatchActivtyStatus function.
        /// </summary>
        public partial class GetBatchActivtyStatusFunction : FunctionBase {
            /// <summary>
            /// Delegate used to identify events raised for the GetBatchActivtyStatus function.
            /// </summary>
            /// <param name="sender">The script that raised the event.</param>
            /// <param name="e">Provides access to the arguments and return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides strongly typed access to the SetSeparateRemittance function.
        /// </summary>
        public class SetSeparateRemittanceFunction : FunctionBase {
            /// <summary>
            /// Shared by all callers. It is assigned only in _Instance and is never reset, so
            /// handlers attached to it stay attached until they are removed.
            /// </summary>
            private static SetSeparateRemittanceFunction instance;

            /// <summary>
            /// Occurs before the SetSeparateRemittance function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the script. The AttachType passed is the only
                // difference from InvokeAfterOriginal.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no AttachType, so it is the same call for both events.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the SetSeparateRemittance function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private SetSeparateRemittanceFunction() {
            }

            /// <summary>
            /// Gets the script implementing the SetSeparateRemittance function.
            /// </summary>
            protected override Script WrappedScript {
                // The script is looked up by name on every access. These strings must match the
                // form and function names in the dictionary. Renaming this class or the C#
                // property does not change which script is called.
                get { return root.Dictionary.Forms["meResourcesLib"].Functions["SetSeparateRemittance"]; }
            }

            /// <summary>
            /// Gets the single instance of the SetSeparateRemittance function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static SetSeparateRemittanceFunction _Instance {
                get {
                    // Created on first read. The constructor does no work, and the dictionary is
                    // touched only when WrappedScript is read.
                    if (instance == null) {
                        instance = new SetSeparateRemittanceFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">A reference to the arguments of the current invocation.</param>
            /// <param name="returnValue">A reference to the return value of the current invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // This cast holds for handlers added through the two events above, because they
                // accept only this class's InvokeEventHandler. A delegate of any other type would
                // throw InvalidCastException here.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so its fields are read
                // from args and returnValue at the moment that handler runs.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Executes the SetSeparateRemittance function.
            /// </summary>
            /// <param name="inParam1">An input parameter of the function.</param>
            /// <param name="inParam2">An input parameter of the function.</param>
            /// <param name="inParam3">An input parameter of the function.</param>
            /// <returns>The result of the function as a bool.</returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3) {
                // Slot 0 carries the function's return value and the inputs follow in order. That
                // makes the array one longer than the parameter list: three inputs need four
                // slots.
                Argument[] args = new Argument[4];
                
                // This is the value the script finds in the return slot before it runs.
                Field<bool> result = false;
                
                // Order matters. The result must stay in slot 0, and the inputs must keep the
                // order of the function's parameter list, because the array is read by position.
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<string>(inParam2);
                args[3] = root.PrimitiveToArgument<bool>(inParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Only an unanchored field takes the value the script left in slot 0. An anchored
                // field is not written here.
                if (!result.IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
                
                // Slot 0 was built from false, so unless the script writes that slot, false is
                // returned.
                return (bool)result;
            }

            /// <summary>
            /// Contains the arguments and return value of the SetSeparateRemittance function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// These are copies taken when the event args are built. They do not follow later
                /// changes to the underlying arguments, except where a setter below writes both.
                /// </summary>
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private bool _inParam3;

                /// <summary>
                /// On the event path the return value arrives in its own returnValue argument. Here
                /// args[0] is inParam1, whereas in Invoke slot 0 holds the result. Keep this
                /// one-place shift in mind when parameters are added or reordered.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when it converts null to a
                    // value type such as bool. For a string target it returns null.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual bool result {
                    get { return _result; }
                    // The setter also stores the value in the underlying return argument, which
                    // lets a handler replace what the function returns. Setting the backing field
                    // alone would not reach the caller.
                    set { _result = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Gets the value of the inParam1 input parameter of the function.
                /// </summary>
                public virtual string inParam1 {
                    // There is no setter, so a handler cannot change an input parameter through
                    // this object.
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets the value of the inParam2 input parameter of the function.
                /// </summary>
                public virtual string inParam2 {
                    get { return _inParam2; }
                }

                /// <summary>
                /// Gets the value of the inParam3 input parameter of the function.
                /// </summary>
                public virtual bool inParam3 {
                    get { return _inParam3; }
                }
            }

            /// <summary>
            /// Delegate used to identify events raised for the SetSeparateRemittance function.
            /// </summary>
            /// <param name="sender">The script that raised the event.</param>
            /// <param name="e">Provides access to the arguments and return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides strongly typed access to the EftRemitMicrOptions function.
        /// </summary>
        public class EftRemitMicrOptionsFunction : FunctionBase {
            private static EftRemitMicrOptionsFunction instance;

            /// <summary>
            /// Occurs before the EftRemitMicrOptions function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Same Before/After split as the other wrappers. Only the AttachType differs
                // between the two events.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the EftRemitMicrOptions function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private EftRemitMicrOptionsFunction() {
            }

            /// <summary>
            /// Gets the script implementing the EftRemitMicrOptions function.
            /// </summary>
            protected override Script WrappedScript {
                // This name lookup must match the dictionary. The C# name
                // EftRemitMicrOptionsFunction plays no part in finding the script.
                get { return root.Dictionary.Forms["meResourcesLib"].Functions["EftRemitMicrOptions"]; }
            }

            /// <summary>
            /// Gets the single instance of the EftRemitMicrOptions function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static EftRemitMicrOptionsFunction _Instance {
                get {
                    // Created on first read and reused afterwards, so every FormFunctions property
                    // hands out this same object.
                    if (instance == null) {
                        instance = new EftRemitMicrOptionsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">A reference to the arguments of the current invocation.</param>
            /// <param name="returnValue">A reference to the return value of the current invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast relies on the events above accepting only this class's
                // InvokeEventHandler.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Executes the EftRemitMicrOptions function.
            /// </summary>
            /// <param name="inParam1">An input parameter of the function.</param>
            /// <param name="inoutOptionalParam2">An input/output parameter of the function.</param>
            /// <returns>The result of the function as a short.</returns>
            public short Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2) {
                // The slots are: result at 0, inParam1 at 1, inoutOptionalParam2 at 2.
                Argument[] args = new Argument[3];
                
                // The return slot starts at 0.
                Field<short> result = (short)0;
                
                args[0] = root.PrimitiveToArgument<short>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                // The caller's current value goes in, and the script may overwrite slot 2 with a
                // new one.
                args[2] = root.PrimitiveToArgument<short>(inoutOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The in/out value is copied back only into an unanchored field. The next line
                // uses a separate slot, so the order of these two write-backs does not change
                // either value.
                if (!inoutOptionalParam2.IsAnchored) ((FieldReadWrite<short>)inoutOptionalParam2).Value = (short)args[2].Value;
                
                // Same anchored rule as above, applied to the return slot.
                if (!result.IsAnchored) ((FieldReadWrite<short>)result).Value = (short)args[0].Value;
                
                return (short)result;
            }

            /// <summary>
            /// Executes the EftRemitMicrOptions function.
            /// </summary>
            /// <param name="inParam1">An input parameter of the function.</param>
            /// <param name="inoutOptionalParam2">An input/output parameter of the function.</param>
            /// <returns>The result of the function as a short.</returns>
            public short Invoke(string inParam1, ref short inoutOptionalParam2) {
                // This overload takes plain values. It wraps them in fields, calls the field
                // overload, then copies the in/out field back out. Example: passing 5 and having
                // the script set the parameter to 7 leaves the caller's short at 7.
                FieldReadOnly<string> inParam1_field = (FieldReadOnly<string>)inParam1;
                Field<short> inoutOptionalParam2_field = (Field<short>)inoutOptionalParam2;
                short result = Invoke(inParam1_field, ref inoutOptionalParam2_field);
                // Without this copy the caller's short would keep its old value, since only the
                // local field received the script's output.
                inoutOptionalParam2 = (short)inoutOptionalParam2_field;
                return result;
            }

            /// <summary>
            /// Contains the arguments and return value of the EftRemitMicrOptions function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _result;
                private string _inParam1;
                private short _inoutOptionalParam2;

                /// <summary>
                /// As in the other event args, the return value is separate. Here args[0] is
                /// inParam1 and args[1] is inoutOptionalParam2, one index lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // A null string argument stays null here. For the short conversions below, a
                    // null value would throw InvalidCastException.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual short result {
                    get { return _result; }
                    set { _result = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Gets the value of the inParam1 input parameter of the function.
                /// </summary>
                public virtual string inParam1 {
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets or sets the value of the inoutOptionalParam2 input/output parameter of the function.
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get { return _inoutOptionalParam2; }
                    // Writes through to _arguments[1], the same index the constructor read from. A
                    // handler's new value therefore goes into the underlying argument, not just
                    // this object.
                    set { _inoutOptionalParam2 = value; _arguments[1].Value = value; }
                }
            }

            /// <summary>
            /// Delegate used to identify events raised for the EftRemitMicrOptions function.
            /// </summary>
            /// <param name="sender">The script that raised the event.</param>
            /// <param name="e">Provides access to the arguments and return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides strongly typed access to the IsEnableOmit0ChecksPayables function.
        /// </summary>
        public class IsEnableOmit0ChecksPayablesFunction : FunctionBase {
            /// <summary>
            /// One instance is shared by every caller and created on first use.
            /// </summary>
            private static IsEnableOmit0ChecksPayablesFunction instance;

            /// <summary>
            /// Occurs before the IsEnableOmit0ChecksPayables function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers here run before the script. Removal below is the same for both events.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the IsEnableOmit0ChecksPayables function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private IsEnableOmit0ChecksPayablesFunction() {
            }

            /// <summary>
            /// Gets the script implementing the IsEnableOmit0ChecksPayables function.
            /// </summary>
            protected override Script WrappedScript {
                // The form and function names are looked up as strings on each access and must
                // match the dictionary.
                get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsEnableOmit0ChecksPayables"]; }
            }

            /// <summary>
            /// Gets the single instance of the IsEnableOmit0ChecksPayables function wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static IsEnableOmit0ChecksPayablesFunction _Instance {
                get {
                    // Created on first read and never replaced afterwards.
                    if (instance == null) {
                        instance = new IsEnableOmit0ChecksPayablesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">A reference to the arguments of the current invocation.</param>
            /// <param name="returnValue">A reference to the return value of the current invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast holds because only this class's InvokeEventHandler can be added through
                // the events above.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Executes the IsEnableOmit0ChecksPayables function.
            /// </summary>
            /// <returns>The result of the function as a bool.</returns>
            public bool Invoke() {
                // The function takes no inputs, so the array holds only the return slot.
                Argument[] args = new Argument[1];
                
                // The return slot starts at false, so that is what comes back unless the script
                // writes it.
                Field<bool> result = false;
                
                args[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Copied back only when the field is unanchored.
                if (!result.IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
                
                return (bool)result;
            }

            /// <summary>
            /// Contains the arguments and return value of the IsEnableOmit0ChecksPayables function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;

                /// <summary>
                /// Only the return value is read, since the function has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual bool result {
                    get { return _result; }
                    // Writing result also updates the underlying return argument, so a handler can
                    // change the value the function returns.
                    set { _result = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Delegate used to identify events raised for the IsEnableOmit0ChecksPayables function.
            /// </summary>
            /// <param name="sender">The script that raised the event.</param>
            /// <param name="e">Provides access to the arguments and return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains objects used to get the tables of the meResourcesLib form.
        /// </summary>
        public partial class FormTables {
            /// <summary>
            /// Each field stays null until its property is first read. After that it holds one
            /// table wrapper for the life of this FormTables object.
            /// </summary>
            private SyCurrentActivityTable _SyCurrentActivity;
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
            private SySecurityViewTable _SySecurityView;
            private SyEmailSetupOptionsTable _SyEmailSetupOptions;
            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
            private SyEmailCardDocumentsTable _SyEmailCardDocuments;
            private SyEmailMessagesTable _SyEmailMessages;
            private BatchHeadersTable _BatchHeaders;
            private McBatchHeadersTable _McBatchHeaders;
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private SyCreditCardMstrTable _SyCreditCardMstr;
            private McCurrencySetpTable _McCurrencySetp;
            private McCurrencyAccessTable _McCurrencyAccess;
            private CmBankMstrTable _CmBankMstr;
            private CmCheckbookEftTable _CmCheckbookEft;
            private CmTransactionEftBatchTable _CmTransactionEftBatch;
            private SyPeriodHdrTable _SyPeriodHdr;
            private SyPeriodSetpTable _SyPeriodSetp;
            private SyCompanyMstrTable _SyCompanyMstr;
            private PmPaymentWorkTable _PmPaymentWork;
            private PmVendorMstrTable _PmVendorMstr;

            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            protected internal FormTables() {}

            /// <summary>
            /// Provides access to the wrapper for the "SY_Current_Activity" table.
            /// </summary>
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    // The wrapper is built with the form name, so it refers to the table as
                    // attached to meResourcesLib. The string must match the form's dictionary
                    // name.
                    if (_SyCurrentActivity == null) _SyCurrentActivity = new SyCurrentActivityTable("meResourcesLib");
                    return _SyCurrentActivity;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "sySecurityAssignUserModAlt" table.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    // Created lazily as above. Repeated reads return the same wrapper, so all
                    // callers of this FormTables object share it.
                    if (_SySecurityAssignUserModAlt == null) _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("meResourcesLib");
                    return _SySecurityAssignUserModAlt;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "sySecurityAssignModAltOperations" table.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
                get {
                    if (_SySecurityAssignModAltOperations == null) _SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("meResourcesLib");
                    return _SySecurityAssignModAltOperations;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "sySecurityView" table.
            /// </summary>
            [OriginalNameAttribute("sySecurityView")]
            public SySecurityViewTable SySecurityView {
                get {
                    if (_SySecurityView == null) _SySecurityView = new SySecurityViewTable("meResourcesLib");
                    return _SySecurityView;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "syEmailSetupOptions" table.
            /// </summary>
            [OriginalNameAttribute("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions {
                get {
                    if (_SyEmailSetupOptions == null) _SyEmailSetupOptions = new SyEmailSetupOptionsTable("meResourcesLib");
                    return _SyEmailSetupOptions;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "syEmailSeriesDocuments" table.
            /// </summary>
            [OriginalNameAttribute("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
                get {
                    if (_SyEmailSeriesDocuments == null) _SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("meResourcesLib");
                    return _SyEmailSeriesDocuments;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "syEmailCardDocuments" table.
            /// </summary>
            [OriginalNameAttribute("syEmailCardDocuments")]
            public SyEmailCardDocumentsTable SyEmailCardDocuments {
                get {
                    if (_SyEmailCardDocuments == null) _SyEmailCardDocuments = new SyEmailCardDocumentsTable("meResourcesLib");
                    return _SyEmailCardDocuments;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "syEmailMessages" table.
            /// </summary>
            [OriginalNameAttribute("syEmailMessages")]
            public SyEmailMessagesTable SyEmailMessages {
                get {
                    if (_SyEmailMessages == null) _SyEmailMessages = new SyEmailMessagesTable("meResourcesLib");
                    return _SyEmailMessages;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "Batch_Headers" table.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    // Same lazy pattern. A wrapper is created only for the tables that are
                    // actually read.
                    if (_BatchHeaders == null) _BatchHeaders = new BatchHeadersTable("meResourcesLib");
                    return _BatchHeaders;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "MC_Batch_Headers" table.
            /// </summary>
            [OriginalNameAttribute("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders {
                get {
                    if (_McBatchHeaders == null) _McBatchHeaders = new McBatchHeadersTable("meResourcesLib");
                    return _McBatchHeaders;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "SY_Batch_Activity_MSTR" table.
            /// </summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if (_SyBatchActivityMstr == null) _SyBatchActivityMstr = new SyBatchActivityMstrTable("meResourcesLib");
                    return _SyBatchActivityMstr;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "CM_Checkbook_MSTR" table.
            /// </summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    // Same lazy pattern, bound to the meResourcesLib form by name.
                    if (_CmCheckbookMstr == null) _CmCheckbookMstr = new CmCheckbookMstrTable("meResourcesLib");
                    return _CmCheckbookMstr;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "SY_Credit_Card_MSTR" table.
            /// </summary>
            [OriginalNameAttribute("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr {
                get {
                    if (_SyCreditCardMstr == null) _SyCreditCardMstr = new SyCreditCardMstrTable("meResourcesLib");
                    return _SyCreditCardMstr;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "MC_Currency_SETP" table.
            /// </summary>
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if (_McCurrencySetp == null) _McCurrencySetp = new McCurrencySetpTable("meResourcesLib");
                    return _McCurrencySetp;
                }
            }

            /// <summary>
            /// Provides access to the wrapper for the "MC_Currency_Access" table.
            /// </summary>
            [OriginalNameAttribute("MC_Currency_Access")]
            public McCurrencyAccessTable McCurrencyAccess {
                get {
                    if (_McCurrencyAccess == null) _McCurrencyAccess = new McCurrencyAccessTable("meResourcesLib");
                    return _McCurrencyAccess;
                }
            }
        }
    }
}
