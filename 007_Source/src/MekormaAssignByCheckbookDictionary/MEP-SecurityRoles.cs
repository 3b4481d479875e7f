/*
 * Exposes the Dexterity form MEP_SecurityRoles to .NET code through the Dexterity Bridge, with
 * wrappers for its two procedures, five functions and one table. Callers start at
 * MepSecurityRolesForm.Instance and go through its Procedures, Functions and Tables properties.
 * Each script wrapper is a singleton with a private constructor, and it looks its script up by
 * name every time it is used. Invoke packs the inputs into an Argument array and runs the script,
 * and a function wrapper then reads its integer result back from slot 0. Handlers on the Before
 * and After events get typed event args built from the raw arguments. Dispose removes the form
 * from the dictionary's form collection and clears the form singleton.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    /// <summary>
    /// Proxy over the dictionary form. OriginalName links it to the dictionary name, and the
    /// protected constructor leaves Instance as the way to obtain it.
    /// </summary>
    [OriginalName("MEP_SecurityRoles")]
    public class MepSecurityRolesForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy. Instance creates it on first read and Dispose resets it to null, so a
        /// later read builds a new proxy over a fresh form lookup.
        /// </summary>
        private static MepSecurityRolesForm instance;
        /// <summary>
        /// Set by Dispose(bool) so that each proxy removes the form from the collection at most
        /// once.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Takes the managed cleanup path. No finalizer is declared here, so this is the only shown
        /// caller of Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false. When it is true, the first call removes the
        /// form and clears the singleton, and later calls on the same proxy do nothing because
        /// Disposed_ is already true.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Looks the form up by name a second time and removes that entry from the
                // dictionary's Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_SecurityRoles"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy.
                // The procedure and function singletons live in static fields of their own nested
                // classes and are not cleared here.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the FormProcedures object created with this proxy. Its properties hand out the
        /// static procedure wrappers, so the result does not depend on which proxy is used.
        /// </summary>
        public MepSecurityRolesForm.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        
        /// <summary>
        /// Returns the FormFunctions object owned by this proxy. Each of its properties resolves to
        /// a process-wide function wrapper singleton.
        /// </summary>
        public MepSecurityRolesForm.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        
        /// <summary>
        /// Returns this proxy's FormTables object. That object caches its table wrapper, so a proxy
        /// created after Dispose also gets a new table wrapper.
        /// </summary>
        public MepSecurityRolesForm.FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        
        /// <summary>
        /// Returns this proxy's FormCommands object, which declares no members besides its
        /// constructor.
        /// </summary>
        public MepSecurityRolesForm.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// The field initializers run once per proxy, so each proxy owns its own four container
        /// objects while sharing the static script wrappers behind them.
        /// </summary>
        private MepSecurityRolesForm.FormProcedures procedures =
            new MepSecurityRolesForm.FormProcedures();
        private MepSecurityRolesForm.FormFunctions functions =
            new MepSecurityRolesForm.FormFunctions();
        private MepSecurityRolesForm.FormTables tables = new MepSecurityRolesForm.FormTables();
        private MepSecurityRolesForm.FormCommands commands =
            new MepSecurityRolesForm.FormCommands();

        
        /// <summary>
        /// Passes the form found under MEP_SecurityRoles in the dictionary's Forms collection to
        /// FormProxy. The constructor is protected, so other code obtains the proxy through
        /// Instance.
        /// </summary>
        protected MepSecurityRolesForm() : base(root.Dictionary.Forms["MEP_SecurityRoles"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns the cached one after that. Once Dispose
        /// has set the field back to null, the next read builds a new proxy.
        /// </summary>
        internal static MepSecurityRolesForm Instance
        {
            get
            {
                if (instance == null) {
                    instance = new MepSecurityRolesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// Wraps the parameterless form procedure CreateMekormaRoles. One static instance serves
        /// all callers, reached through FormProcedures.CreateMekormaRoles or _Instance.
        /// </summary>
        public class CreateMekormaRolesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Process-wide singleton for this wrapper. It does not depend on the outer form's
            /// instance field and survives Dispose.
            /// </summary>
            private static MepSecurityRolesForm.CreateMekormaRolesProcedure instance;
            
            /// <summary>
            /// Signature shared by both events below. The sender passed in is this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, 
                    MepSecurityRolesForm.CreateMekormaRolesProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Internal, so only FireInvokeEvent creates these. The raw args go straight to
                /// ProcedureEventArgs because this procedure has no typed parameters to unpack.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal goes through the same
            /// RemoveEventHandler call for both events, with no attach type.
            /// </summary>
            public event MepSecurityRolesForm.CreateMekormaRolesProcedure.InvokeEventHandler
                    InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as InvokeBeforeOriginal, except the handler is added with
            /// AttachType.After.
            /// </summary>
            public event MepSecurityRolesForm.CreateMekormaRolesProcedure.InvokeEventHandler
                    InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the static _Instance property is the only way to obtain the wrapper.
            /// </summary>
            private CreateMekormaRolesProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by form name and procedure name on every read; nothing is cached
            /// between reads.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Procedures[
                            "CreateMekormaRoles"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns the same object afterwards.
            /// CLSCompliant(false) is needed because a public name starting with an underscore is
            /// not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static MepSecurityRolesForm.CreateMekormaRolesProcedure _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new MepSecurityRolesForm.CreateMekormaRolesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives a handler stored by AddEventHandler. The cast succeeds for handlers added
            /// through the two events above, since only this InvokeEventHandler type can be added
            /// there.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MepSecurityRolesForm.CreateMekormaRolesProcedure.InvokeEventHandler realHandler =
                        ((MepSecurityRolesForm.CreateMekormaRolesProcedure.InvokeEventHandler)
                        handler);
                realHandler(this, new 
                        MepSecurityRolesForm.CreateMekormaRolesProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The procedure takes no parameters, so an empty Argument array is passed and nothing
            /// is read back after the call.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, 0 );
            }
        }

        /// <summary>
        /// Same singleton-and-events pattern as CreateMekormaRolesProcedure, bound to the
        /// parameterless form procedure DeleteMekormaTasks.
        /// </summary>
        public class DeleteMekormaTasksProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static singleton for this wrapper. Disposing the outer form leaves it in place.
            /// </summary>
            private static MepSecurityRolesForm.DeleteMekormaTasksProcedure instance;
            
            /// <summary>
            /// Handler type for this procedure's Before and After events. Each procedure wrapper
            /// defines its own, so handlers cannot be shared across wrappers without a conversion.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, 
                    MepSecurityRolesForm.DeleteMekormaTasksProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Only FireInvokeEvent creates these. The arguments go to the base class untouched
                /// because there are no typed inputs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Registers the handler to run with AttachType.Before relative to the
            /// DeleteMekormaTasks script.
            /// </summary>
            public event MepSecurityRolesForm.DeleteMekormaTasksProcedure.InvokeEventHandler
                    InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After. Removing it uses the same base call as
            /// the Before event.
            /// </summary>
            public event MepSecurityRolesForm.DeleteMekormaTasksProcedure.InvokeEventHandler
                    InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor that keeps _Instance as the single source of this wrapper.
            /// </summary>
            private DeleteMekormaTasksProcedure() {
            }
            
            /// <summary>
            /// Looks up DeleteMekormaTasks under the form's Procedures each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Procedures[
                            "DeleteMekormaTasks"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor that FormProcedures.DeleteMekormaTasks returns.
            /// </summary>
            [CLSCompliant(false)]
            public static MepSecurityRolesForm.DeleteMekormaTasksProcedure _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new MepSecurityRolesForm.DeleteMekormaTasksProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this wrapper's handler type and calls it with new
            /// event args. A delegate of another type would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MepSecurityRolesForm.DeleteMekormaTasksProcedure.InvokeEventHandler realHandler =
                        ((MepSecurityRolesForm.DeleteMekormaTasksProcedure.InvokeEventHandler)
                        handler);
                realHandler(this, new 
                        MepSecurityRolesForm.DeleteMekormaTasksProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs DeleteMekormaTasks with an empty Argument array. There is no return slot to
            /// read afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, 0 );
            }
        }

        /// <summary>
        /// Groups the procedure wrappers. Every property returns a static singleton, so two
        /// FormProcedures objects hand out the same wrappers.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Protected internal, so code outside this assembly can construct it only from a
            /// derived type. The outer form builds one per proxy.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalName records the dictionary name of the procedure that this property
            /// exposes.
            /// </summary>
            [OriginalName("CreateMekormaRoles")]
            public MepSecurityRolesForm.CreateMekormaRolesProcedure CreateMekormaRoles
            {
                get
                {
                    return MepSecurityRolesForm.CreateMekormaRolesProcedure._Instance;
                }
            }

            /// <summary>
            /// Exposes the DeleteMekormaTasks wrapper under its dictionary name.
            /// </summary>
            [OriginalName("DeleteMekormaTasks")]
            public MepSecurityRolesForm.DeleteMekormaTasksProcedure DeleteMekormaTasks
            {
                get
                {
                    return MepSecurityRolesForm.DeleteMekormaTasksProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form function AddSecurityTaskOperation, which returns an integer and takes one
        /// character input and two integer inputs. Those integer inputs surface as short.
        /// </summary>
        public class AddSecurityTaskOperationFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for this function wrapper. It is not reset when the outer form is
            /// disposed.
            /// </summary>
            private static MepSecurityRolesForm.AddSecurityTaskOperationFunction instance;
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            /// <returns>Field Type: Integer</returns>
            public delegate void InvokeEventHandler(object sender, 
                    MepSecurityRolesForm.AddSecurityTaskOperationFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region private field definitions

                /// <summary>
                /// Values captured when the event args are built. Only result can be changed
                /// afterwards; the inputs are read-only snapshots.
                /// </summary>
                private int _result;
                private string _inParam1;
                private short _inParam2;
                private short _inParam3;

                #endregion
                
                /// <summary>
                /// Event args get the return value as a separate Argument, so the inputs start at
                /// args[0]. Invoke puts the same inputs at args[1] onward, behind the result slot.
                /// Convert.ChangeType throws if a value cannot convert to the target type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = (int)System.Convert.ChangeType(returnValue.Value, 
                            typeof(int));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, 
                            typeof(string));
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, 
                            typeof(short));
                    _inParam3 = (short)System.Convert.ChangeType(args[2].Value, 
                            typeof(short));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // The cached copy is updated first so that the getter returns the new
                        // value.
                        _result = value;
                        // Writes the new value into the return Argument held by the base class, so
                        // a handler's change reaches that Argument and not just this object.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam1</remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// inParam2
                /// </summary>
                /// <returns>Field Type: Integer</returns>
                /// <remarks>Original Parameter Name: @inParam2</remarks>
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// inParam3
                /// </summary>
                /// <returns>Field Type: Integer</returns>
                /// <remarks>Original Parameter Name: @inParam3</remarks>
                public virtual short inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.Before. Its event args then carry the three inputs
            /// and the return value at that point.
            /// </summary>
            public event 
                    MepSecurityRolesForm.AddSecurityTaskOperationFunction.InvokeEventHandler 
                    InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After. Its event args then carry the inputs and the
            /// return value at that point.
            /// </summary>
            public event 
                    MepSecurityRolesForm.AddSecurityTaskOperationFunction.InvokeEventHandler 
                    InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to create the wrapper.
            /// </summary>
            private AddSecurityTaskOperationFunction() {
            }
            
            /// <summary>
            /// Looks in the form's Functions collection, not Procedures, for
            /// AddSecurityTaskOperation on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions[
                            "AddSecurityTaskOperation"];
                }
            }
            
            /// <summary>
            /// Creates the single wrapper lazily. FormFunctions.AddSecurityTaskOperation returns
            /// the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static MepSecurityRolesForm.AddSecurityTaskOperationFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = 
                                new MepSecurityRolesForm.AddSecurityTaskOperationFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function variant of the hook: it also receives the return Argument and passes it
            /// into the event args together with the inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate 
                    handler) {
                MepSecurityRolesForm.AddSecurityTaskOperationFunction.InvokeEventHandler 
                        realHandler =
                        ((MepSecurityRolesForm.AddSecurityTaskOperationFunction.InvokeEventHandler)
                        handler);
                realHandler(this, new 
                        MepSecurityRolesForm.AddSecurityTaskOperationFunction.InvokeEventArgs(
                        args, returnValue));
            }
            
            /// <summary>
            /// Original Function: Application/MEP_SecurityRoles/AddSecurityTaskOperation
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, 
                    FieldReadOnly<short> inParam3) {
                // Slot 0 is the result and slots 1 to 3 hold the inputs in order. For example,
                // Invoke("A", 2, 3) builds [result, "A", 2, 3], four entries for three parameters.
                Argument[] args = new Argument[4];
                // Starts at 0 through Field<int>'s conversion from int. It stays 0 only if the
                // script leaves slot 0 unchanged.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args, 0 );
                // The value is copied back from slot 0 only when the field is not anchored. For an
                // anchored field the copy is skipped and result is returned as it stands.
                if (!result.IsAnchored) {
                    result.Value = (int)args[0].Value;
                }
                // Field<int> converts to int on return, which gives the caller the script's
                // integer result.
                return result;
            }
        }

        /// <summary>
        /// Wraps the form function AddTaskToRole, which returns an integer and takes two character
        /// inputs.
        /// </summary>
        public class AddTaskToRoleFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper instance, created on demand by _Instance.
            /// </summary>
            private static MepSecurityRolesForm.AddTaskToRoleFunction instance;
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            /// <returns>Field Type: Integer</returns>
            public delegate void InvokeEventHandler(object sender, 
                    MepSecurityRolesForm.AddTaskToRoleFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region private field definitions

                /// <summary>
                /// Snapshot of the return value and the two string inputs, taken when the event
                /// args are constructed.
                /// </summary>
                private int _result;
                private string _inParam1;
                private string _inParam2;

                #endregion
                
                /// <summary>
                /// Inputs come from args[0] and args[1], since the return value is passed
                /// separately. A null string input converts to null, not to an empty string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = (int)System.Convert.ChangeType(returnValue.Value, 
                            typeof(int));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, 
                            typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, 
                            typeof(string));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // Keeps the cached copy in step with the return Argument written on the
                        // next line.
                        _result = value;
                        // Writes the new value into the return Argument held by the base class.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam1</remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// inParam2
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam2</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Registers with AttachType.Before. Removal is shared with the After event through
            /// RemoveEventHandler.
            /// </summary>
            public event 
                    MepSecurityRolesForm.AddTaskToRoleFunction.InvokeEventHandler 
                    InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event MepSecurityRolesForm.AddTaskToRoleFunction.InvokeEventHandler 
                    InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; the single instance comes from _Instance.
            /// </summary>
            private AddTaskToRoleFunction() {
            }
            
            /// <summary>
            /// Resolves AddTaskToRole from the form's Functions collection by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions[
                            "AddTaskToRole"];
                }
            }
            
            /// <summary>
            /// Lazy accessor that backs FormFunctions.AddTaskToRole.
            /// </summary>
            [CLSCompliant(false)]
            public static MepSecurityRolesForm.AddTaskToRoleFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new MepSecurityRolesForm.AddTaskToRoleFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the handler back to this wrapper's delegate type and invokes it with event
            /// args built from the inputs and the return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                MepSecurityRolesForm.AddTaskToRoleFunction.InvokeEventHandler realHandler =
                        ((MepSecurityRolesForm.AddTaskToRoleFunction.InvokeEventHandler)
                        handler);
                realHandler(this, new 
                        MepSecurityRolesForm.AddTaskToRoleFunction.InvokeEventArgs(args,
                        returnValue));
            }
            
            /// <summary>
            /// Original Function: Application/MEP_SecurityRoles/AddTaskToRole
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // Three slots: the result at 0 and the two inputs at 1 and 2. For example,
                // Invoke("R1", "T1") builds [result, "R1", "T1"].
                Argument[] args = new Argument[3];
                // Initialised to 0 through the implicit conversion. Slot 0 is the only place the
                // script's result is read from.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, 0 );
                // An anchored field is left alone; an unanchored one takes the value the script
                // left in slot 0.
                if (!result.IsAnchored) {
                    result.Value = (int)args[0].Value;
                }
                // Returned as an int through Field<int>'s conversion.
                return result;
            }
        }

        /// <summary>
        /// Wraps the form function CreateSecurityRole, which returns an integer and takes three
        /// character inputs.
        /// </summary>
        public class CreateSecurityRoleFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton storage for this wrapper. Dispose on the outer form does not touch it.
            /// </summary>
            private static MepSecurityRolesForm.CreateSecurityRoleFunction instance;
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            /// <returns>Field Type: Integer</returns>
            public delegate void InvokeEventHandler(object sender, 
                    MepSecurityRolesForm.CreateSecurityRoleFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region private field definitions

                /// <summary>
                /// Result and the three string inputs as they stood when these event args were
                /// built.
                /// </summary>
                private int _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                #endregion
                
                /// <summary>
                /// Reads the three inputs from args[0] to args[2], with the return value passed as
                /// its own Argument, one position lower than the same inputs in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = (int)System.Convert.ChangeType(returnValue.Value, 
                            typeof(int));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, 
                            typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, 
                            typeof(string));
                    _inParam3 = (string)System.Convert.ChangeType(args[2].Value, 
                            typeof(string));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // Updates the cached copy so the getter agrees with the Argument written
                        // next.
                        _result = value;
                        // Writes the value into the base class's return Argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam1</remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// inParam2
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam2</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// inParam3
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam3</remarks>
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }
            
            /// <summary>
            /// Handler attached with AttachType.Before receives the three string inputs.
            /// </summary>
            public event 
                    MepSecurityRolesForm.CreateSecurityRoleFunction.InvokeEventHandler 
                    InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler attached with AttachType.After. Its event args read the return value when
            /// they are built.
            /// </summary>
            public event MepSecurityRolesForm.CreateSecurityRoleFunction.InvokeEventHandler 
                    InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to create this wrapper.
            /// </summary>
            private CreateSecurityRoleFunction() {
            }
            
            /// <summary>
            /// Fetches CreateSecurityRole from the form's Functions by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions[
                            "CreateSecurityRole"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor that FormFunctions.CreateSecurityRole returns.
            /// </summary>
            [CLSCompliant(false)]
            public static MepSecurityRolesForm.CreateSecurityRoleFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = 
                                new MepSecurityRolesForm.CreateSecurityRoleFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps the stored delegate in the typed handler and calls it with this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate 
                    handler) {
                MepSecurityRolesForm.CreateSecurityRoleFunction.InvokeEventHandler 
                        realHandler =
                        ((MepSecurityRolesForm.CreateSecurityRoleFunction.InvokeEventHandler)
                        handler);
                realHandler(this, new 
                        MepSecurityRolesForm.CreateSecurityRoleFunction.InvokeEventArgs(args,
                        returnValue));
            }
            
            /// <summary>
            /// Original Function: Application/MEP_SecurityRoles/CreateSecurityRole
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, 
                    FieldReadOnly<string> inParam3) {
                // Four slots: the result at 0 and the three strings at 1 to 3. For example,
                // Invoke("a", "b", "c") builds [result, "a", "b", "c"].
                Argument[] args = new Argument[4];
                // Starts at 0 and is overwritten from slot 0 after the call unless the field is
                // anchored.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args, 0 );
                // The copy from slot 0 happens only when the field is not anchored.
                if (!result.IsAnchored) {
                    result.Value = (int)args[0].Value;
                }
                // Converted to int for the caller.
                return result;
            }
        }

        /// <summary>
        /// Wraps the form function CreateSecurityTask, which returns an integer and takes three
        /// character inputs and one integer input. That integer input surfaces as short.
        /// </summary>
        public class CreateSecurityTaskFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for this wrapper, shared across all form proxies.
            /// </summary>
            private static MepSecurityRolesForm.CreateSecurityTaskFunction instance;
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            /// <returns>Field Type: Integer</returns>
            public delegate void InvokeEventHandler(object sender, 
                    MepSecurityRolesForm.CreateSecurityTaskFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region private field definitions

                /// <summary>
                /// Snapshot of the result, the three strings and the short, captured when the event
                /// args are built.
                /// </summary>
                private int _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _inParam4;

                #endregion
                
                /// <summary>
                /// The inputs occupy args[0] to args[3] here, one position lower than in Invoke.
                /// The fourth input is converted to short, and a value outside the short range
                /// makes ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = (int)System.Convert.ChangeType(returnValue.Value, 
                            typeof(int));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, 
                            typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, 
                            typeof(string));
                    _inParam3 = (string)System.Convert.ChangeType(args[2].Value, 
                            typeof(string));
                    _inParam4 = (short)System.Convert.ChangeType(args[3].Value, 
                            typeof(short));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // The cached copy changes first so that the getter returns the new value.
                        _result = value;
                        // Writes the new value into the base class's return Argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam1</remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// inParam2
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam2</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// inParam3
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam3</remarks>
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
                
                /// <summary>
                /// inParam4
                /// </summary>
                /// <returns>Field Type: Integer</returns>
                /// <remarks>Original Parameter Name: @inParam4</remarks>
                public virtual short inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before for CreateSecurityTask.
            /// </summary>
            public event 
                    MepSecurityRolesForm.CreateSecurityTaskFunction.InvokeEventHandler 
                    InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After for CreateSecurityTask.
            /// </summary>
            public event MepSecurityRolesForm.CreateSecurityTaskFunction.InvokeEventHandler 
                    InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor that keeps a single instance behind _Instance.
            /// </summary>
            private CreateSecurityTaskFunction() {
            }
            
            /// <summary>
            /// Looks up CreateSecurityTask in the form's Functions on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions[
                            "CreateSecurityTask"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first use. FormFunctions.CreateSecurityTask returns the same
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static MepSecurityRolesForm.CreateSecurityTaskFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = 
                                new MepSecurityRolesForm.CreateSecurityTaskFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the handler to this wrapper's InvokeEventHandler and calls it with typed event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate 
                    handler) {
                MepSecurityRolesForm.CreateSecurityTaskFunction.InvokeEventHandler 
                        realHandler =
                        ((MepSecurityRolesForm.CreateSecurityTaskFunction.InvokeEventHandler)
                        handler);
                realHandler(this, new 
                        MepSecurityRolesForm.CreateSecurityTaskFunction.InvokeEventArgs(args,
                        returnValue));
            }
            
            /// <summary>
            /// Original Function: Application/MEP_SecurityRoles/CreateSecurityTask
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, 
                    FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4) {
                // Five slots: the result at 0, the three strings at 1 to 3 and the short at 4. For
                // example, Invoke("a", "b", "c", 7) builds [result, "a", "b", "c", 7].
                Argument[] args = new Argument[5];
                // Begins at 0 and becomes the script's result through the copy below unless the
                // field is anchored.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(args, 0 );
                // When the field is not anchored, the value left in slot 0 is copied into it.
                if (!result.IsAnchored) {
                    result.Value = (int)args[0].Value;
                }
                // Returned as int through Field<int>'s conversion.
                return result;
            }
        }

        /// <summary>
        /// Wraps the form function DeleteSecurityTaskOperation, which returns an integer and takes
        /// one character input, one integer input as short, and one checkbox input as bool.
        /// </summary>
        public class DeleteSecurityTaskOperationFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton storage that lives independently of the outer form proxy.
            /// </summary>
            private static MepSecurityRolesForm.DeleteSecurityTaskOperationFunction instance;
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            /// <returns>Field Type: Integer</returns>
            public delegate void InvokeEventHandler(object sender, 
                    MepSecurityRolesForm.DeleteSecurityTaskOperationFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Invoke_AfterOriginal
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region private field definitions

                /// <summary>
                /// Result and the three inputs as captured when the event args are built. The
                /// checkbox input is held as bool.
                /// </summary>
                private int _result;
                private string _inParam1;
                private short _inParam2;
                private bool _inOptionalParam3;

                #endregion
                
                /// <summary>
                /// Reads the string, short and bool inputs from args[0] to args[2], with the return
                /// value passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = (int)System.Convert.ChangeType(returnValue.Value, 
                            typeof(int));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, 
                            typeof(string));
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, 
                            typeof(short));
                    // The checkbox value is converted to bool. Although the name says optional,
                    // Invoke requires a value for this input.
                    _inOptionalParam3 = (bool)System.Convert.ChangeType(args[2].Value, 
                            typeof(bool));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // Updates the cached value used by the getter.
                        _result = value;
                        // Writes the value into the base class's return Argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                /// <returns>Field Type: Character</returns>
                /// <remarks>Original Parameter Name: @inParam1</remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// inParam2
                /// </summary>
                /// <returns>Field Type: Integer</returns>
                /// <remarks>Original Parameter Name: @inParam2</remarks>
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// inOptionalParam3
                /// </summary>
                /// <returns>Field Type: Checkbox</returns>
                /// <remarks>Original Parameter Name: @inOptionalParam3</remarks>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.Before. Its event args carry the three inputs.
            /// </summary>
            public event 
                    MepSecurityRolesForm.DeleteSecurityTaskOperationFunction.InvokeEventHandler 
                    InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After for DeleteSecurityTaskOperation.
            /// </summary>
            public event 
                    MepSecurityRolesForm.DeleteSecurityTaskOperationFunction.InvokeEventHandler 
                    InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private DeleteSecurityTaskOperationFunction() {
            }
            
            /// <summary>
            /// Resolves DeleteSecurityTaskOperation from the form's Functions each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions[
                            "DeleteSecurityTaskOperation"];
                }
            }
            
            /// <summary>
            /// Lazy accessor that FormFunctions.DeleteSecurityTaskOperation returns.
            /// </summary>
            [CLSCompliant(false)]
            public static MepSecurityRolesForm.DeleteSecurityTaskOperationFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = 
                                new MepSecurityRolesForm.DeleteSecurityTaskOperationFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed event args from the raw inputs and the return Argument, then calls the
            /// cast handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate 
                    handler) {
                MepSecurityRolesForm.DeleteSecurityTaskOperationFunction.InvokeEventHandler 
                        realHandler =
                        ((MepSecurityRolesForm.DeleteSecurityTaskOperationFunction.InvokeEventHandler)
                        handler);
                realHandler(this, new 
                        MepSecurityRolesForm.DeleteSecurityTaskOperationFunction.InvokeEventArgs(
                        args, returnValue));
            }
            
            /// <summary>
            /// Original Function: Application/MEP_SecurityRoles/DeleteSecurityTaskOperation
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, 
                    FieldReadOnly<bool> inOptionalParam3) {
                // Slot 0 is the result, followed by the string, the short and the bool. For
                // example, Invoke("op", 3, true) builds [result, "op", 3, true].
                Argument[] args = new Argument[4];
                // Starts at 0 and takes the script's result from slot 0 unless the field is
                // anchored.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args, 0 );
                // For an unanchored field the value is copied from slot 0; for an anchored field
                // this step is skipped.
                if (!result.IsAnchored) {
                    result.Value = (int)args[0].Value;
                }
                // Converted to int when returned.
                return result;
            }
        }

        /// <summary>
        /// Groups the five function wrappers. Each property returns a static singleton, so every
        /// FormFunctions object exposes the same instances.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Protected internal; the outer form builds one per proxy through a field initializer.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalName gives the dictionary name of the function behind this property.
            /// </summary>
            [OriginalName("AddSecurityTaskOperation")]
            public MepSecurityRolesForm.AddSecurityTaskOperationFunction AddSecurityTaskOperation
            {
                get
                {
                    return 
                            MepSecurityRolesForm.AddSecurityTaskOperationFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes the AddTaskToRole wrapper under its dictionary name.
            /// </summary>
            [OriginalName("AddTaskToRole")]
            public MepSecurityRolesForm.AddTaskToRoleFunction AddTaskToRole
            {
                get
                {
                    return MepSecurityRolesForm.AddTaskToRoleFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes the CreateSecurityRole wrapper under its dictionary name.
            /// </summary>
            [OriginalName("CreateSecurityRole")]
            public MepSecurityRolesForm.CreateSecurityRoleFunction CreateSecurityRole
            {
                get
                {
                    return MepSecurityRolesForm.CreateSecurityRoleFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes the CreateSecurityTask wrapper under its dictionary name.
            /// </summary>
            [OriginalName("CreateSecurityTask")]
            public MepSecurityRolesForm.CreateSecurityTaskFunction CreateSecurityTask
            {
                get
                {
                    return MepSecurityRolesForm.CreateSecurityTaskFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes the DeleteSecurityTaskOperation wrapper under its dictionary name.
            /// </summary>
            [OriginalName("DeleteSecurityTaskOperation")]
            public MepSecurityRolesForm.DeleteSecurityTaskOperationFunction DeleteSecurityTaskOperation
            {
                get
                {
                    return 
                            MepSecurityRolesForm.DeleteSecurityTaskOperationFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds the form's table wrapper. Unlike the script wrappers, the table wrapper is cached
        /// per FormTables object and not in a static field.
        /// </summary>
        public class FormTables
        {
            #region private field definitions

            /// <summary>
            /// Null until the first read of SySecurityAssignTaskOperations, then reused for the
            /// life of this FormTables object.
            /// </summary>
            private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
            
            #endregion
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// OriginalName maps this property to the dictionary table
            /// sySecurityAssignTaskOperations.
            /// </summary>
            [OriginalName("sySecurityAssignTaskOperations")]
            public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
            {
                get
                {
                    // The wrapper is created on the first read and passed the form name, so it
                    // refers to the table as used by MEP_SecurityRoles. Later reads reuse it.
                    if (_SySecurityAssignTaskOperations == null) {
                        _SySecurityAssignTaskOperations = 
                                new SySecurityAssignTaskOperationsTable(
                                "MEP_SecurityRoles");
                    }
                    return _SySecurityAssignTaskOperations;
                }
            }
        }

        /// <summary>
        /// Container for the form's commands. It exposes no command members, only its constructor.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Protected internal; created once per proxy by the outer form's field initializer.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
