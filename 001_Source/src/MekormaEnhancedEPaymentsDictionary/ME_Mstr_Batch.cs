/*
 * Exposes the Dexterity form resource "ME_Mstr_Batch" to .NET as a proxy object with typed access
 * to its procedures, functions and tables. Each procedure or function gets a nested class holding
 * a lazily created static singleton. Its Invoke converts typed fields into an Argument array
 * through root.PrimitiveToArgument and runs the script looked up by name. Subscribing to
 * InvokeBeforeOriginal or InvokeAfterOriginal registers a handler with the base class, which later
 * calls FireInvokeEvent so the handler receives typed event args built from the raw arguments. The
 * form proxy is itself a lazily created singleton reached through Instance, and Dispose removes
 * the form from the dictionary's Forms collection and clears that static field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Proxy for one named form. Its procedure and function wrappers are static singletons, so
    /// every instance of this class hands out the same wrapper objects and the same event
    /// subscriptions. Table wrappers belong to the FormTables held by each instance.
    /// </summary>
    [OriginalName("ME_Mstr_Batch")]
    public class MeMstrBatchForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Disposes of this object.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the removal logic in Dispose(Boolean) runs; a call with false does
            // nothing in this class.
            this.Dispose(true);
        }
        /// <summary>
        /// Disposes of this object.
        /// </summary>
        /// <param name="managedResources">Indicates whether to dispose of the managed resources. True to dispose of the managed and native resources. False to dispose of only the native resources.</param>
        protected virtual void Dispose(Boolean managedResources)
        {
            // Nothing is released when managedResources is false, because this class holds no
            // native resources of its own.
            if (managedResources)
            {
                // This guard makes repeated Dispose calls harmless: the second call sees Disposed_
                // already true and does not try to remove the form from the dictionary a second
                // time.
                if ((!(this.Disposed_)))
                {
                    // The form is looked up by name and then removed. Removal comes before the
                    // flag is set, so if Remove throws, Disposed_ stays false and a later Dispose
                    // call tries again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_Batch"]);
                    this.Disposed_ = true;
                    // Clearing the static field means the next Instance access constructs a new
                    // proxy instead of returning this disposed one.
                    instance = null;
                }
            }
        }
        #region Procedures
        #region Procedures (MeMstrBatchForm)
        #region Add_OnTheFly procedure
        #region AddOnTheFlyProcedure class
        /// <summary>
        /// Wraps the form's "Add_OnTheFly" script, which takes two string inputs and returns
        /// nothing. Callers run it through Invoke or hook it through the two events.
        /// </summary>
        public class AddOnTheFlyProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared across all callers; it is created on first _Instance access and kept for the
            /// life of the process unless replaced.
            /// </summary>
            private static AddOnTheFlyProcedure instance;
            #region InvokeEventArgs class
            /// <summary>
            /// Built only when the script runs with a handler attached. Both values are converted
            /// once in the constructor, so the properties show the inputs as they were when the
            /// event fired.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _inParam1;
                private String _inParam2;
                #region InvokeEventArgs constructors
                internal InvokeEventArgs(Argument[] args): 
                        base(args)
                {
                    // For a String target, Convert.ChangeType returns null when the argument value
                    // is null and otherwise converts the value to its string form.
                    this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                #endregion
                #region InvokeEventArgs interface
                /// <summary>
                /// This property has no setter, so a handler can read the inputs but cannot change
                /// what the script receives.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler delegate
            /// <summary>
            /// FireInvokeEvent casts the registered handler to this type, so only handlers of this
            /// delegate should be added through the events below.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            #region AddOnTheFlyProcedure constructors
            /// <summary>
            /// The constructor is private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private AddOnTheFlyProcedure()
            {
            }
            #endregion
            #region AddOnTheFlyProcedure interface
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and procedure name on every access rather
                    // than cached, so a missing name fails at the point of use.
                    return root.Dictionary.Forms["ME_Mstr_Batch"].Procedures["Add_OnTheFly"];
                }
            }
            [CLSCompliant(false)]
            public static AddOnTheFlyProcedure _Instance
            {
                get
                {
                    // The wrapper is created on the first access and reused on every later call.
                    if ((instance == null))
                    {
                        instance = new AddOnTheFlyProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The base class supplies the handler that was registered through
                // InvokeBeforeOriginal or InvokeAfterOriginal; the cast relies on those events
                // accepting only InvokeEventHandler.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                // Slot order must match the script's parameter order: index 0 carries inParam1 and
                // index 1 carries inParam2.
                Argument[] argumentList = new Argument[2];
                argumentList[0] = root.PrimitiveToArgument(inParam1);
                argumentList[1] = root.PrimitiveToArgument(inParam2);
                // Both parameters are inputs, so nothing is read back from argumentList after the
                // script returns.
                this.WrappedScript.Invoke(argumentList, InvokeOptions.None);
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before makes the handler run ahead of the script's own code, so
                    // it sees the inputs before the script acts on them.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call detaches the handler
                    // whichever event it was added through.
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After makes the handler run once the script's own code has
                    // finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region Delete_IfEmpty procedure
        #region DeleteIfEmptyProcedure class
        /// <summary>
        /// Wraps the form's "Delete_IfEmpty" script, which also takes two string inputs and returns
        /// nothing. It follows the same singleton, argument and event pattern as
        /// AddOnTheFlyProcedure.
        /// </summary>
        public class DeleteIfEmptyProcedure : ProcedureBase
        {
            private static DeleteIfEmptyProcedure instance;
            #region InvokeEventArgs class
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _inParam1;
                private String _inParam2;
                #region InvokeEventArgs constructors
                /// <summary>
                /// Both inputs are converted to String once here; there are no setters, so handlers
                /// cannot alter them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args): 
                        base(args)
                {
                    this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                #endregion
                #region InvokeEventArgs interface
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler delegate
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            #region DeleteIfEmptyProcedure constructors
            private DeleteIfEmptyProcedure()
            {
            }
            #endregion
            #region DeleteIfEmptyProcedure interface
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, in the same way as the other wrappers on
                    // this form.
                    return root.Dictionary.Forms["ME_Mstr_Batch"].Procedures["Delete_IfEmpty"];
                }
            }
            [CLSCompliant(false)]
            public static DeleteIfEmptyProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DeleteIfEmptyProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                // Two input slots in parameter order; the script's results are not read back.
                Argument[] argumentList = new Argument[2];
                argumentList[0] = root.PrimitiveToArgument(inParam1);
                argumentList[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(argumentList, InvokeOptions.None);
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region Edit procedure
        #region EditProcedure class
        /// <summary>
        /// Wraps the form's "Edit" script with two string inputs and no outputs, using the same
        /// pattern as the other procedure wrappers.
        /// </summary>
        public class EditProcedure : ProcedureBase
        {
            private static EditProcedure instance;
            #region InvokeEventArgs class
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _inParam1;
                private String _inParam2;
                #region InvokeEventArgs constructors
                internal InvokeEventArgs(Argument[] args): 
                        base(args)
                {
                    // Values come from the live argument array at the moment the event fires.
                    this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                #endregion
                #region InvokeEventArgs interface
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler delegate
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            #region EditProcedure constructors
            private EditProcedure()
            {
            }
            #endregion
            #region EditProcedure interface
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_Batch"].Procedures["Edit"];
                }
            }
            [CLSCompliant(false)]
            public static EditProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new EditProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                // The argument array is sized exactly to the script's two parameters; a mismatch
                // with the script's signature would surface at Invoke.
                Argument[] argumentList = new Argument[2];
                argumentList[0] = root.PrimitiveToArgument(inParam1);
                argumentList[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(argumentList, InvokeOptions.None);
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region Lookup procedure
        #region LookupProcedure class
        /// <summary>
        /// Wraps the form's "Lookup" script. Unlike the other procedures, its second parameter is
        /// in-out: the script's value is copied back to the caller, and event handlers may replace
        /// it.
        /// </summary>
        public class LookupProcedure : ProcedureBase
        {
            private static LookupProcedure instance;
            #region InvokeEventArgs class
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _inParam1;
                /// <summary>
                /// Holds the in-out value as seen when the event fired; the setter keeps this copy
                /// and the underlying argument in step.
                /// </summary>
                private String _inoutParam2;
                #region InvokeEventArgs constructors
                internal InvokeEventArgs(Argument[] args): 
                        base(args)
                {
                    this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    // The in-out value is read from slot 1, the same slot Invoke fills from
                    // inoutParam2.
                    this._inoutParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                #endregion
                #region InvokeEventArgs interface
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual String inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    // Writing here updates both the cached copy and _arguments[1], so a value set
                    // by a Before handler reaches the script, and a value set by an After handler
                    // becomes the result the caller reads back.
                    set
                    {
                        this._inoutParam2 = value;
                        // Without this write the change would stay in the event args object and
                        // never reach the script or the caller.
                        _arguments[1].Value = value;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler delegate
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            #region LookupProcedure constructors
            private LookupProcedure()
            {
            }
            #endregion
            #region LookupProcedure interface
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_Batch"].Procedures["Lookup"];
                }
            }
            [CLSCompliant(false)]
            public static LookupProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new LookupProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
            public void Invoke(FieldReadOnly<String> inParam1, ref Field<String> inoutParam2)
            {
                Argument[] argumentList = new Argument[2];
                argumentList[0] = root.PrimitiveToArgument(inParam1);
                // The in-out field goes into slot 1, and the same slot is read back after the
                // call.
                argumentList[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(argumentList, InvokeOptions.None);
                // An unanchored Field holds only a local value, so the script's output is copied
                // from argumentList[1] back into it. An anchored field skips this copy.
                if ((!(inoutParam2.IsAnchored)))
                {
                    // This is a direct cast, not a ChangeType conversion, so the slot is expected
                    // to hold a String after the script runs.
                    inoutParam2.Value = ((String)(argumentList[1].Value));
                }
            }
            /// <summary>
            /// Convenience overload for plain strings. It wraps both values in temporary fields,
            /// calls the Field overload, then copies the result back. For example, if inoutParam2
            /// is "A" and the script sets it to "B", the temporary field ends as "B" and the
            /// caller's string becomes "B".
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
            public void Invoke(String inParam1, ref String inoutParam2)
            {
                FieldReadOnly<string> tempInParam1 = inParam1;
                // A temporary Field is needed because a ref string cannot be passed where ref
                // Field<String> is expected.
                Field<string> tempInoutParam2 = inoutParam2;
                this.Invoke(tempInParam1, ref tempInoutParam2);
                // Without this copy the caller's string would keep its old value, because only the
                // temporary field received the script's result.
                inoutParam2 = tempInoutParam2;
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region Update_Batch procedure
        #region UpdateBatchProcedure class
        /// <summary>
        /// Wraps the form's "Update_Batch" script with four inputs (two strings, an Int16 and a
        /// Decimal) and no outputs.
        /// </summary>
        public class UpdateBatchProcedure : ProcedureBase
        {
            private static UpdateBatchProcedure instance;
            #region InvokeEventArgs class
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _inParam1;
                private String _inParam2;
                private Int16 _inParam3;
                private Decimal _inParam4;
                #region InvokeEventArgs constructors
                internal InvokeEventArgs(Argument[] args): 
                        base(args)
                {
                    this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    // Convert.ChangeType to Int16 throws InvalidCastException for a null value and
                    // OverflowException for a number outside -32768 to 32767. A value of 40000,
                    // for example, fails here rather than being truncated.
                    this._inParam3 = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    // The Decimal conversion likewise throws on a null value, since Decimal is a
                    // value type.
                    this._inParam4 = ((Decimal)(Convert.ChangeType(args[3].Value, typeof(Decimal))));
                }
                #endregion
                #region InvokeEventArgs interface
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
                public virtual Decimal inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler delegate
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            #region UpdateBatchProcedure constructors
            private UpdateBatchProcedure()
            {
            }
            #endregion
            #region UpdateBatchProcedure interface
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_Batch"].Procedures["Update_Batch"];
                }
            }
            [CLSCompliant(false)]
            public static UpdateBatchProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateBatchProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Decimal> inParam4)
            {
                // The four slots follow the script's parameter order, and nothing is read back
                // after the call.
                Argument[] argumentList = new Argument[4];
                argumentList[0] = root.PrimitiveToArgument(inParam1);
                argumentList[1] = root.PrimitiveToArgument(inParam2);
                argumentList[2] = root.PrimitiveToArgument(inParam3);
                argumentList[3] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(argumentList, InvokeOptions.None);
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region FormProcedures class
        /// <summary>
        /// Groups the procedure wrappers. Each property returns a static singleton rather than an
        /// object owned by this instance, so subscribing to an event through one form proxy affects
        /// calls made through any other.
        /// </summary>
        public class FormProcedures
        {
            #region FormProcedures constructors
            /// <summary>
            /// Constructed by the form proxy's field initializer; protected internal keeps outside
            /// code from creating stray holders.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            #endregion
            #region FormProcedures procedures
            [OriginalName("Add_OnTheFly")]
            public AddOnTheFlyProcedure AddOnTheFly
            {
                get
                {
                    return MeMstrBatchForm.AddOnTheFlyProcedure._Instance;
                }
            }
            [OriginalName("Delete_IfEmpty")]
            public DeleteIfEmptyProcedure DeleteIfEmpty
            {
                get
                {
                    return MeMstrBatchForm.DeleteIfEmptyProcedure._Instance;
                }
            }
            [OriginalName("Edit")]
            [SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
            public EditProcedure Edit
            {
                get
                {
                    return MeMstrBatchForm.EditProcedure._Instance;
                }
            }
            [OriginalName("Lookup")]
            public LookupProcedure Lookup
            {
                get
                {
                    return MeMstrBatchForm.LookupProcedure._Instance;
                }
            }
            [OriginalName("Update_Batch")]
            public UpdateBatchProcedure UpdateBatch
            {
                get
                {
                    return MeMstrBatchForm.UpdateBatchProcedure._Instance;
                }
            }
            #endregion
        }
        #endregion
        #endregion
        /// <summary>
        /// Created together with the form proxy; the object is stateless and only forwards to the
        /// static singletons.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Gets the <see>FormProcedures</see> object for this instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        #endregion
        #region Functions
        #region Functions (MeMstrBatchForm)
        #region Exists function
        #region ExistsFunction class
        /// <summary>
        /// Wraps the form's "Exists" function, which takes two string inputs and returns an Int16.
        /// Functions differ from procedures in carrying a return value, which Invoke places ahead
        /// of the inputs.
        /// </summary>
        public class ExistsFunction : FunctionBase
        {
            private static ExistsFunction instance;
            #region InvokeEventArgs class
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;
                private String _inParam1;
                private String _inParam2;
                #region InvokeEventArgs constructors
                internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                        base(args, returnValue)
                {
                    // The return value comes from its own Argument, not from the args array, so
                    // args[0] here is the first input.
                    this._result = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                #endregion
                #region InvokeEventArgs interface
                public virtual Int16 result
                {
                    get
                    {
                        return _result;
                    }
                    // Setting result writes through to _returnValue, which lets a handler override
                    // the value the function returns to its caller.
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler delegate
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            #region ExistsFunction constructors
            private ExistsFunction()
            {
            }
            #endregion
            #region ExistsFunction interface
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_Batch"].Functions["Exists"];
                }
            }
            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
            }
            [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
            public Int16 Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                // One extra slot holds the return value at index 0, so the two inputs move to
                // indexes 1 and 2, giving a length of 3.
                Argument[] argumentList = new Argument[1 + 2];
                // The return field starts at 0, and that 0 is what goes into slot 0 before the
                // script runs.
                Field<Int16> localresult = ((short)(0));
                argumentList[0] = root.PrimitiveToArgument(localresult);
                argumentList[1] = root.PrimitiveToArgument(inParam1);
                argumentList[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(argumentList, InvokeOptions.None);
                // As with the in-out parameter of Lookup, an unanchored result field takes its
                // value back from slot 0 after the script has run.
                if ((!(localresult.IsAnchored)))
                {
                    localresult.Value = ((Int16)(argumentList[0].Value));
                }
                // The implicit conversion from Field<Int16> hands the caller a plain Int16.
                return localresult;
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region Get_KeyName function
        #region GetKeyNameFunction class
        /// <summary>
        /// Wraps the form's "Get_KeyName" function, which takes one Int16 input and returns a
        /// String.
        /// </summary>
        public class GetKeyNameFunction : FunctionBase
        {
            private static GetKeyNameFunction instance;
            #region InvokeEventArgs class
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _result;
                private Int16 _inParam1;
                #region InvokeEventArgs constructors
                internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                        base(args, returnValue)
                {
                    this._result = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    // The single input sits at args[0], because the return value is passed
                    // separately as returnValue.
                    this._inParam1 = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                #endregion
                #region InvokeEventArgs interface
                public virtual String result
                {
                    get
                    {
                        return _result;
                    }
                    // As in ExistsFunction, writing result also updates _returnValue, so a handler
                    // can replace the returned string.
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler delegate
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            #region GetKeyNameFunction constructors
            private GetKeyNameFunction()
            {
            }
            #endregion
            #region GetKeyNameFunction interface
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_Batch"].Functions["Get_KeyName"];
                }
            }
            [CLSCompliant(false)]
            public static GetKeyNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetKeyNameFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
            }
            [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
            public String Invoke(FieldReadOnly<Int16> inParam1)
            {
                // The return slot plus one input gives a length of 2, with the result at index 0
                // and inParam1 at index 1.
                Argument[] argumentList = new Argument[1 + 1];
                // The result starts as null; after the script runs, slot 0 is copied back unless
                // the field is anchored.
                Field<String> localresult = ((string)(null));
                argumentList[0] = root.PrimitiveToArgument(localresult);
                argumentList[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(argumentList, InvokeOptions.None);
                if ((!(localresult.IsAnchored)))
                {
                    localresult.Value = ((String)(argumentList[0].Value));
                }
                return localresult;
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #endregion
        #region FormFunctions class
        /// <summary>
        /// Groups the function wrappers. Like FormProcedures, it returns the static singletons, so
        /// it holds no state of its own.
        /// </summary>
        public class FormFunctions
        {
            #region FormFunctions constructors
            protected internal FormFunctions()
            {
            }
            #endregion
            #region FormFunctions functions
            [OriginalName("Exists")]
            public ExistsFunction Exists
            {
                get
                {
                    return MeMstrBatchForm.ExistsFunction._Instance;
                }
            }
            [OriginalName("Get_KeyName")]
            public GetKeyNameFunction GetKeyName
            {
                get
                {
                    return MeMstrBatchForm.GetKeyNameFunction._Instance;
                }
            }
            #endregion
        }
        #endregion
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Gets the <see>FormFunctions</see> object for this instance.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        #endregion
        #region Tables
        #region Tables (MeMstrBatchForm)
        #region FormTables class
        /// <summary>
        /// Holds table wrappers for this form. Unlike the procedure and function wrappers, each is
        /// created lazily per FormTables object and bound to the form name "ME_Mstr_Batch".
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each backing field stays null until its property is first read, so a table that is
            /// never used is never constructed.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            private RmBatchHistoryTable _RmBatchHistory;
            private SopHdrWorkTable _SopHdrWork;
            #region FormTables constructors
            protected internal FormTables()
            {
            }
            #endregion
            #region FormTables tables
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    // The first read of BatchHeaders creates the table object, and later reads
                    // return that same object along with whatever state it holds.
                    if ((this._BatchHeaders == null))
                    {
                        this._BatchHeaders = new BatchHeadersTable("ME_Mstr_Batch");
                    }
                    return this._BatchHeaders;
                }
            }
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
            {
                get
                {
                    if ((this._SyFileMaintenanceErrorLog == null))
                    {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_Batch");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
            [OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    if ((this._SyRecordNotesMstr == null))
                    {
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_Batch");
                    }
                    return this._SyRecordNotesMstr;
                }
            }
            [OriginalName("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings
            {
                get
                {
                    if ((this._SyPostingJournalSettings == null))
                    {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_Mstr_Batch");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            [OriginalName("RM_Batch_History")]
            public RmBatchHistoryTable RmBatchHistory
            {
                get
                {
                    if ((this._RmBatchHistory == null))
                    {
                        // Every table wrapper here receives the same form name, which ties it to
                        // this form.
                        this._RmBatchHistory = new RmBatchHistoryTable("ME_Mstr_Batch");
                    }
                    return this._RmBatchHistory;
                }
            }
            [OriginalName("SOP_HDR_WORK")]
            public SopHdrWorkTable SopHdrWork
            {
                get
                {
                    if ((this._SopHdrWork == null))
                    {
                        this._SopHdrWork = new SopHdrWorkTable("ME_Mstr_Batch");
                    }
                    return this._SopHdrWork;
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region Tables (MeMstrBatchForm)
        /// <summary>
        /// Each form proxy gets its own FormTables, so a proxy created after Dispose starts with
        /// fresh, unconstructed table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// Gets the <see>FormTables</see> object for this instance.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        #endregion
        #endregion
        #region Commands
        #region Commands (MeMstrBatchForm)
        #region FormCommands class
        /// <summary>
        /// This form exposes no commands, so the holder is empty but keeps the same shape as the
        /// other groups.
        /// </summary>
        public class FormCommands
        {
            #region FormCommands constructors
            protected internal FormCommands()
            {
            }
            #endregion
        }
        #endregion
        #endregion
        #region Commands (MeMstrBatchForm)
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Gets the <see>FormCommands</see> object for this instance.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// The base proxy is bound to the form found by name in the dictionary. The constructor is
        /// protected, so outside callers go through Instance.
        /// </summary>
        protected MeMstrBatchForm() : 
                base(root.Dictionary.Forms["ME_Mstr_Batch"])
        {
        }
        private static MeMstrBatchForm instance;
        /// <summary>
        /// Returns the shared proxy, creating it on first access. After Dispose clears the field,
        /// the next access creates a new proxy.
        /// </summary>
        internal static MeMstrBatchForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeMstrBatchForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Per-instance flag read and written only through Disposed_, so that Dispose(Boolean) runs
        /// its removal at most once per object.
        /// </summary>
        private bool disposed;
        private Boolean Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
    }
}
