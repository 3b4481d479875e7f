/*
 * Gives .NET code typed access, by name, to the dictionary form ListObj_METhresholdApproval: its
 * windows and their fields, its procedures and function, its tables and its commands. Every member
 * finds its target by string name through root.Dictionary.Forms, so the compiler does not catch a
 * misspelt name. The form proxy is a lazily built singleton. Its Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance read builds a fresh
 * proxy. Each script wrapper is its own static singleton with an Invoke method and before and
 * after events, and it packs typed values into a Dex.Argument array and copies inout or out values
 * back after the script runs.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

    namespace MekormaMicrDictionary {

        /// <summary>
        /// The attribute holds the form's name as the dictionary spells it, and the constructor,
        /// Dispose and every nested lookup repeat that name as a literal string, so all of these
        /// must change together if the form is renamed.
        /// </summary>
        [OriginalName("ListObj_METhresholdApproval")]
        public class ListObjMeThresholdApprovalForm : FormProxy, IDisposable {
            #region Singleton
            /// <summary>
            /// Protected, so outside code reaches the proxy through Instance. The base receives the
            /// form object that is looked up by name at construction time, which ties this proxy to
            /// that form from then on.
            /// </summary>
            protected ListObjMeThresholdApprovalForm(): base(
                    root.Dictionary.Forms["ListObj_METhresholdApproval"]) {
            }

            /// <summary>
            /// Holds the single live proxy. Dispose sets it back to null, so a later Instance read
            /// builds a new proxy instead of handing out one whose form has been removed.
            /// </summary>
            private static ListObjMeThresholdApprovalForm _instance = null;

            /// <summary>
            /// Creates the proxy on the first read and returns that same object on later reads. The
            /// form lookup in the constructor therefore runs at the first access, not when the type
            /// loads.
            /// </summary>
            internal static ListObjMeThresholdApprovalForm Instance {
                get {
                    if (_instance == null) {
                        _instance = new ListObjMeThresholdApprovalForm();
                    }
                    return _instance;
                }
            }
            #endregion

            #region IDisposable pattern
            /// <summary>
            /// Set once Dispose(true) has removed the form. It keeps a second Dispose on the same
            /// object from calling Remove again.
            /// </summary>
            private bool disposed_ = false;

            /// <summary>
            /// Private wrapper over disposed_. Only Dispose reads or writes it.
            /// </summary>
            private bool Disposed_ { get => disposed_; set => disposed_ = value; }

            /// <summary>
            /// Forwards with true, which is the only argument that does any work. There is no
            /// finalizer in this class, so cleanup happens only when a caller disposes the proxy
            /// explicitly.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }

            /// <summary>
            /// With managedResources true, the first call removes the form object from
            /// root.Dictionary.Forms, marks the proxy disposed and clears the static singleton.
            /// Later calls find Disposed_ already set and return without doing anything. The static
            /// procedure and function wrappers below are not reset, so events attached through them
            /// stay attached to those same objects.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {

                // A false argument leaves the disposed flag untouched, so a later Dispose(true)
                // still performs the removal.
                if (managedResources == false)
                    return;

                // The guard makes the removal happen at most once for each proxy object.
                if (!Disposed_) {
                    // Looks the form up by name once more and hands that object to the
                    // collection's Remove method.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[
                        "ListObj_METhresholdApproval"]);
                    Disposed_ = true;
                    // Clearing the static field lets Instance build a new proxy. A caller that
                    // still holds the old reference keeps an object with Disposed_ set whose
                    // cached windows and tables remain reachable.
                    _instance = null;
                }
            }
            #endregion

            #region Windows

            /// <summary>
            /// Builds the StateWindow wrapper on the first read and caches it on this form proxy. A
            /// proxy created after Dispose starts with its own empty cache.
            /// </summary>
            [OriginalName("State")]
            public StateWindow State {
                get {
                    if (_State == null) {
                        _State = new StateWindow();
                    }
                    return _State;
                }
            }
            /// <summary>
            /// Cache for the State property. It stays null until that property is first read.
            /// </summary>
            private StateWindow _State = null;

            /// <summary>
            /// Same lazy, per-proxy caching as State, for the RejectBatch window wrapper.
            /// </summary>
            [OriginalName("RejectBatch")]
            public RejectBatchWindow RejectBatch {
                get {
                    if (_RejectBatch == null) {
                        _RejectBatch = new RejectBatchWindow();
                    }
                    return _RejectBatch;
                }
            }
            /// <summary>
            /// Cache for RejectBatch. It is only ever assigned inside that property's getter.
            /// </summary>
            private RejectBatchWindow _RejectBatch = null;

            /// <summary>
            /// Lazily builds and caches the Info window wrapper on this proxy. The field lookups
            /// inside the wrapper are not cached.
            /// </summary>
            [OriginalName("Info")]
            public InfoWindow Info {
                get {
                    if (_Info == null) {
                        _Info = new InfoWindow();
                    }
                    return _Info;
                }
            }
            /// <summary>
            /// Cache for Info. It stays null until the first read.
            /// </summary>
            private InfoWindow _Info = null;

            /// <summary>
            /// Lazily builds and caches the Zooms window wrapper. Like the other window properties,
            /// it never recreates the wrapper once one exists on this proxy.
            /// </summary>
            [OriginalName("Zooms")]
            public ZoomsWindow Zooms {
                get {
                    if (_Zooms == null) {
                        _Zooms = new ZoomsWindow();
                    }
                    return _Zooms;
                }
            }
            /// <summary>
            /// Cache for Zooms. It stays null until the first read.
            /// </summary>
            private ZoomsWindow _Zooms = null;

            ///<summary>
            ///Represents the Window named "State" declared on the "ListObj_METhresholdApproval" form.
            ///</summary>
            [OriginalName("State")]
            public class StateWindow : WindowProxy {
                /// <summary>
                /// Construction is limited to this assembly and to derived types, and in practice
                /// it goes through the State property. The base receives the window object found
                /// under the form name and then the window name.
                /// </summary>
                protected internal StateWindow():base(
                        root.Dictionary.Forms["ListObj_METhresholdApproval"].Windows["State"]) {
                }

                /// <summary>
                /// Every read walks form, window and field by name afresh and then casts. Nothing
                /// is cached, so reading this inside a loop repeats all three lookups each time.
                /// The cast throws InvalidCastException if the dictionary object is not a Boolean
                /// FieldWithEvents.
                /// </summary>
                [OriginalName("(L) RangeSet")]
                public FieldWithEvents<System.Boolean> LocalRangeSet {
                    get {
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["State"].Fields[
                                "(L) RangeSet"]);
                    }
                }
                /// <summary>
                /// Typed as a 16-bit integer field, so any value read or written through it is
                /// limited to -32768 to 32767.
                /// </summary>
                [OriginalName("(L) iKeyNum")]
                public FieldWithEvents<System.Int16> LocalIKeyNum {
                    get {
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["State"].Fields[
                                "(L) iKeyNum"]);
                    }
                }
                /// <summary>
                /// Cast to a single-select list with a 16-bit value instead of a plain field. The
                /// cast succeeds only if the dictionary object is a list of that kind.
                /// </summary>
                [OriginalName("ColSortOrder")]
                public SingleSelectList<System.Int16> ColSortOrder {
                    get {
                        return (SingleSelectList<System.Int16>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["State"].Fields[
                                "ColSortOrder"]);
                    }
                }
                /// <summary>
                /// A string field that is resolved by window and field name on every read, like the
                /// rest of this window's members.
                /// </summary>
                [OriginalName("Field Name")]
                public FieldWithEvents<System.String> FieldName {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["State"].Fields[
                                "Field Name"]);
                    }
                }
                /// <summary>
                /// A string field on State. Each access does a fresh name lookup and cast.
                /// </summary>
                [OriginalName("(L) Key1FieldName")]
                public FieldWithEvents<System.String> LocalKey1FieldName {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["State"].Fields[
                                "(L) Key1FieldName"]);
                    }
                }
                /// <summary>
                /// Another single-select list with an Int16 value. Its cast is subject to the same
                /// type requirement as ColSortOrder.
                /// </summary>
                [OriginalName("AvailableActions")]
                public SingleSelectList<System.Int16> AvailableActions {
                    get {
                        return (SingleSelectList<System.Int16>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["State"].Fields[
                                "AvailableActions"]);
                    }
                }
                /// <summary>
                /// A Boolean field. A read returns the field object, and its value is reached
                /// through that object's members.
                /// </summary>
                [OriginalName("(L) CB_GroupByBatch")]
                public FieldWithEvents<System.Boolean> LocalCbGroupByBatch {
                    get {
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["State"].Fields[
                                "(L) CB_GroupByBatch"]);
                    }
                }
                /// <summary>
                /// State, RejectBatch and Zooms each carry a field named Batch Number. This
                /// property returns the one on State only, because the window name is part of the
                /// lookup path.
                /// </summary>
                [OriginalName("Batch Number")]
                public FieldWithEvents<System.String> BatchNumber {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["State"].Fields[
                                "Batch Number"]);
                    }
                }
            }

            ///<summary>
            ///Represents the Window named "RejectBatch" declared on the "ListObj_METhresholdApproval" form.
            ///</summary>
            [OriginalName("RejectBatch")]
            public class RejectBatchWindow : WindowProxy {
                /// <summary>
                /// Limited to this assembly or derived types. The base receives the RejectBatch
                /// window object resolved by form and window name.
                /// </summary>
                protected internal RejectBatchWindow():base(
                        root.Dictionary.Forms["ListObj_METhresholdApproval"].Windows["RejectBatch"]) {
                }

                /// <summary>
                /// A string field looked up under its dictionary name on every read. It is not
                /// cached between calls.
                /// </summary>
                [OriginalName("ME_Rejection_Reason")]
                public FieldWithEvents<System.String> MeRejectionReason {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["RejectBatch"].Fields[
                                "ME_Rejection_Reason"]);
                    }
                }
                /// <summary>
                /// Resolves the Batch Number field on RejectBatch, which is a different object from
                /// the fields of the same name on State and Zooms.
                /// </summary>
                [OriginalName("Batch Number")]
                public FieldWithEvents<System.String> BatchNumber {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["RejectBatch"].Fields[
                                "Batch Number"]);
                    }
                }
                /// <summary>
                /// Cast to PushButton instead of a typed field, so callers get button members and
                /// no value property. A non-button object under this name throws
                /// InvalidCastException.
                /// </summary>
                [OriginalName("(L) PB_MoveTrx")]
                public PushButton LocalPbMoveTrx {
                    get {
                        return (PushButton)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["RejectBatch"].Fields[
                                "(L) PB_MoveTrx"]);
                    }
                }
                /// <summary>
                /// A 16-bit integer field on RejectBatch, limited to the Int16 range like the other
                /// Int16 fields here.
                /// </summary>
                [OriginalName("(L) NewBatch_Type")]
                public FieldWithEvents<System.Int16> LocalNewBatchType {
                    get {
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["RejectBatch"].Fields[
                                "(L) NewBatch_Type"]);
                    }
                }
            }

            ///<summary>
            ///Represents the Window named "Info" declared on the "ListObj_METhresholdApproval" form.
            ///</summary>
            [OriginalName("Info")]
            public class InfoWindow : WindowProxy {
                /// <summary>
                /// Limited to this assembly or derived types. The base receives the Info window
                /// object found by form and window name.
                /// </summary>
                protected internal InfoWindow():base(
                        root.Dictionary.Forms["ListObj_METhresholdApproval"].Windows["Info"]) {
                }

                /// <summary>
                /// Info has two push buttons, this one and LocalPbOkay. They are separate
                /// dictionary fields found under different names, so using one does not reach the
                /// other.
                /// </summary>
                [OriginalName("OK Button")]
                public PushButton OkButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Info"].Fields[
                                "OK Button"]);
                    }
                }
                /// <summary>
                /// A string field on Info, resolved by name on every access.
                /// </summary>
                [OriginalName("ME_Threshold_ID")]
                public FieldWithEvents<System.String> MeThresholdId {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Info"].Fields[
                                "ME_Threshold_ID"]);
                    }
                }
                /// <summary>
                /// The second push button on Info. It is cast to PushButton in the same way as
                /// OkButton.
                /// </summary>
                [OriginalName("(L) PB_Okay")]
                public PushButton LocalPbOkay {
                    get {
                        return (PushButton)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Info"].Fields[
                                "(L) PB_Okay"]);
                    }
                }
                /// <summary>
                /// Typed as Decimal, so amounts keep exact decimal digits on the .NET side instead
                /// of passing through floating point.
                /// </summary>
                [OriginalName("Payment Amount")]
                public FieldWithEvents<System.Decimal> PaymentAmount {
                    get {
                        return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Info"].Fields[
                                "Payment Amount"]);
                    }
                }
                /// <summary>
                /// Zooms has a field with the same name. This property resolves the one on Info
                /// because the lookup goes through the Info window.
                /// </summary>
                [OriginalName("Payment Number")]
                public FieldWithEvents<System.String> PaymentNumber {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Info"].Fields[
                                "Payment Number"]);
                    }
                }
            }

            ///<summary>
            ///Represents the Window named "Zooms" declared on the "ListObj_METhresholdApproval" form.
            ///</summary>
            [OriginalName("Zooms")]
            public class ZoomsWindow : WindowProxy {
                /// <summary>
                /// Limited to this assembly or derived types. The base receives the Zooms window
                /// object resolved by name.
                /// </summary>
                protected internal ZoomsWindow():base(
                        root.Dictionary.Forms["ListObj_METhresholdApproval"].Windows["Zooms"]) {
                }

                /// <summary>
                /// A push button on Zooms, found by name and cast on each read.
                /// </summary>
                [OriginalName("(L) PB_Cancel")]
                public PushButton LocalPbCancel {
                    get {
                        return (PushButton)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Zooms"].Fields[
                                "(L) PB_Cancel"]);
                    }
                }
                /// <summary>
                /// The Zooms window's own Batch Number field, which is separate from the ones on
                /// State and RejectBatch.
                /// </summary>
                [OriginalName("Batch Number")]
                public FieldWithEvents<System.String> BatchNumber {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Zooms"].Fields[
                                "Batch Number"]);
                    }
                }
                /// <summary>
                /// A string field on Zooms, looked up by name each time it is read.
                /// </summary>
                [OriginalName("Batch Source")]
                public FieldWithEvents<System.String> BatchSource {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Zooms"].Fields[
                                "Batch Source"]);
                    }
                }
                /// <summary>
                /// The Zooms copy of Payment Number. It is distinct from the Info window field of
                /// the same name.
                /// </summary>
                [OriginalName("Payment Number")]
                public FieldWithEvents<System.String> PaymentNumber {
                    get {
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms[
                                "ListObj_METhresholdApproval"].Windows["Zooms"].Fields[
                                "Payment Number"]);
                    }
                }
            }
            #endregion

            #region Procedures

            ///<summary>
            ///The ActOnActionError procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.ActOnActionError or Functions.ActOnActionError).
            ///</summary>
            public class ActOnActionErrorProcedure : ProcedureBase {
                /// <summary>
                /// Adding a handler registers it with the base as a before handler. Removing one
                /// passes only the delegate and no attach type, in the same way as the after event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Registers the handler with AttachType.After. Its remove accessor is identical to
                /// the one on InvokeBeforeOriginal.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so the only instance is the one _Instance creates.
                /// </summary>
                private ActOnActionErrorProcedure() {
                }

                /// <summary>
                /// Resolved by form and procedure name on every access rather than stored, so each
                /// Invoke call looks the script up again.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["ActOnActionError"];
                    }
                }

                /// <summary>
                /// Static and lazily created, so every FormProcedures object and every form proxy,
                /// including one rebuilt after Dispose, shares this one wrapper. Handlers added
                /// through it stay on it for as long as the process holds the static field.
                /// </summary>
                [CLSCompliant(false)]
                public static ActOnActionErrorProcedure _Instance {
                    get {
                        if (instance == null) instance = new ActOnActionErrorProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance. Nothing in this class ever sets it back to null.
                /// </summary>
                private static ActOnActionErrorProcedure instance;

                /// <summary>
                /// Gives handlers typed copies of the six script arguments. The copies are taken
                /// once, when the object is built.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _inParam1;

                    private System.Int16 _inParam2;

                    private System.Int32 _inParam3;

                    private System.Int32 _inParam4;

                    private System.String _inParam5;

                    private Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _inParam6;

                    /// <summary>
                    /// Converts each argument by position with Convert.ChangeType, so the slot
                    /// order must match the script's parameter order. An unconvertible or
                    /// out-of-range value throws. For example, an Int32 of 40000 in slot 0 raises
                    /// OverflowException because Int16 stops at 32767, and a null in an Int16 slot
                    /// raises InvalidCastException.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                        _inParam3 = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
                        _inParam4 = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
                        // For a string target, a null argument value comes through as null rather
                        // than throwing, because Convert.ChangeType returns null for reference
                        // types.
                        _inParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                        // The sixth argument is not converted. It is cast to
                        // ComponentValueCollection and wrapped in a read-only composite, so a
                        // value of any other type throws InvalidCastException here.
                        _inParam6 = new Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[5].Value);
                    }

                    /// <summary>
                    /// Read-only, like every in parameter here. No setter writes back to the
                    /// argument array, so handlers can only observe these values.
                    /// </summary>
                    public virtual System.Int16 inParam1 {
                        get {
                            return _inParam1;
                        }
                    }

                    public virtual System.Int16 inParam2 {
                        get {
                            return _inParam2;
                        }
                    }

                    public virtual System.Int32 inParam3 {
                        get {
                            return _inParam3;
                        }
                    }

                    public virtual System.Int32 inParam4 {
                        get {
                            return _inParam4;
                        }
                    }

                    public virtual System.String inParam5 {
                        get {
                            return _inParam5;
                        }
                    }

                    /// <summary>
                    /// Returns the same read-only composite that was built in the constructor, not
                    /// a fresh one on each read.
                    /// </summary>
                    public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6 {
                        get {
                            return _inParam6;
                        }
                    }
                }

                /// <summary>
                /// Handler shape for both events. The sender is this wrapper, passed from
                /// FireInvokeEvent.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Packs the six values in parameter order. The five primitives go through
                /// root.PrimitiveToArgument and the composite through its own ToArgument, and then
                /// the script runs. Nothing is read back afterwards because every parameter is
                /// in-only. A null inParam6 throws NullReferenceException before the script is
                /// reached.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2, FieldReadOnly<System.Int32> inParam3, FieldReadOnly<System.Int32> inParam4, FieldReadOnly<System.String> inParam5, Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6) {
                    // Sized to the script's six parameters exactly. Slots 0 to 5 match the order
                    // the event args constructor reads them in.
                    Dex.Argument[] args = new Dex.Argument[6];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);
                    args[2] = root.PrimitiveToArgument(inParam3);
                    args[3] = root.PrimitiveToArgument(inParam4);
                    args[4] = root.PrimitiveToArgument(inParam5);
                    args[5] = inParam6.ToArgument();

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// The base calls this with the argument array and a stored delegate. The cast
                /// holds because the typed events above only ever register InvokeEventHandler
                /// delegates. Each call builds a new InvokeEventArgs, so the conversions in its
                /// constructor run again for every handler invocation.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The CheckListAccess procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.CheckListAccess or Functions.CheckListAccess).
            ///</summary>
            public class CheckListAccessProcedure : ProcedureBase {
                /// <summary>
                /// Registers a before handler with the base. Only the delegate is passed on
                /// removal.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Registers an after handler. A handler added here can see the inout value as it
                /// stands after the script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, which keeps _Instance the only way to obtain this wrapper.
                /// </summary>
                private CheckListAccessProcedure() {
                }

                /// <summary>
                /// Looks up CheckListAccess on the form by name each time it is read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["CheckListAccess"];
                    }
                }

                /// <summary>
                /// Lazily creates the shared static wrapper. The same object is returned to every
                /// caller afterwards.
                /// </summary>
                [CLSCompliant(false)]
                public static CheckListAccessProcedure _Instance {
                    get {
                        if (instance == null) instance = new CheckListAccessProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing store for _Instance. It is never cleared.
                /// </summary>
                private static CheckListAccessProcedure instance;

                /// <summary>
                /// Carries the single Boolean inout argument and lets handlers both read it and
                /// replace it.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Boolean _inoutParam1;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        // Converted with Convert.ChangeType. A null or non-Boolean-convertible
                        // value in slot 0 throws here, before the handler runs.
                        _inoutParam1 = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                    }

                    /// <summary>
                    /// The setter updates both the cached copy and slot 0 of the base's _arguments
                    /// array. That makes an assignment by a handler reach the argument array the
                    /// event args were built from, not only this object.
                    /// </summary>
                    public virtual System.Boolean inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                        set {
                            _inoutParam1 = value;
                            _arguments[0].Value = value;
                        }
                    }
                }

                /// <summary>
                /// Handler type for both CheckListAccess events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Passes the field as the single inout argument. After the script returns, an
                /// unanchored field receives args[0].Value, and an anchored field is not written by
                /// this method. For example, an unanchored field holding false that the script sets
                /// to true comes back true.
                /// </summary>
                public void Invoke(ref Field<System.Boolean> inoutParam1) {
                    Dex.Argument[] args = new Dex.Argument[1];
                    args[0] = root.PrimitiveToArgument(inoutParam1);

                    WrappedScript.Invoke(args);
                    // The copy back uses a direct unboxing cast, not Convert.ChangeType. A slot 0
                    // value boxed as anything other than Boolean therefore throws
                    // InvalidCastException.
                    if (inoutParam1.IsAnchored == false) {
                        inoutParam1.Value = (System.Boolean)args[0].Value;
                    }
                }

                /// <summary>
                /// Lets a plain bool variable act as inout. It wraps the value in a temporary
                /// Field, runs the Field overload, and assigns the field's final value back to the
                /// caller's variable.
                /// </summary>
                public void Invoke(ref System.Boolean inoutParam1) {
                    Field<System.Boolean> inoutParam1FieldTemp = inoutParam1;
                    this.Invoke(ref inoutParam1FieldTemp);
                    inoutParam1 = inoutParam1FieldTemp;
                }

                /// <summary>
                /// Builds fresh typed event args from the argument array for each call and passes
                /// this wrapper as the sender.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The CreateListColumnsData procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.CreateListColumnsData or Functions.CreateListColumnsData).
            ///</summary>
            public class CreateListColumnsDataProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so instances come only from _Instance.
                /// </summary>
                private CreateListColumnsDataProcedure() {
                }

                /// <summary>
                /// Finds CreateListColumnsData by name on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["CreateListColumnsData"];
                    }
                }

                /// <summary>
                /// Shared static wrapper, created on the first read.
                /// </summary>
                [CLSCompliant(false)]
                public static CreateListColumnsDataProcedure _Instance {
                    get {
                        if (instance == null) instance = new CreateListColumnsDataProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for the shared wrapper.
                /// </summary>
                private static CreateListColumnsDataProcedure instance;

                /// <summary>
                /// Exposes the two Int16 in arguments as read-only properties.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _inParam1;

                    private System.Int16 _inParam2;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        // Both slots go through Convert.ChangeType to Int16. A value above 32767
                        // or below -32768 throws OverflowException.
                        _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    }

                    public virtual System.Int16 inParam1 {
                        get {
                            return _inParam1;
                        }
                    }

                    public virtual System.Int16 inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Sends both values as in-only arguments. No slot is read back after the script,
                /// so any change the script makes to them is not seen by the caller.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2) {
                    Dex.Argument[] args = new Dex.Argument[2];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Wraps the base's argument array in new typed event args for the given handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The CreateListOptionsData procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.CreateListOptionsData or Functions.CreateListOptionsData).
            ///</summary>
            public class CreateListOptionsDataProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private constructor, so only the static accessor creates this object.
                /// </summary>
                private CreateListOptionsDataProcedure() {
                }

                /// <summary>
                /// Resolves CreateListOptionsData by form and procedure name on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["CreateListOptionsData"];
                    }
                }

                /// <summary>
                /// Lazily created shared wrapper, common to every form proxy.
                /// </summary>
                [CLSCompliant(false)]
                public static CreateListOptionsDataProcedure _Instance {
                    get {
                        if (instance == null) instance = new CreateListOptionsDataProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static CreateListOptionsDataProcedure instance;

                /// <summary>
                /// Typed view of the two Int16 in arguments, converted once when the object is
                /// built.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _inParam1;

                    private System.Int16 _inParam2;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        // Conversion order follows slot order: slot 0 becomes inParam1 and slot 1
                        // becomes inParam2.
                        _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    }

                    public virtual System.Int16 inParam1 {
                        get {
                            return _inParam1;
                        }
                    }

                    public virtual System.Int16 inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Packs both values in order and runs the script. Nothing is copied back.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2) {
                    Dex.Argument[] args = new Dex.Argument[2];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Casts the stored delegate to this class's handler type and calls it with new
                /// event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The EditVoucherBatch procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.EditVoucherBatch or Functions.EditVoucherBatch).
            ///</summary>
            public class EditVoucherBatchProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so _Instance is the only source of this wrapper.
                /// </summary>
                private EditVoucherBatchProcedure() {
                }

                /// <summary>
                /// Looks up EditVoucherBatch on the form each time it is accessed.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["EditVoucherBatch"];
                    }
                }

                /// <summary>
                /// Lazily creates the static wrapper that every caller shares.
                /// </summary>
                [CLSCompliant(false)]
                public static EditVoucherBatchProcedure _Instance {
                    get {
                        if (instance == null) instance = new EditVoucherBatchProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static EditVoucherBatchProcedure instance;

                /// <summary>
                /// Exposes the two string in arguments to handlers, read-only.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.String _inParam1;

                    private System.String _inParam2;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        // For strings, a null argument value passes through Convert.ChangeType as
                        // null instead of throwing. Handlers should therefore expect possible
                        // nulls in either property.
                        _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    }

                    public virtual System.String inParam1 {
                        get {
                            return _inParam1;
                        }
                    }

                    public virtual System.String inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Sends the two strings as in-only arguments and does not read them back after the
                /// script.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2) {
                    Dex.Argument[] args = new Dex.Argument[2];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Typed dispatch of the stored handler with new event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The CreateListRibbonData procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.CreateListRibbonData or Functions.CreateListRibbonData).
            ///</summary>
            public class CreateListRibbonDataProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so construction happens only through _Instance.
                /// </summary>
                private CreateListRibbonDataProcedure() {
                }

                /// <summary>
                /// Resolves CreateListRibbonData by name on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["CreateListRibbonData"];
                    }
                }

                /// <summary>
                /// Shared static wrapper, created when first requested.
                /// </summary>
                [CLSCompliant(false)]
                public static CreateListRibbonDataProcedure _Instance {
                    get {
                        if (instance == null) instance = new CreateListRibbonDataProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static CreateListRibbonDataProcedure instance;

                /// <summary>
                /// Holds the two Int16 in arguments for handlers.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _inParam1;

                    private System.Int16 _inParam2;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        // Each slot is converted separately. The first failure throws and no event
                        // args object is produced.
                        _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    }

                    public virtual System.Int16 inParam1 {
                        get {
                            return _inParam1;
                        }
                    }

                    public virtual System.Int16 inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Same packing as the other two-Int16 procedures: two in-only slots and no copy
                /// back.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2) {
                    Dex.Argument[] args = new Dex.Argument[2];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Calls the handler with new typed event args built from the argument array.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The DistinctBatches procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.DistinctBatches or Functions.DistinctBatches).
            ///</summary>
            public class DistinctBatchesProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private constructor, reached only from _Instance.
                /// </summary>
                private DistinctBatchesProcedure() {
                }

                /// <summary>
                /// Looks up DistinctBatches by form and procedure name on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["DistinctBatches"];
                    }
                }

                /// <summary>
                /// Shared static wrapper, created lazily.
                /// </summary>
                [CLSCompliant(false)]
                public static DistinctBatchesProcedure _Instance {
                    get {
                        if (instance == null) instance = new DistinctBatchesProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static DistinctBatchesProcedure instance;

                /// <summary>
                /// Wraps the single table argument so handlers get a typed table object instead of
                /// a raw reference value.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private MeThresholdTransactionsTempTable _inoutParam1;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        // Slot 0 must hold a TableReferenceValue, or the cast throws
                        // InvalidCastException. The table object is produced by calling Clone on
                        // the shared MeThresholdTransactionsTempTable._Instance with that
                        // reference.
                        _inoutParam1 = MeThresholdTransactionsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    }

                    /// <summary>
                    /// Getter only. Handlers work through the returned table object's own members
                    /// rather than by replacing the argument.
                    /// </summary>
                    public virtual MeThresholdTransactionsTempTable inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Passes the table through its ToArgument method. No value is read back from args
                /// after the call, and a null table throws NullReferenceException before the script
                /// runs.
                /// </summary>
                public void Invoke(MeThresholdTransactionsTempTable inoutParam1) {
                    Dex.Argument[] args = new Dex.Argument[1];
                    args[0] = inoutParam1.ToArgument();

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Dispatches to the typed handler with event args that wrap the table reference
                /// again.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The GetColumnName procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.GetColumnName or Functions.GetColumnName).
            ///
            ///The Invoke() method has the following out-only output parameters.
            ///These parameters correspond to local variables declared in the procecure that will
            ///be assigned when the procedure returns.
            ///<UL>
            ///The out-only output parameters are:
            ///<LI>System.String outParam3</LI>
            ///</UL>
            ///</summary>
            public class GetColumnNameProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base. Such a handler can observe outParam3
                /// after the script has set it.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so the only instance is the one from _Instance.
                /// </summary>
                private GetColumnNameProcedure() {
                }

                /// <summary>
                /// Resolves GetColumnName by name on each access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["GetColumnName"];
                    }
                }

                /// <summary>
                /// Lazily created static wrapper, shared across all form proxies.
                /// </summary>
                [CLSCompliant(false)]
                public static GetColumnNameProcedure _Instance {
                    get {
                        if (instance == null) instance = new GetColumnNameProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static GetColumnNameProcedure instance;

                /// <summary>
                /// Two Int16 in arguments and one string out argument, read from slots 0, 1 and 2.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _inParam1;

                    private System.Int16 _inParam2;

                    private System.String _outParam3;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                        // The out slot is read too, so a handler sees whatever value it currently
                        // holds. Before the script runs, that is the value the caller packed,
                        // which is an empty string when the plain overload is used.
                        _outParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }

                    public virtual System.Int16 inParam1 {
                        get {
                            return _inParam1;
                        }
                    }

                    public virtual System.Int16 inParam2 {
                        get {
                            return _inParam2;
                        }
                    }

                    /// <summary>
                    /// The setter writes both the cached string and slot 2 of _arguments, so a
                    /// handler's assignment reaches the argument array and not only this object.
                    /// </summary>
                    public virtual System.String outParam3 {
                        get {
                            return _outParam3;
                        }
                        set {
                            _outParam3 = value;
                            _arguments[2].Value = value;
                        }
                    }
                }

                /// <summary>
                /// Handler type for both GetColumnName events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Packs the two inputs and the out field in slots 0 to 2 and runs the script. It
                /// then copies slot 2 back into an unanchored outParam3. Slots 0 and 1 are never
                /// read back.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2, ref Field<System.String> outParam3) {
                    Dex.Argument[] args = new Dex.Argument[3];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);
                    args[2] = root.PrimitiveToArgument(outParam3);

                    WrappedScript.Invoke(args);
                    // The copy back is a plain reference cast to string. A non-string object in
                    // slot 2 throws InvalidCastException, and a null is stored as null.
                    if (outParam3.IsAnchored == false) {
                        outParam3.Value = (System.String)args[2].Value;
                    }
                }

                /// <summary>
                /// Convenience form for plain values. It wraps the two shorts in read-only fields,
                /// seeds a string field, runs the Field overload and assigns the field's final
                /// string to the out variable. For example, calling with (2, 5) sends 2 and 5, and
                /// whatever the script writes into slot 2 becomes outParam3.
                /// </summary>
                public void Invoke(System.Int16 inParam1, System.Int16 inParam2, out System.String outParam3) {
                    FieldReadOnly<System.Int16> inParam1FieldTemp = inParam1;
                    FieldReadOnly<System.Int16> inParam2FieldTemp = inParam2;
                    // Seeded with an empty string so that slot 2 has a value to pack before the
                    // script fills it.
                    Field<System.String> outParam3FieldTemp = "";
                    this.Invoke(inParam1FieldTemp, inParam2FieldTemp, ref outParam3FieldTemp);
                    outParam3 = outParam3FieldTemp;
                }

                /// <summary>
                /// Creates new typed event args and invokes the stored handler with this wrapper as
                /// the sender.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The OpenNewBatchWindow procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.OpenNewBatchWindow or Functions.OpenNewBatchWindow).
            ///</summary>
            public class OpenNewBatchWindowProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private constructor, reached only from _Instance.
                /// </summary>
                private OpenNewBatchWindowProcedure() {
                }

                /// <summary>
                /// Looks up OpenNewBatchWindow by name each time it is accessed.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["OpenNewBatchWindow"];
                    }
                }

                /// <summary>
                /// Lazily created, shared static wrapper.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenNewBatchWindowProcedure _Instance {
                    get {
                        if (instance == null) instance = new OpenNewBatchWindowProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static OpenNewBatchWindowProcedure instance;

                /// <summary>
                /// Exposes the single Int16 in argument to handlers.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _inParam1;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        // Slot 0 is converted with Convert.ChangeType, so an out-of-range value
                        // throws OverflowException.
                        _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    }

                    public virtual System.Int16 inParam1 {
                        get {
                            return _inParam1;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Sends one in-only Int16 argument. Nothing comes back from the call.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> inParam1) {
                    Dex.Argument[] args = new Dex.Argument[1];
                    args[0] = root.PrimitiveToArgument(inParam1);

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Invokes the typed handler with event args rebuilt from the argument array.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The OpenThresholdInfo procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.OpenThresholdInfo or Functions.OpenThresholdInfo).
            ///</summary>
            public class OpenThresholdInfoProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so the only instance comes from _Instance.
                /// </summary>
                private OpenThresholdInfoProcedure() {
                }

                /// <summary>
                /// Resolves OpenThresholdInfo on the form by name on every read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["OpenThresholdInfo"];
                    }
                }

                /// <summary>
                /// Static wrapper created on the first read and shared afterwards.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenThresholdInfoProcedure _Instance {
                    get {
                        if (instance == null) instance = new OpenThresholdInfoProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static OpenThresholdInfoProcedure instance;

                /// <summary>
                /// Carries no typed members because the script takes no parameters. Handlers get
                /// only what the base event args provide.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Still passes an argument array, but an empty one, since the script has no
                /// parameters.
                /// </summary>
                public void Invoke() {
                    Dex.Argument[] args = new Dex.Argument[0];

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Hands the handler a new event args object built from the empty argument array.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The RegisterTableRefTrigger procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.RegisterTableRefTrigger or Functions.RegisterTableRefTrigger).
            ///</summary>
            public class RegisterTableRefTriggerProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base. It can read the inout value as the
                /// script left it.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private constructor, reached only from _Instance.
                /// </summary>
                private RegisterTableRefTriggerProcedure() {
                }

                /// <summary>
                /// Looks up RegisterTableRefTrigger by name on each access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["RegisterTableRefTrigger"];
                    }
                }

                /// <summary>
                /// Shared static wrapper, created lazily.
                /// </summary>
                [CLSCompliant(false)]
                public static RegisterTableRefTriggerProcedure _Instance {
                    get {
                        if (instance == null) instance = new RegisterTableRefTriggerProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static RegisterTableRefTriggerProcedure instance;

                /// <summary>
                /// Exposes the single Int16 inout argument with both get and set.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _inoutParam1;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                        // Converted with Convert.ChangeType, which accepts any convertible numeric
                        // type as long as the value fits Int16.
                        _inoutParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    }

                    /// <summary>
                    /// The setter updates the cached value and slot 0 of the base's _arguments
                    /// array together, so a handler's new value reaches the argument array.
                    /// </summary>
                    public virtual System.Int16 inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                        set {
                            _inoutParam1 = value;
                            _arguments[0].Value = value;
                        }
                    }
                }

                /// <summary>
                /// Handler type for both RegisterTableRefTrigger events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Packs the field as the single inout argument, runs the script, and copies slot 0
                /// back only when the field is unanchored.
                /// </summary>
                public void Invoke(ref Field<System.Int16> inoutParam1) {
                    Dex.Argument[] args = new Dex.Argument[1];
                    args[0] = root.PrimitiveToArgument(inoutParam1);

                    WrappedScript.Invoke(args);
                    if (inoutParam1.IsAnchored == false) {
                        // A direct unboxing cast, stricter than the Convert.ChangeType used in the
                        // event args. A value boxed as Int32 rather than Int16 throws
                        // InvalidCastException here even when it would fit.
                        inoutParam1.Value = (System.Int16)args[0].Value;
                    }
                }

                /// <summary>
                /// Lets a plain short act as inout. It goes through a temporary Field, calls the
                /// Field overload and copies the field's final value back to the caller's variable.
                /// </summary>
                public void Invoke(ref System.Int16 inoutParam1) {
                    Field<System.Int16> inoutParam1FieldTemp = inoutParam1;
                    this.Invoke(ref inoutParam1FieldTemp);
                    inoutParam1 = inoutParam1FieldTemp;
                }

                /// <summary>
                /// Dispatches the stored handler with new typed event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The PopulatePaymentsLV procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.PopulatePaymentsLV or Functions.PopulatePaymentsLV).
            ///</summary>
            public class PopulatePaymentsLvProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so the only instance comes from _Instance.
                /// </summary>
                private PopulatePaymentsLvProcedure() {
                }

                /// <summary>
                /// Resolves PopulatePaymentsLV by name on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["PopulatePaymentsLV"];
                    }
                }

                /// <summary>
                /// Lazily created shared wrapper.
                /// </summary>
                [CLSCompliant(false)]
                public static PopulatePaymentsLvProcedure _Instance {
                    get {
                        if (instance == null) instance = new PopulatePaymentsLvProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static PopulatePaymentsLvProcedure instance;

                /// <summary>
                /// No typed members, because the script takes no arguments.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Runs the script with an empty argument array and returns nothing.
                /// </summary>
                public void Invoke() {
                    Dex.Argument[] args = new Dex.Argument[0];

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Calls the handler with new event args built from the empty argument array.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The PopulateVoucherLV procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.PopulateVoucherLV or Functions.PopulateVoucherLV).
            ///</summary>
            public class PopulateVoucherLvProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private constructor, reached only from _Instance.
                /// </summary>
                private PopulateVoucherLvProcedure() {
                }

                /// <summary>
                /// Resolves PopulateVoucherLV by name each time it is read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["PopulateVoucherLV"];
                    }
                }

                /// <summary>
                /// Shared static wrapper, created on the first read.
                /// </summary>
                [CLSCompliant(false)]
                public static PopulateVoucherLvProcedure _Instance {
                    get {
                        if (instance == null) instance = new PopulateVoucherLvProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static PopulateVoucherLvProcedure instance;

                /// <summary>
                /// Empty typed args, since the script has no parameters.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Runs the script with no arguments.
                /// </summary>
                public void Invoke() {
                    Dex.Argument[] args = new Dex.Argument[0];

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Calls the stored handler with new, empty typed event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The Reset_ListView_Columns_MetaRecords procedure defined on the ListObj_METhresholdApproval form.
            ///
            ///This procedure can be invoked with the Invoke() method,
            ///and can be attached to events using the AttachBeforeOriginalEventHandler() and
            ///AttachAfterOriginalEventHandler() methods of the event that returns an object of this class (e.g. Procedures.Reset_ListView_Columns_MetaRecords or Functions.Reset_ListView_Columns_MetaRecords).
            ///</summary>
            public class ResetListViewColumnsMetaRecordsProcedure : ProcedureBase {
                /// <summary>
                /// Adds a before handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the base.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so the only instance comes from _Instance.
                /// </summary>
                private ResetListViewColumnsMetaRecordsProcedure() {
                }

                /// <summary>
                /// The class name drops the underscores, but the lookup must use the dictionary
                /// spelling Reset_ListView_Columns_MetaRecords.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Procedures["Reset_ListView_Columns_MetaRecords"];
                    }
                }

                /// <summary>
                /// Lazily created, shared static wrapper.
                /// </summary>
                [CLSCompliant(false)]
                public static ResetListViewColumnsMetaRecordsProcedure _Instance {
                    get {
                        if (instance == null) instance = new ResetListViewColumnsMetaRecordsProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static ResetListViewColumnsMetaRecordsProcedure instance;

                /// <summary>
                /// No typed members, because the script takes no arguments.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                            : base(args) {
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Runs the script with an empty argument array.
                /// </summary>
                public void Invoke() {
                    Dex.Argument[] args = new Dex.Argument[0];

                    WrappedScript.Invoke(args);
                }

                /// <summary>
                /// Dispatches the handler with new typed event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
            }

            ///<summary>
            ///The FormProcedures class provides typed access to all the procedures on the parent form.
            ///</summary>
            public class FormProcedures {
                /// <summary>
                /// Construction is limited to this assembly and derived types, and it normally
                /// happens through the form proxy's procedures field.
                /// </summary>
                protected internal FormProcedures() {
                }

                /// <summary>
                /// Each property here returns the static singleton of its wrapper class, so two
                /// form proxies, or a proxy rebuilt after Dispose, hand out the same wrapper
                /// objects.
                /// </summary>
                [OriginalName("ActOnActionError")]
                public ActOnActionErrorProcedure ActOnActionError {
                    get {
                        return ActOnActionErrorProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared CheckListAccess wrapper. Handlers attached through it apply
                /// wherever that wrapper is used.
                /// </summary>
                [OriginalName("CheckListAccess")]
                public CheckListAccessProcedure CheckListAccess {
                    get {
                        return CheckListAccessProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared CreateListColumnsData wrapper.
                /// </summary>
                [OriginalName("CreateListColumnsData")]
                public CreateListColumnsDataProcedure CreateListColumnsData {
                    get {
                        return CreateListColumnsDataProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared CreateListOptionsData wrapper.
                /// </summary>
                [OriginalName("CreateListOptionsData")]
                public CreateListOptionsDataProcedure CreateListOptionsData {
                    get {
                        return CreateListOptionsDataProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared EditVoucherBatch wrapper.
                /// </summary>
                [OriginalName("EditVoucherBatch")]
                public EditVoucherBatchProcedure EditVoucherBatch {
                    get {
                        return EditVoucherBatchProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared CreateListRibbonData wrapper.
                /// </summary>
                [OriginalName("CreateListRibbonData")]
                public CreateListRibbonDataProcedure CreateListRibbonData {
                    get {
                        return CreateListRibbonDataProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared DistinctBatches wrapper, whose Invoke takes a table rather
                /// than primitive values.
                /// </summary>
                [OriginalName("DistinctBatches")]
                public DistinctBatchesProcedure DistinctBatches {
                    get {
                        return DistinctBatchesProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared GetColumnName wrapper, which has both a Field overload and a
                /// plain-value overload of Invoke.
                /// </summary>
                [OriginalName("GetColumnName")]
                public GetColumnNameProcedure GetColumnName {
                    get {
                        return GetColumnNameProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared OpenNewBatchWindow wrapper.
                /// </summary>
                [OriginalName("OpenNewBatchWindow")]
                public OpenNewBatchWindowProcedure OpenNewBatchWindow {
                    get {
                        return OpenNewBatchWindowProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared OpenThresholdInfo wrapper.
                /// </summary>
                [OriginalName("OpenThresholdInfo")]
                public OpenThresholdInfoProcedure OpenThresholdInfo {
                    get {
                        return OpenThresholdInfoProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared RegisterTableRefTrigger wrapper.
                /// </summary>
                [OriginalName("RegisterTableRefTrigger")]
                public RegisterTableRefTriggerProcedure RegisterTableRefTrigger {
                    get {
                        return RegisterTableRefTriggerProcedure._Instance;
                    }
                }

                /// <summary>
                /// The property name is cased PopulatePaymentsLv, while the dictionary name in the
                /// attribute keeps the upper-case LV.
                /// </summary>
                [OriginalName("PopulatePaymentsLV")]
                public PopulatePaymentsLvProcedure PopulatePaymentsLv {
                    get {
                        return PopulatePaymentsLvProcedure._Instance;
                    }
                }

                /// <summary>
                /// Same casing difference between the property and the dictionary name as
                /// PopulatePaymentsLv.
                /// </summary>
                [OriginalName("PopulateVoucherLV")]
                public PopulateVoucherLvProcedure PopulateVoucherLv {
                    get {
                        return PopulateVoucherLvProcedure._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared wrapper for the reset procedure.
                /// </summary>
                [OriginalName("Reset_ListView_Columns_MetaRecords")]
                public ResetListViewColumnsMetaRecordsProcedure ResetListViewColumnsMetaRecords {
                    get {
                        return ResetListViewColumnsMetaRecordsProcedure._Instance;
                    }
                }
            }

            /// <summary>
            /// Created together with each form proxy. Its properties only return static singletons,
            /// so it carries no state of its own.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();

            /// <summary>
            /// Entry point for the form's procedures. It always returns the object created for this
            /// proxy.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }
            #endregion

            #region Functions

            /// <summary>
            /// Wraps the HasFormAccess function in the same way the procedure wrappers work, with
            /// static singleton access and before and after events. It differs in that Invoke
            /// returns a Boolean result, and handlers receive that result separately from the
            /// arguments and can change it.
            /// </summary>
            public class HasFormAccessFunction : FunctionBase {
                /// <summary>
                /// Adds a before handler through the function base.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Adds an after handler through the function base. Such a handler can read the
                /// result and replace it.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so instances come only from _Instance.
                /// </summary>
                private HasFormAccessFunction() {
                }

                /// <summary>
                /// Looks the function up in the form's Functions collection by name on each access,
                /// not in Procedures.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Functions["HasFormAccess"];
                    }
                }

                /// <summary>
                /// Lazily created static wrapper, shared across form proxies.
                /// </summary>
                [CLSCompliant(false)]
                public static HasFormAccessFunction _Instance {
                    get {
                        if (instance == null) instance = new HasFormAccessFunction();
                        return instance;
                    }
                }

                /// <summary>
                /// Backing field for _Instance.
                /// </summary>
                private static HasFormAccessFunction instance;

                /// <summary>
                /// Holds the function result together with its two in arguments.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private System.Boolean _result;

                    private System.Int16 _inParam1;

                    private System.String _inParam2;

                    /// <summary>
                    /// The result is read from the separate returnValue argument, and the inputs
                    /// from slots 0 and 1 of args. Each value goes through Convert.ChangeType, so
                    /// an unconvertible value throws before the handler runs.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                            : base(args, returnValue) {
                        _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    }

                    /// <summary>
                    /// The setter writes both the cached result and the base's _returnValue.Value,
                    /// so a handler's override reaches the return argument and not only this
                    /// object.
                    /// </summary>
                    public virtual System.Boolean result {
                        get {
                            return _result;
                        }
                        set {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual System.Int16 inParam1 {
                        get {
                            return _inParam1;
                        }
                    }

                    public virtual System.String inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Returns the script's Boolean result. It packs the result slot and the two
                /// inputs, runs the script, copies slot 0 back into the unanchored result field,
                /// and converts that field to bool.
                /// </summary>
                public System.Boolean Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2) {
                    // Three slots: the result goes first at index 0, and the two inputs follow at
                    // indexes 1 and 2. The result slot must stay first for the copy back below to
                    // read the right value.
                    Dex.Argument[] args = new Dex.Argument[3];
                    // Starts as false, so false is the value packed into the result slot before
                    // the script runs.
                    Field<System.Boolean> resultField = false;
                    args[0] = root.PrimitiveToArgument(resultField);
                    args[1] = root.PrimitiveToArgument(inParam1);
                    args[2] = root.PrimitiveToArgument(inParam2);

                    WrappedScript.Invoke(args);
                    if (resultField.IsAnchored == false) {
                        // A direct unboxing cast. A non-Boolean value in slot 0 throws
                        // InvalidCastException.
                        resultField.Value = (System.Boolean)args[0].Value;
                    }
                    // The implicit conversion from the field to bool produces the method's return
                    // value.
                    return resultField;
                }

                /// <summary>
                /// Unlike the procedure wrappers, the base also hands over the return argument,
                /// which the event args wrap so that handlers can see and change the result.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
            }

            ///<summary>
            ///The FormFunctions class provides typed access to all the functions on the parent form.
            ///</summary>
            public class FormFunctions {
                /// <summary>
                /// Limited to this assembly and derived types. The form proxy creates one in its
                /// functions field.
                /// </summary>
                protected internal FormFunctions() {
                }

                /// <summary>
                /// Returns the shared static HasFormAccess wrapper, the same object for every form
                /// proxy.
                /// </summary>
                [OriginalName("HasFormAccess")]
                public HasFormAccessFunction HasFormAccess {
                    get {
                        return HasFormAccessFunction._Instance;
                    }
                }
            }

            /// <summary>
            /// Created together with each form proxy. It holds no state, because its property
            /// returns a static singleton.
            /// </summary>
            private FormFunctions functions = new FormFunctions();

            /// <summary>
            /// Entry point for the form's functions.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }
            #endregion

            #region Tables

            /// <summary>
            /// Provides typed access to all the tables on the parent form.
            /// </summary>
            public class FormTables {
                /// <summary>
                /// Limited to this assembly and derived types. The form proxy creates one in its
                /// tables field.
                /// </summary>
                protected internal FormTables() {
                }

                /// <summary>
                /// Unlike the script wrappers, the table objects are cached per FormTables object.
                /// A form proxy rebuilt after Dispose therefore gets new table objects.
                /// </summary>
                private MeCheckSetupTable _MeCheckSetup;
                /// <summary>
                /// Created on the first read with the form's dictionary name passed to the table
                /// constructor, and reused after that.
                /// </summary>
                [OriginalName("ME_Check_Setup")]
                public MeCheckSetupTable MeCheckSetup {
                    get {
                        if (_MeCheckSetup == null) {
                            _MeCheckSetup = new MeCheckSetupTable("ListObj_METhresholdApproval");
                        }
                        return _MeCheckSetup;
                    }
                }

                /// <summary>
                /// Cache for MeSignatureSetup. It stays null until the first read.
                /// </summary>
                private MeSignatureSetupTable _MeSignatureSetup;
                /// <summary>
                /// Lazily built with the form's name, like every table property in this class.
                /// </summary>
                [OriginalName("ME_Signature_Setup")]
                public MeSignatureSetupTable MeSignatureSetup {
                    get {
                        if (_MeSignatureSetup == null) {
                            _MeSignatureSetup = new MeSignatureSetupTable("ListObj_METhresholdApproval");
                        }
                        return _MeSignatureSetup;
                    }
                }

                private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
                /// <summary>
                /// Created on demand and cached on this FormTables object.
                /// </summary>
                [OriginalName("ME_PM_Payment_WORK_TEMP")]
                public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                    get {
                        if (_MePmPaymentWorkTemp == null) {
                            _MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ListObj_METhresholdApproval");
                        }
                        return _MePmPaymentWorkTemp;
                    }
                }

                private MeEnhancedSecurityTable _MeEnhancedSecurity;
                /// <summary>
                /// Created on demand with the form name and reused on later reads.
                /// </summary>
                [OriginalName("ME_Enhanced_Security")]
                public MeEnhancedSecurityTable MeEnhancedSecurity {
                    get {
                        if (_MeEnhancedSecurity == null) {
                            _MeEnhancedSecurity = new MeEnhancedSecurityTable("ListObj_METhresholdApproval");
                        }
                        return _MeEnhancedSecurity;
                    }
                }

                private BatchHeadersTable _BatchHeaders;
                /// <summary>
                /// Created on the first read with the form name and kept for the life of this
                /// FormTables object.
                /// </summary>
                [OriginalName("Batch_Headers")]
                public BatchHeadersTable BatchHeaders {
                    get {
                        if (_BatchHeaders == null) {
                            _BatchHeaders = new BatchHeadersTable("ListObj_METhresholdApproval");
                        }
                        return _BatchHeaders;
                    }
                }

                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                /// <summary>
                /// Lazily built and cached on this FormTables object.
                /// </summary>
                [OriginalName("ME_BatchApprovalWF")]
                public MeBatchApprovalWfTable MeBatchApprovalWf {
                    get {
                        if (_MeBatchApprovalWf == null) {
                            _MeBatchApprovalWf = new MeBatchApprovalWfTable("ListObj_METhresholdApproval");
                        }
                        return _MeBatchApprovalWf;
                    }
                }

                private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
                /// <summary>
                /// Created on demand with the form name.
                /// </summary>
                [OriginalName("ME_Threshold_Approval_WORK")]
                public MeThresholdApprovalWorkTable MeThresholdApprovalWork {
                    get {
                        if (_MeThresholdApprovalWork == null) {
                            _MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("ListObj_METhresholdApproval");
                        }
                        return _MeThresholdApprovalWork;
                    }
                }

                private MeThresholdApprovalTempTable _MeThresholdApprovalTemp;
                /// <summary>
                /// Created on demand, then cached.
                /// </summary>
                [OriginalName("ME_ThresholdApproval_TEMP")]
                public MeThresholdApprovalTempTable MeThresholdApprovalTemp {
                    get {
                        if (_MeThresholdApprovalTemp == null) {
                            _MeThresholdApprovalTemp = new MeThresholdApprovalTempTable("ListObj_METhresholdApproval");
                        }
                        return _MeThresholdApprovalTemp;
                    }
                }

                private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
                /// <summary>
                /// Lazily built with the form name and reused.
                /// </summary>
                [OriginalName("ME_Threshold_Notification_TEMP")]
                public MeThresholdNotificationTempTable MeThresholdNotificationTemp {
                    get {
                        if (_MeThresholdNotificationTemp == null) {
                            _MeThresholdNotificationTemp = new MeThresholdNotificationTempTable("ListObj_METhresholdApproval");
                        }
                        return _MeThresholdNotificationTemp;
                    }
                }

                private MeUserApprovalTempTable _MeUserApprovalTemp;
                /// <summary>
                /// Created on the first read and cached.
                /// </summary>
                [OriginalName("ME_UserApproval_TEMP")]
                public MeUserApprovalTempTable MeUserApprovalTemp {
                    get {
                        if (_MeUserApprovalTemp == null) {
                            _MeUserApprovalTemp = new MeUserApprovalTempTable("ListObj_METhresholdApproval");
                        }
                        return _MeUserApprovalTemp;
                    }
                }

                private PmPaymentWorkTable _PmPaymentWork;
                /// <summary>
                /// Created on demand with the form name.
                /// </summary>
                [OriginalName("PM_Payment_WORK")]
                public PmPaymentWorkTable PmPaymentWork {
                    get {
                        if (_PmPaymentWork == null) {
                            _PmPaymentWork = new PmPaymentWorkTable("ListObj_METhresholdApproval");
                        }
                        return _PmPaymentWork;
                    }
                }

                private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
                /// <summary>
                /// Lazily built and cached on this FormTables object.
                /// </summary>
                [OriginalName("PM_Apply_To_WORK_OPEN")]
                public PmApplyToWorkOpenTable PmApplyToWorkOpen {
                    get {
                        if (_PmApplyToWorkOpen == null) {
                            _PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ListObj_METhresholdApproval");
                        }
                        return _PmApplyToWorkOpen;
                    }
                }

                private SyListColumnsTable _SyListColumns;
                /// <summary>
                /// Created on demand with the form name.
                /// </summary>
                [OriginalName("syListColumns")]
                public SyListColumnsTable SyListColumns {
                    get {
                        if (_SyListColumns == null) {
                            _SyListColumns = new SyListColumnsTable("ListObj_METhresholdApproval");
                        }
                        return _SyListColumns;
                    }
                }

                private SyListViewColumnsTable _SyListViewColumns;
                /// <summary>
                /// Lazily built and then reused.
                /// </summary>
                [OriginalName("syListViewColumns")]
                public SyListViewColumnsTable SyListViewColumns {
                    get {
                        if (_SyListViewColumns == null) {
                            _SyListViewColumns = new SyListViewColumnsTable("ListObj_METhresholdApproval");
                        }
                        return _SyListViewColumns;
                    }
                }

                private SyListOptionsTable _SyListOptions;
                /// <summary>
                /// Created on the first read and cached.
                /// </summary>
                [OriginalName("syListOptions")]
                public SyListOptionsTable SyListOptions {
                    get {
                        if (_SyListOptions == null) {
                            _SyListOptions = new SyListOptionsTable("ListObj_METhresholdApproval");
                        }
                        return _SyListOptions;
                    }
                }

                private SyListViewFiltersTable _SyListViewFilters;
                /// <summary>
                /// Created on demand with the form name. It is the last table on this form.
                /// </summary>
                [OriginalName("syListViewFilters")]
                public SyListViewFiltersTable SyListViewFilters {
                    get {
                        if (_SyListViewFilters == null) {
                            _SyListViewFilters = new SyListViewFiltersTable("ListObj_METhresholdApproval");
                        }
                        return _SyListViewFilters;
                    }
                }
            }

            /// <summary>
            /// Created together with the form proxy. Each proxy therefore has its own set of cached
            /// table objects.
            /// </summary>
            private FormTables tables = new FormTables();

            /// <summary>
            /// Entry point for the form's tables. It always returns this proxy's own FormTables
            /// object.
            /// </summary>
            public FormTables Tables {
                get {
                    return tables;
                }
            }
            #endregion

            #region Commands

            /// <summary>
            /// Provides typed access to all the commands on the parent form.
            /// </summary>
            public class FormCommands {
                /// <summary>
                /// Limited to this assembly and derived types. The form proxy creates one in its
                /// commands field.
                /// </summary>
                protected internal FormCommands() {
                }

                /// <summary>
                /// Commands are not cached. Every read looks up the form and then the command by
                /// name, so the name must match the dictionary spelling exactly, spaces included.
                /// </summary>
                [OriginalName("Approve Batch")]
                public Microsoft.Dexterity.Bridge.Command ApproveBatch {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["Approve Batch"];
                    }
                }

                /// <summary>
                /// Resolved by name on each read, like ApproveBatch.
                /// </summary>
                [OriginalName("Approve Transaction")]
                public Microsoft.Dexterity.Bridge.Command ApproveTransaction {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["Approve Transaction"];
                    }
                }

                /// <summary>
                /// Looked up fresh on each access.
                /// </summary>
                [OriginalName("BatchDrillDown")]
                public Microsoft.Dexterity.Bridge.Command BatchDrillDown {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["BatchDrillDown"];
                    }
                }

                /// <summary>
                /// Looked up fresh on each access.
                /// </summary>
                [OriginalName("PrintCheckPreview")]
                public Microsoft.Dexterity.Bridge.Command PrintCheckPreview {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["PrintCheckPreview"];
                    }
                }

                /// <summary>
                /// Looked up fresh on each access.
                /// </summary>
                [OriginalName("PrintEditList")]
                public Microsoft.Dexterity.Bridge.Command PrintEditList {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["PrintEditList"];
                    }
                }

                /// <summary>
                /// Resolved by the dictionary name Reject Batch, which includes a space.
                /// </summary>
                [OriginalName("Reject Batch")]
                public Microsoft.Dexterity.Bridge.Command RejectBatch {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["Reject Batch"];
                    }
                }

                /// <summary>
                /// Looked up fresh on each access.
                /// </summary>
                [OriginalName("Reject Transaction")]
                public Microsoft.Dexterity.Bridge.Command RejectTransaction {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["Reject Transaction"];
                    }
                }

                /// <summary>
                /// Resolved by its spaced dictionary name on each read.
                /// </summary>
                [OriginalName("Threshold Information")]
                public Microsoft.Dexterity.Bridge.Command ThresholdInformation {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["Threshold Information"];
                    }
                }

                /// <summary>
                /// Looked up fresh on each access.
                /// </summary>
                [OriginalName("Unapprove Transaction")]
                public Microsoft.Dexterity.Bridge.Command UnapproveTransaction {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["Unapprove Transaction"];
                    }
                }

                /// <summary>
                /// Looked up fresh on each access.
                /// </summary>
                [OriginalName("Urgent Transaction")]
                public Microsoft.Dexterity.Bridge.Command UrgentTransaction {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["Urgent Transaction"];
                    }
                }

                /// <summary>
                /// Resolved by name on every read.
                /// </summary>
                [OriginalName("PayablesTransactionEntryZoom")]
                public Microsoft.Dexterity.Bridge.Command PayablesTransactionEntryZoom {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["PayablesTransactionEntryZoom"];
                    }
                }

                /// <summary>
                /// Resolved by the spaced name Voucher List on each access. It is the last command
                /// on this form.
                /// </summary>
                [OriginalName("Voucher List")]
                public Microsoft.Dexterity.Bridge.Command VoucherList {
                    get {
                        return root.Dictionary.Forms["ListObj_METhresholdApproval"].Commands["Voucher List"];
                    }
                }
            }

            /// <summary>
            /// Created together with each form proxy. It holds no state, because every property
            /// does a fresh lookup.
            /// </summary>
            private FormCommands commands = new FormCommands();

            /// <summary>
            /// Entry point for the form's commands.
            /// </summary>
            public FormCommands Commands {
                get {
                    return commands;
                }
            }
            #endregion
        }
    }
}
