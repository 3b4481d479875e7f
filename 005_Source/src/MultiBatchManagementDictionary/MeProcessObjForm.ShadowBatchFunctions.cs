/*
 * Wraps functions of the Dexterity form "meProcessObj" so .NET code can call them and hook their
 * execution through Microsoft.Dexterity.Bridge. FormFunctions exposes one property per function,
 * each returning the wrapper's shared instance. Each wrapper finds its script by name on the form
 * and builds an Argument array with the result in slot 0 and parameters after it. After the script
 * runs, Invoke reads the result back from slot 0. Handlers registered through the before and after
 * events get typed InvokeEventArgs, which read the parameters and the result and can write some of
 * them back into the live arguments.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public partial class MeProcessObjForm : FormProxy, IDisposable {
        /// <summary>
        /// Entry point for every wrapped function on the form; each property hands out the
        /// wrapper's shared instance rather than creating a new object, so handlers attached
        /// through one access stay attached for later ones.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Protected internal, so only code in this assembly or derived types can create the
            /// collection.
            /// </summary>
            protected internal FormFunctions() {}


            /// <summary>
            /// The attribute keeps the form-side name; the property returns whatever instance
            /// ClearReportsFunction exposes through _Instance.
            /// </summary>
            [OriginalNameAttribute(@"ClearReports")]
            public ClearReportsFunction ClearReports {
                get { return ClearReportsFunction._Instance; }
            }


            [OriginalNameAttribute(@"UpdateMppBatchPrintSettings")]
            public UpdateMppBatchPrintSettingsFunction UpdateMppBatchPrintSettings {
                get { return UpdateMppBatchPrintSettingsFunction._Instance; }
            }


            [OriginalNameAttribute(@"Destroy")]
            public DestroyFunction Destroy {
                get { return DestroyFunction._Instance; }
            }


            [OriginalNameAttribute(@"GetSelectedPhase")]
            public GetSelectedPhaseFunction GetSelectedPhase {
                get { return GetSelectedPhaseFunction._Instance; }
            }


            [OriginalNameAttribute(@"Initialize")]
            public InitializeFunction Initialize {
                get { return InitializeFunction._Instance; }
            }


            [OriginalNameAttribute(@"IsEftSelected")]
            public IsEftSelectedFunction IsEftSelected {
                get { return IsEftSelectedFunction._Instance; }
            }


            [OriginalNameAttribute(@"RemoveUnregisteredCompanies")]
            public RemoveUnregisteredCompaniesFunction RemoveUnregisteredCompanies {
                get { return RemoveUnregisteredCompaniesFunction._Instance; }
            }


            [OriginalNameAttribute(@"SetPaymentButtonStyle")]
            public SetPaymentButtonStyleFunction SetPaymentButtonStyle {
                get { return SetPaymentButtonStyleFunction._Instance; }
            }


            [OriginalNameAttribute(@"VerifyExternalActivity")]
            public VerifyExternalActivityFunction VerifyExternalActivity {
                get { return VerifyExternalActivityFunction._Instance; }
            }


            [OriginalNameAttribute(@"VerifyRegistration")]
            public VerifyRegistrationFunction VerifyRegistration {
                get { return VerifyRegistrationFunction._Instance; }
            }


            [OriginalNameAttribute(@"VerifyUserCoActivity")]
            public VerifyUserCoActivityFunction VerifyUserCoActivity {
                get { return VerifyUserCoActivityFunction._Instance; }
            }


            [OriginalNameAttribute(@"RngCoBatch")]
            public RngCoBatchFunction RngCoBatch {
                get { return RngCoBatchFunction._Instance; }
            }


            [OriginalNameAttribute(@"SetCoBatchQry")]
            public SetCoBatchQryFunction SetCoBatchQry {
                get { return SetCoBatchQryFunction._Instance; }
            }


            [OriginalNameAttribute(@"GetProcessingEndTime")]
            public GetProcessingEndTimeFunction GetProcessingEndTime {
                get { return GetProcessingEndTimeFunction._Instance; }
            }


            [OriginalNameAttribute(@"IsBatchMarked")]
            public IsBatchMarkedFunction IsBatchMarked {
                get { return IsBatchMarkedFunction._Instance; }
            }


            [OriginalNameAttribute(@"MarkedFlagCached")]
            public MarkedFlagCachedFunction MarkedFlagCached {
                get { return MarkedFlagCachedFunction._Instance; }
            }


            [OriginalNameAttribute(@"RemoveDisabledCompanies")]
            public RemoveDisabledCompaniesFunction RemoveDisabledCompanies {
                get { return RemoveDisabledCompaniesFunction._Instance; }
            }


            [OriginalNameAttribute(@"ResetProgressBar")]
            public ResetProgressBarFunction ResetProgressBar {
                get { return ResetProgressBarFunction._Instance; }
            }


            [OriginalNameAttribute(@"ShadowCoBatches")]
            public ShadowCoBatchesFunction ShadowCoBatches {
                get { return ShadowCoBatchesFunction._Instance; }
            }


            /// <summary>
            /// Here the form-side name "bdl_setting" differs from the .NET property name, so the
            /// attribute is the only place the script name appears next to BdlSetting.
            /// </summary>
            [OriginalNameAttribute(@"bdl_setting")]
            public BdlSettingFunction BdlSetting {
                get { return BdlSettingFunction._Instance; }
            }


            [OriginalNameAttribute(@"UpdateShadowReference")]
            public UpdateShadowReferenceFunction UpdateShadowReference {
                get { return UpdateShadowReferenceFunction._Instance; }
            }
        }


        public partial class IsBatchMarkedFunction : FunctionBase {

            /// <summary>
            /// Typed view of one call to the IsBatchMarked script, given to before and after
            /// handlers. Parameters are read from index 0 of args, and the result comes separately
            /// through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;


                private string _inParam1;
                private string _inParam2;

                private string _outOptionalParam3;


                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType turns a null string argument into null rather than
                    // throwing, so inParam1 to outOptionalParam3 may be null; the bool result
                    // would throw on a null value.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                            _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                            _outOptionalParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }


                public virtual bool result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        // Writes through to the return argument as well as the cached field, so a
                        // handler's new value becomes the script's result.
                        _returnValue.Value = value;
                    }
                }




                public virtual string inParam1 {
                    get { return this._inParam1; }
                }

                public virtual string inParam2 {
                    get { return this._inParam2; }
                }

                public virtual string outOptionalParam3 {
                    get { return this._outOptionalParam3; }
                    set {
                        this._outOptionalParam3 = value;
                        // Writes the new string into argument index 2, so a handler can change the
                        // value the caller sees; the two input parameters have no setters and stay
                        // read-only.
                        _arguments[2].Value = value;
                    }
                }
            }


            /// <summary>
            /// Handler shape for IsBatchMarked events; FireInvokeEvent in each wrapper casts the
            /// stored delegate to its own nested handler type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps the form's MarkedFlagCached script, which takes a company-batches table, its
        /// shadow table and an integer and returns a bool.
        /// </summary>
        public class MarkedFlagCachedFunction : FunctionBase {

            /// <summary>
            /// Created lazily by _Instance and then kept for the life of the process, holding every
            /// handler registered on this function.
            /// </summary>
            private static MarkedFlagCachedFunction instance;


            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, so the same method works
                // for both the before and the after event.
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached to
            /// run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private MarkedFlagCachedFunction() {}


            protected override Script WrappedScript {
                // The form and function are looked up by name on every read of this property, from
                // the root dictionary.
                get { return root.Dictionary.Forms[@"meProcessObj"].Functions[@"MarkedFlagCached"]; }
            }


            [CLSCompliant(false)]
            public static MarkedFlagCachedFunction _Instance {
                get {
                    // The first access creates the wrapper and every later access returns that
                    // same object.
                    if (instance == null) {
                        instance = new MarkedFlagCachedFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Called with the stored handler as a plain Delegate; the cast succeeds because the
            /// events only accept this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this,
                    new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Calls the script synchronously and returns its bool result; the two tables are
            /// passed as table arguments rather than by value.
            /// </summary>
            public bool Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2, FieldReadOnly<System.Int32> inParam3) {
                // Four slots: 0 for the result, 1 and 2 for the tables, 3 for the integer. With
                // inParam3 = 5, args[3] carries 5, and handlers see that 5 as inParam3 at event
                // index 2.
                Argument[] args = new Argument[4];
                Field<bool> returnValue = false;
                // The result field is wrapped as slot 0 before the call so the script has a place
                // to write its return value.
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = inoutParam1.ToArgument();
                            args[2] = inoutParam2.ToArgument();
                            args[3] = root.PrimitiveToArgument<System.Int32>(inParam3);
                // InvokeOptions.None passes no extra options; the call returns once the script
                // finishes.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 0 is copied back only when returnValue is not anchored; otherwise the field
                // is returned as it stands after the call.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = (bool)args[0].Value;
                }
                return (bool)returnValue;
            }


            /// <summary>
            /// Event data for MarkedFlagCached; index 0 of args is the company-batches table,
            /// because the result is passed separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;

                private MppCompanyBatchesTable _inoutParam1;
                private MppCompanyBatchesShadowTable _inoutParam2;
                private int _inParam3;


                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table objects are built from the incoming TableReferenceValue through
                    // Clone on each table's shared _Instance; a value of another type in that slot
                    // makes the cast throw.
                    _inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                            _inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
                            // A null value here makes Convert.ChangeType throw, because int cannot
                            // hold null.
                            _inParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }


                public virtual bool result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        // Setting result updates _returnValue, so a before or after handler can
                        // replace the bool the caller receives.
                        _returnValue.Value = value;
                    }
                }




                public virtual MppCompanyBatchesTable inoutParam1 {
                    get { return this._inoutParam1; }
                }

                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get { return this._inoutParam2; }
                }

                public virtual int inParam3 {
                    get { return this._inParam3; }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps the form's parameterless RemoveDisabledCompanies script, which returns an int.
        /// </summary>
        public class RemoveDisabledCompaniesFunction : FunctionBase {

            private static RemoveDisabledCompaniesFunction instance;


            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }


            private RemoveDisabledCompaniesFunction() {}


            protected override Script WrappedScript {
                get { return root.Dictionary.Forms[@"meProcessObj"].Functions[@"RemoveDisabledCompanies"]; }
            }


            [CLSCompliant(false)]
            public static RemoveDisabledCompaniesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RemoveDisabledCompaniesFunction();
                    }
                    return instance;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this,
                    new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Only the result slot is needed because the script takes no parameters; for example,
            /// if the script leaves 2 in slot 0, Invoke returns 2.
            /// </summary>
            public int Invoke() {
                Argument[] args = new Argument[1];
                Field<int> returnValue = 0;
                args[0] = root.PrimitiveToArgument<int>(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Same copy-back rule as the other wrappers: slot 0 is read only when the result
                // field is not anchored.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = (int)args[0].Value;
                }
                return (int)returnValue;
            }


            public class InvokeEventArgs : FunctionEventArgs {
                private int _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Event data carries only the result; there are no parameters to read.
                    _result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                }


                public virtual int result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        // Writing result changes the int returned to the caller of Invoke.
                        _returnValue.Value = value;
                    }
                }




            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps the form's parameterless ResetProgressBar script, which returns a bool.
        /// </summary>
        public class ResetProgressBarFunction : FunctionBase {

            private static ResetProgressBarFunction instance;


            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }


            private ResetProgressBarFunction() {}


            protected override Script WrappedScript {
                get { return root.Dictionary.Forms[@"meProcessObj"].Functions[@"ResetProgressBar"]; }
            }


            [CLSCompliant(false)]
            public static ResetProgressBarFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ResetProgressBarFunction();
                    }
                    return instance;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this,
                    new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// The result starts as false before the call, and the script's value replaces it when
            /// slot 0 is copied back.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The cast to bool assumes the script put a bool into slot 0; any other type there
                // throws.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = (bool)args[0].Value;
                }
                return (bool)returnValue;
            }


            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }


                public virtual bool result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        // A handler that sets result changes what Invoke returns.
                        _returnValue.Value = value;
                    }
                }




            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps the form's ShadowCoBatches script, which takes the company-batches table, its
        /// shadow table and an integer and returns an int; its argument layout matches
        /// MarkedFlagCached.
        /// </summary>
        public class ShadowCoBatchesFunction : FunctionBase {

            private static ShadowCoBatchesFunction instance;


            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }


            private ShadowCoBatchesFunction() {}


            protected override Script WrappedScript {
                get { return root.Dictionary.Forms[@"meProcessObj"].Functions[@"ShadowCoBatches"]; }
            }


            [CLSCompliant(false)]
            public static ShadowCoBatchesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ShadowCoBatchesFunction();
                    }
                    return instance;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this,
                    new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// The result slot is 0 and the parameters sit at 1 to 3, one position later than the
            /// indexes the event args use for them.
            /// </summary>
            public int Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2, FieldReadOnly<System.Int32> inParam3) {
                Argument[] args = new Argument[4];
                Field<int> returnValue = 0;
                args[0] = root.PrimitiveToArgument<int>(returnValue);
                args[1] = inoutParam1.ToArgument();
                            args[2] = inoutParam2.ToArgument();
                            args[3] = root.PrimitiveToArgument<System.Int32>(inParam3);
                // The script runs before the result is read, so any changes it makes through the
                // passed tables are done when Invoke returns.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    returnValue.Value = (int)args[0].Value;
                }
                return (int)returnValue;
            }


            public class InvokeEventArgs : FunctionEventArgs {
                private int _result;

                private MppCompanyBatchesTable _inoutParam1;
                private MppCompanyBatchesShadowTable _inoutParam2;
                private int _inParam3;


                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    // Both tables are wrapped for the handler through Clone on the table types'
                    // shared instances, and inParam3 is converted from event index 2.
                    _inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                            _inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
                            _inParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }


                public virtual int result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        // Setting result updates the return argument, so handlers can change the
                        // int the caller sees.
                        _returnValue.Value = value;
                    }
                }




                public virtual MppCompanyBatchesTable inoutParam1 {
                    get { return this._inoutParam1; }
                }

                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get { return this._inoutParam2; }
                }

                public virtual int inParam3 {
                    get { return this._inParam3; }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps the form's parameterless bdl_setting script, whose result is a short.
        /// </summary>
        public class BdlSettingFunction : FunctionBase {

            private static BdlSettingFunction instance;


            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }


            private BdlSettingFunction() {}


            protected override Script WrappedScript {
                get { return root.Dictionary.Forms[@"meProcessObj"].Functions[@"bdl_setting"]; }
            }


            [CLSCompliant(false)]
            public static BdlSettingFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new BdlSettingFunction();
                    }
                    return instance;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this,
                    new InvokeEventArgs(args, returnValue));
            }


            public short Invoke() {
                Argument[] args = new Argument[1];
                // The cast to short is needed because a bare 0 is an int literal and Field<short>
                // is built from a short.
                Field<short> returnValue = (short)0;
                args[0] = root.PrimitiveToArgument<short>(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // The unboxing cast to short needs slot 0 to hold a short; a boxed value of
                    // another numeric type would throw.
                    returnValue.Value = (short)args[0].Value;
                }
                return (short)returnValue;
            }


            public class InvokeEventArgs : FunctionEventArgs {
                private short _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType, unlike a plain cast, accepts other numeric types and
                    // converts them to short, throwing on values outside the short range.
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }


                public virtual short result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }




            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps the form's parameterless UpdateShadowReference script, which returns an int.
        /// </summary>
        public class UpdateShadowReferenceFunction : FunctionBase {

            private static UpdateShadowReferenceFunction instance;


            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }


            private UpdateShadowReferenceFunction() {}


            protected override Script WrappedScript {
                // The script is found by name on the "meProcessObj" form, like every other wrapper
                // here.
                get { return root.Dictionary.Forms[@"meProcessObj"].Functions[@"UpdateShadowReference"]; }
            }


            [CLSCompliant(false)]
            public static UpdateShadowReferenceFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new UpdateShadowReferenceFunction();
                    }
                    return instance;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this,
                    new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Same pattern as RemoveDisabledCompanies: one result slot, no parameters, and the int
            /// copied back after the call.
            /// </summary>
            public int Invoke() {
                Argument[] args = new Argument[1];
                Field<int> returnValue = 0;
                args[0] = root.PrimitiveToArgument<int>(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    returnValue.Value = (int)args[0].Value;
                }
                return (int)returnValue;
            }


            public class InvokeEventArgs : FunctionEventArgs {
                private int _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                }


                public virtual int result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        // Writes through to _returnValue, so the result a handler sets is the one
                        // Invoke returns.
                        _returnValue.Value = value;
                    }
                }




            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
