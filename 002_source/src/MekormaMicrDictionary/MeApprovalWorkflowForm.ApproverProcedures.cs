/*
 * Exposes seven procedures of the ME_ApprovalWorkflow Dexterity form to .NET code, so callers can
 * run them and attach handlers that fire when they run. Each nested wrapper is a singleton created
 * on first access. It finds its script by name on the form, packs typed values into an Argument
 * array for Invoke, and, when handlers fire, rebuilds typed event args by reading the same array
 * positions back. The enclosing form class is also a lazily created singleton and holds procedure,
 * function, table and command collections. Dispose removes the form from the dictionary and clears
 * that singleton so a later access builds a new one.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_ApprovalWorkflow")]
    public partial class MeApprovalWorkflowForm : FormProxy, IDisposable
    {
        #region Event wrappers
        #region SetBatchStatus
        /// <summary>
        /// Wraps the form's SetBatchStatus procedure, whose parameters are two strings, a short and
        /// a decimal in that positional order. Callers run it through _Instance.Invoke and observe
        /// calls through the two events.
        /// </summary>
        public class SetBatchStatusProcedure : ProcedureBase
        {
            #region Invoke event
            /// <summary>
            /// Typed view of the four raw arguments given to a handler. The values are read once in
            /// the constructor, so a handler sees them as they were when this object was built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructor
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slot 0 maps to inParam1, slot 1 to inParam2, and so on. These positions must
                    // match the order in which Invoke fills the array. For a null value,
                    // Convert.ChangeType to string returns null.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType narrows whatever numeric value the slot holds. An int 3
                    // becomes short 3, but 70000 throws OverflowException, and a null throws
                    // InvalidCastException because short is a value type.
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // A double 12.5 becomes 12.5m. Despite the "optional" in its name, slot 3 is
                    // read unconditionally, so the array must hold four entries or indexing throws
                    // IndexOutOfRangeException.
                    _inOptionalParam4 = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                }
                #endregion

                #region inParam1 property
                /// <summary>
                /// Returns only the snapshot taken in the constructor. There is no setter on this
                /// property.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                private string _inParam1;
                #endregion

                #region inParam2 property
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                private string _inParam2;
                #endregion

                #region inParam3 property
                public virtual short inParam3
                {
                    get { return _inParam3; }
                }
                private short _inParam3;
                #endregion

                #region inOptionalParam4 property
                /// <summary>
                /// Carries the decimal converted from slot 3. Rounding or scale follow
                /// Convert.ChangeType's rules for the source type.
                /// </summary>
                public virtual decimal inOptionalParam4
                {
                    get { return _inOptionalParam4; }
                }
                private decimal _inOptionalParam4;
                #endregion
            }
            /// <summary>
            /// Signature shared by both events. The sender is the wrapper singleton, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Events
            /// <summary>
            /// Registers the handler with AttachType.Before, which is the only difference from the
            /// After event. Removal for both events goes through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Unsubscribing must use the same
            /// delegate instance that was added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructor
            /// <summary>
            /// Private, so the only instance is the one handed out by _Instance.
            /// </summary>
            private SetBatchStatusProcedure() { }
            #endregion

            #region WrappedScript property
            /// <summary>
            /// Resolved by name on every read, so both the form name and the procedure name must
            /// match the dictionary entries exactly. A wrong name is not noticed until this
            /// property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["SetBatchStatus"]; }
            }
            #endregion

            #region Singleton instance
            /// <summary>
            /// Backing field for the singleton. It is null until _Instance is first read and is
            /// never reset in this class.
            /// </summary>
            private static SetBatchStatusProcedure instance;
            [CLSCompliant(false)]
            public static SetBatchStatusProcedure _Instance {
                get {
                    // Created on first read and then reused, so all callers and all event
                    // subscriptions share one wrapper object.
                    if (instance == null)
                    {
                        instance = new SetBatchStatusProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region FireInvokeEvent
            /// <summary>
            /// Receives one handler per call and casts it back to InvokeEventHandler, matching what
            /// this class's events register. A fresh InvokeEventArgs is built from the raw array
            /// each time, so handlers do not share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke
            /// <summary>
            /// Converts each FieldReadOnly value in turn into slots 0 to 3. These are the same
            /// slots InvokeEventArgs reads back, so changing the order here without changing it
            /// there would swap values seen by handlers.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<decimal> inOptionalParam4)
            {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inOptionalParam4);

                // Passes the packed array to the script resolved by name. Nothing is returned,
                // since the procedure's parameters here are all inputs.
                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion

        #region ValidatePmChecksForMaw
        /// <summary>
        /// Wraps ValidatePMChecksForMAW, the only procedure in this form wrapper whose argument is
        /// a table rather than primitive values.
        /// </summary>
        public class ValidatePmChecksForMawProcedure : ProcedureBase
        {
            #region Invoke event
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructor
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slot 0 is cast to TableReferenceValue and turned into a BatchHeadersTable
                    // through the table singleton's Clone. If the slot holds any other type, the
                    // cast throws InvalidCastException.
                    _inParam1 = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                #endregion

                #region inParam1 property
                /// <summary>
                /// Gives the handler the BatchHeadersTable built in the constructor, not the raw
                /// table reference.
                /// </summary>
                public virtual BatchHeadersTable inParam1
                {
                    get { return _inParam1; }
                }
                private BatchHeadersTable _inParam1;
                #endregion
            }
            /// <summary>
            /// Same handler shape as the other wrappers, but the args type here carries a table
            /// instead of strings.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Events
            /// <summary>
            /// Handlers added here run before the validation script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here run after the validation script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructor
            private ValidatePmChecksForMawProcedure() { }
            #endregion

            #region WrappedScript property
            protected override Script WrappedScript
            {
                // The lookup string uses uppercase "PM" and "MAW", unlike the class name. Only
                // this string must match the dictionary.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["ValidatePMChecksForMAW"]; }
            }
            #endregion

            #region Singleton instance
            private static ValidatePmChecksForMawProcedure instance;
            [CLSCompliant(false)]
            public static ValidatePmChecksForMawProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        // Built on first read; later reads return this same object.
                        instance = new ValidatePmChecksForMawProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region FireInvokeEvent
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // Each call wraps the same raw array in a new args object, so the table conversion
                // in the constructor runs once per handler call.
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke
            /// <summary>
            /// The table converts itself with ToArgument instead of root.PrimitiveToArgument.
            /// Passing null throws NullReferenceException before the script is reached.
            /// </summary>
            public void Invoke(BatchHeadersTable inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = inParam1.ToArgument();

                // Runs the script with a single-slot array, matching the single slot the event
                // args read.
                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion

        #region AddUserToApproversNotifiedTable
        /// <summary>
        /// Wraps AddUserToApproversNotifiedTable, which takes three string parameters in fixed
        /// positions.
        /// </summary>
        public class AddUserToApproversNotifiedTableProcedure : ProcedureBase
        {
            #region Invoke event
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructor
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // All three slots convert to string. A null stays null, while a non-string
                    // value such as an int 5 becomes "5".
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                #endregion

                #region inParam1 property
                /// <summary>
                /// Returns the first string exactly as converted in the constructor.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                private string _inParam1;
                #endregion

                #region inParam2 property
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                private string _inParam2;
                #endregion

                #region inParam3 property
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                private string _inParam3;
                #endregion
            }
            /// <summary>
            /// Handler delegate scoped to this wrapper. It is a distinct type from the identically
            /// named delegates in the other wrappers, so handlers are not interchangeable between
            /// them without a new delegate.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Events
            /// <summary>
            /// Handlers added here run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructor
            private AddUserToApproversNotifiedTableProcedure() { }
            #endregion

            #region WrappedScript property
            protected override Script WrappedScript
            {
                // The procedure name matches the class prefix exactly, including case.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddUserToApproversNotifiedTable"]; }
            }
            #endregion

            #region Singleton instance
            private static AddUserToApproversNotifiedTableProcedure instance;
            [CLSCompliant(false)]
            public static AddUserToApproversNotifiedTableProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        // Lazily created and shared.
                        instance = new AddUserToApproversNotifiedTableProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region FireInvokeEvent
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // Builds a new args object per handler call from the raw array.
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke
            /// <summary>
            /// Fills three slots in parameter order. The event args read the same indexes back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);

                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion

        #region AddFirstApprover
        /// <summary>
        /// Wraps AddFirstApprover. It has the same three-string shape as AddRejecter and
        /// AddSecondApprover, but resolves a different script name.
        /// </summary>
        public class AddFirstApproverProcedure : ProcedureBase
        {
            #region Invoke event
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructor
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slots 0 to 2 each become a string. A null slot stays null rather than
                    // throwing.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                #endregion

                #region inParam1 property
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                private string _inParam1;
                #endregion

                #region inParam2 property
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                private string _inParam2;
                #endregion

                #region inParam3 property
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                private string _inParam3;
                #endregion
            }
            /// <summary>
            /// Handler type for this wrapper only.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Events
            /// <summary>
            /// Before-handlers for AddFirstApprover.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers for AddFirstApprover.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructor
            private AddFirstApproverProcedure() { }
            #endregion

            #region WrappedScript property
            protected override Script WrappedScript
            {
                // Resolves AddFirstApprover. Since the three wrappers share a shape, the name here
                // is what tells them apart.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddFirstApprover"]; }
            }
            #endregion

            #region Singleton instance
            private static AddFirstApproverProcedure instance;
            [CLSCompliant(false)]
            public static AddFirstApproverProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        // First read creates the wrapper; later reads reuse it.
                        instance = new AddFirstApproverProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region FireInvokeEvent
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // The cast matches because only this class's events register handlers of this
                // delegate type.
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke
            /// <summary>
            /// Argument order must match the three slots the constructor above reads.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);

                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion

        #region AddRejecter
        /// <summary>
        /// Wraps AddRejecter, with three string parameters.
        /// </summary>
        public class AddRejecterProcedure : ProcedureBase
        {
            #region Invoke event
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructor
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Reads slots 0 to 2 as strings, in the order Invoke writes them.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                #endregion

                #region inParam1 property
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                private string _inParam1;
                #endregion

                #region inParam2 property
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                private string _inParam2;
                #endregion

                #region inParam3 property
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                private string _inParam3;
                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Events
            /// <summary>
            /// Handlers run before AddRejecter's script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers run after AddRejecter's script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructor
            private AddRejecterProcedure() { }
            #endregion

            #region WrappedScript property
            protected override Script WrappedScript
            {
                // Script lookup uses the exact name "AddRejecter".
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddRejecter"]; }
            }
            #endregion

            #region Singleton instance
            private static AddRejecterProcedure instance;
            [CLSCompliant(false)]
            public static AddRejecterProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        // Lazily built single shared wrapper.
                        instance = new AddRejecterProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region FireInvokeEvent
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // One new args object per handler call.
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke
            /// <summary>
            /// Packs three strings into slots 0 to 2 before running the script.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);

                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion

        #region AddSecondApprover
        /// <summary>
        /// Wraps AddSecondApprover, which takes three string parameters.
        /// </summary>
        public class AddSecondApproverProcedure : ProcedureBase
        {
            #region Invoke event
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructor
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Reads slots 0 to 2 as strings. A null slot yields null.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                #endregion

                #region inParam1 property
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                private string _inParam1;
                #endregion

                #region inParam2 property
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                private string _inParam2;
                #endregion

                #region inParam3 property
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                private string _inParam3;
                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Events
            /// <summary>
            /// Handlers run before AddSecondApprover's script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers run after AddSecondApprover's script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructor
            private AddSecondApproverProcedure() { }
            #endregion

            #region WrappedScript property
            protected override Script WrappedScript
            {
                // Script lookup uses the exact name "AddSecondApprover".
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddSecondApprover"]; }
            }
            #endregion

            #region Singleton instance
            private static AddSecondApproverProcedure instance;
            [CLSCompliant(false)]
            public static AddSecondApproverProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        // Built once on first read.
                        instance = new AddSecondApproverProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region FireInvokeEvent
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // Wraps the raw array in typed args for this handler.
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke
            /// <summary>
            /// Packs three strings in the order the event args read them.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);

                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion

        #region DeleteApproversforBatch
        /// <summary>
        /// Wraps DeleteApproversforBatch, which takes only two strings, unlike
        /// DeleteOneApproverforBatch, which takes three.
        /// </summary>
        public class DeleteApproversforBatchProcedure : ProcedureBase
        {
            #region Invoke event
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructor
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Only slots 0 and 1 are read. An array shorter than two throws
                    // IndexOutOfRangeException.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                #endregion

                #region inParam1 property
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                private string _inParam1;
                #endregion

                #region inParam2 property
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                private string _inParam2;
                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Events
            /// <summary>
            /// Handlers run before the batch-wide delete script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers run after the batch-wide delete script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructor
            private DeleteApproversforBatchProcedure() { }
            #endregion

            #region WrappedScript property
            protected override Script WrappedScript
            {
                // The lowercase "for" in the name must be kept, because the lookup is by this
                // exact string.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["DeleteApproversforBatch"]; }
            }
            #endregion

            #region Singleton instance
            private static DeleteApproversforBatchProcedure instance;
            [CLSCompliant(false)]
            public static DeleteApproversforBatchProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        // Created on first read and reused afterwards.
                        instance = new DeleteApproversforBatchProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region FireInvokeEvent
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // New args object per handler call.
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke
            /// <summary>
            /// Builds a two-slot array, one per parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);

                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion

        #region DeleteOneApproverforBatch
        public partial class DeleteOneApproverforBatchProcedure : ProcedureBase
        {
            #region Invoke event
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructor
                /// <summary>
                /// Reads three string slots, the same count Invoke writes for this procedure.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                #endregion

                #region inParam1 property
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                private string _inParam1;
                #endregion

                #region inParam2 property
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                private string _inParam2;
                #endregion

                #region inParam3 property
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                private string _inParam3;
                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Events
            /// <summary>
            /// Handlers run before the single-approver delete script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers run after the single-approver delete script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructor
            private DeleteOneApproverforBatchProcedure() { }
            #endregion

            #region WrappedScript property
            protected override Script WrappedScript
            {
                // Script lookup uses the exact name "DeleteOneApproverforBatch".
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["DeleteOneApproverforBatch"]; }
            }
            #endregion

            #region Singleton instance
            private static DeleteOneApproverforBatchProcedure instance;
            [CLSCompliant(false)]
            public static DeleteOneApproverforBatchProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        // Lazily created shared wrapper.
                        instance = new DeleteOneApproverforBatchProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region FireInvokeEvent
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // Fresh typed args built from the raw array for each handler.
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke
            /// <summary>
            /// Three strings go into slots 0 to 2 in parameter order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);

                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion

        #endregion

        #region Procedure interface
        /// <summary>
        /// Each collection is created once per form instance. A new instance built after Dispose
        /// gets its own new collections.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        #endregion

        #region Function interface
        private FormFunctions functions = new FormFunctions();
        #endregion

        #region Table binding interface
        private FormTables tables = new FormTables();
        #endregion

        #region Command interface
        private FormCommands commands = new FormCommands();
        #endregion

        #region Things to do in constructor and Dispose
        #region Singleton instance
        /// <summary>
        /// Holds the form singleton. Dispose sets it back to null.
        /// </summary>
        private static MeApprovalWorkflowForm instance;
        /// <summary>
        /// Protected, so outside code reaches the form only through Instance. The base receives the
        /// dictionary form found by the same name used everywhere else in this class.
        /// </summary>
        protected MeApprovalWorkflowForm() : base(root.Dictionary.Forms["ME_ApprovalWorkflow"]) { }
        internal static MeApprovalWorkflowForm Instance
        {
            get
            {
                // Creates the form wrapper on first read, or again after Dispose has cleared it.
                if (instance == null)
                {
                    instance = new MeApprovalWorkflowForm();
                }
                return instance;
            }
        }
        #endregion

        #region Disposed flag
        /// <summary>
        /// Per-instance flag, so a wrapper created after Dispose starts as not disposed.
        /// </summary>
        private bool disposed;
        private bool Disposed_
        { 
            get { return disposed; } 
            set { disposed = value; }
        }
        #endregion

        #region Destroy form at Dispose
        /// <summary>
        /// Public entry point. It always takes the managed-resources branch.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// With false nothing happens. With true, the first call removes the form and clears the
        /// singleton, and later calls on the same object do nothing because the flag is set.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Looks the form up by name and removes it from the dictionary's form
                    // collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_ApprovalWorkflow"]);

                    Disposed_ = true;
                    // Clearing the static makes the next Instance read build a new form wrapper.
                    // The nested procedure singletons keep their own instances, because nothing
                    // here resets them.
                    instance = null;
                }
            }
        }
        #endregion
        #endregion

        #region Procedure interface
        /// <summary>
        /// Returns the same collection object on every read for the life of this instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        #endregion

        #region Function interface
        /// <summary>
        /// Returns the function collection created with this instance.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        #endregion

        #region Binding interface
        /// <summary>
        /// Returns the table collection created with this instance.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }
        #endregion

        #region Command interface
        /// <summary>
        /// Returns the command collection created with this instance.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        #endregion
    }
}
