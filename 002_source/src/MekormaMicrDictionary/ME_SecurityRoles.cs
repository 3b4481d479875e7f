/*
 * Exposes a Dexterity dictionary form, "ME_SecurityRoles", to .NET code as a proxy with four
 * groups of members: procedures, functions, tables and commands. Each script wrapper looks up its
 * script by name through root.Dictionary each time it is used. It forwards calls to that script
 * and lets handlers attach to run before or after it. Function wrappers pack a return slot and
 * their parameters into one Argument array, then copy the result back out after the script runs.
 * The form proxy and every script wrapper are built on first access and then reused, while table
 * wrappers are cached inside each FormTables object. Disposing the form removes it from the
 * dictionary's form collection and clears the cached proxy, so the next Instance read builds a new
 * one.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// The attribute carries the same form name string that every dictionary lookup in this class
    /// uses, so a rename has to change all of them together.
    /// </summary>
    [OriginalName("ME_SecurityRoles")]
    public class MeSecurityRolesForm: FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps a form procedure that takes no arguments. Callers reach it through FormProcedures
        /// or _Instance, since the constructor is private.
        /// </summary>
        public class CreateMekormaRolesProcedure: ProcedureBase
        {
            /// <summary>
            /// Shared by both events below; the sender passed in is the wrapper singleton itself,
            /// so handlers can tell which script fired.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries only the raw argument array to handlers; with no parameters there are no
            /// typed accessors to add.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args): base(args)
                {
                }
            }

            /// <summary>
            /// Static cache for the single wrapper object; it is not reset when the form proxy is
            /// disposed, so attached handlers stay registered on it.
            /// </summary>
            private static CreateMekormaRolesProcedure instance;

            /// <summary>
            /// Private so the only way to get an object is the lazy _Instance property.
            /// </summary>
            private CreateMekormaRolesProcedure()
            {
            }

            /// <summary>
            /// Resolved anew on every read rather than stored, so it always reflects the
            /// dictionary's current form collection; the form and procedure names must match the
            /// dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_SecurityRoles"].Procedures["CreateMekormaRoles"];
                }
            }

            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, which is why the
            /// attribute is set to false here and on the other _Instance properties.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateMekormaRolesProcedure _Instance
            {
                get
                {
                    // Built on the first read and returned on every later one, so every
                    // FormProcedures object hands out this same wrapper.
                    if (instance == null) instance = new CreateMekormaRolesProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no attach type, so the same call detaches a handler whichever
                // event it was added through.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// wrapped script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Callback from ProcedureBase; the stored delegate is cast back to this class's
            /// handler type, so only InvokeEventHandler delegates may be registered or the cast
            /// throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;

                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the wrapped procedure synchronously and returns nothing, since the script
            /// produces no values.
            /// </summary>
            public void Invoke()
            {
                // An empty array, because the procedure declares no parameters; passing any
                // arguments would not match its signature.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Same pattern as the procedure wrapper above: a no-argument procedure reached through a
        /// lazily created singleton, with before and after events.
        /// </summary>
        public class DeleteMekormaTasksProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs: ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args): base(args)
                {
                }
            }

            /// <summary>
            /// Static and never cleared by the form's Dispose, like the other wrapper caches.
            /// </summary>
            private static DeleteMekormaTasksProcedure instance;

            private DeleteMekormaTasksProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Same form name as the other lookups, paired with this class's procedure
                    // name.
                    return root.Dictionary.Forms["ME_SecurityRoles"].Procedures["DeleteMekormaTasks"];
                }
            }

            [CLSCompliant(false)]
            public static DeleteMekormaTasksProcedure _Instance
            {
                get
                {
                    // Created on first access and reused after that.
                    if (instance == null) instance = new DeleteMekormaTasksProcedure();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches the handler so it runs before the script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Attaches the handler so it runs after the script.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Converts the stored Delegate back to the typed handler and hands it a fresh
            /// event-args object each time it fires.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;

                realHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Zero arguments, matching a procedure with no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Third parameterless procedure wrapper; its members behave exactly like those of the two
        /// classes above.
        /// </summary>
        public class AddTaskToRoleProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs: ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args): base(args)
                {
                }
            }

            private static AddTaskToRoleProcedure instance;

            private AddTaskToRoleProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up this procedure by name inside the same form on every access.
                    return root.Dictionary.Forms["ME_SecurityRoles"].Procedures["AddTaskToRole"];
                }
            }

            [CLSCompliant(false)]
            public static AddTaskToRoleProcedure _Instance
            {
                get
                {
                    // Lazily created singleton shared by all callers.
                    if (instance == null) instance = new AddTaskToRoleProcedure();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast fails if a handler of another delegate type was registered.
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;

                realHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Invoked with an empty argument list.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Groups the procedure wrappers under the form's Procedures property. Every getter returns
        /// a static singleton, so two form proxies share the same wrapper objects.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Only this assembly or subclasses can build it; the form proxy creates one in its
            /// field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            [OriginalName("CreateMekormaRoles")]
            public CreateMekormaRolesProcedure CreateMekormaRoles
            {
                get
                {
                    return CreateMekormaRolesProcedure._Instance;
                }
            }
            
            [OriginalName("DeleteMekormaTasks")]
            public DeleteMekormaTasksProcedure DeleteMekormaTasks
            {
                get
                {
                    return DeleteMekormaTasksProcedure._Instance;
                }
            }
            
            [OriginalName("AddTaskToRole")]
            public AddTaskToRoleProcedure AddTaskToRole
            {
                get
                {
                    return AddTaskToRoleProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps a form function that returns an int and takes a string and two shorts, read back
        /// by the event args in that order.
        /// </summary>
        public class AddSecurityTaskOperationFunction: FunctionBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Gives handlers typed copies of the arguments plus a writable result, taken when the
            /// event args are built.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs
            {
                /// <summary>
                /// Snapshots taken in the constructor: later changes to the underlying arguments
                /// are not seen, except through the result setter below.
                /// </summary>
                private int _result;
                private string _inParam1;
                private short _inParam2;
                private short _inParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // Here args[0] is the first parameter and the return value arrives separately,
                    // unlike the array built in Invoke, where slot 0 holds the result.
                    // Convert.ChangeType throws InvalidCastException when a value-type slot holds
                    // null, and OverflowException when a value is out of range. For example, 40000
                    // cannot become a short, while 5 converts to 5.
                    _result = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual int result
                {
                    get { return _result; }
                    // Writes both the cached copy and the underlying return Argument, so a handler
                    // can replace the value the script's caller receives.
                    set
                    {
                        _result = value;
                        _returnValue.Value = (int) value;
                    }
                }
                
                /// <summary>
                /// The parameters are read-only; handlers can inspect them but not change what the
                /// script sees.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                
                public virtual short inParam2
                {
                    get { return _inParam2; }
                }
                
                public virtual short inParam3
                {
                    get { return _inParam3; }
                }
            }
            
            /// <summary>
            /// Static cache shared across form proxies and kept after Dispose.
            /// </summary>
            private static AddSecurityTaskOperationFunction instance;

            private AddSecurityTaskOperationFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Functions come from the form's Functions collection rather than Procedures,
                    // under the same form name.
                    return root.Dictionary.Forms["ME_SecurityRoles"].Functions["AddSecurityTaskOperation"];
                }
            }

            [CLSCompliant(false)]
            public static AddSecurityTaskOperationFunction _Instance
            {
                get
                {
                    // First read creates the wrapper; later reads return it.
                    if (instance == null) instance = new AddSecurityTaskOperationFunction();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the script and may set result through their event
                // args.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-handlers see the script's return value in result and may replace it.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The FunctionBase version of the callback also receives the return Argument, which
            /// becomes the writable result on the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;

                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a four-slot array: slot 0 is the return value and slots 1 to 3 are the
            /// parameters in declared order. For example, calling with ("X", 1, 2) yields [0, "X",
            /// 1, 2] before the script runs.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3)
            {
                Argument[] args = new Argument[4];
                // Starts at 0, so that is what comes back if the script never sets its return
                // value.
                Field<int> returnValue = 0;

                // The return slot must come first; shifting it would hand the result to the first
                // parameter instead.
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);

                // After the script returns, slot 0 holds the function's result. The IsAnchored
                // check on the next line skips the copy for a field that is anchored to a script
                // value.
                WrappedScript.Invoke(args);
                // assign outputs back to reference arguments/class fields
                if (!returnValue.IsAnchored) returnValue.Value = (int) args[0].Value;
                
                // The Field<int> is converted to the plain int the method declares on return.
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps a form function with two string parameters and an int return value, following the
        /// same return-slot layout as the other function wrappers.
        /// </summary>
        public class AddMicrTaskToRoleFunction: FunctionBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs: FunctionEventArgs
            {
                private int _result;
                private string _inParam1;
                private string _inParam2;

                /// <summary>
                /// Reads the two strings from args[0] and args[1]; a null string passes through
                /// Convert.ChangeType as null rather than throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    _result = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual int result
                {
                    get { return _result; }
                    // Setting result rewrites the underlying return Argument as well as the cached
                    // field.
                    set
                    {
                        _result = value;
                        _returnValue.Value = (int) value;
                    }
                }
                
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
            }
            
            /// <summary>
            /// Singleton cache; not reset by the form's Dispose.
            /// </summary>
            private static AddMicrTaskToRoleFunction instance;

            private AddMicrTaskToRoleFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function name uses upper-case letters in the dictionary, while the C#
                    // class name does not, so copy it exactly when editing.
                    return root.Dictionary.Forms["ME_SecurityRoles"].Functions["AddMICRTaskToRole"];
                }
            }

            [CLSCompliant(false)]
            public static AddMicrTaskToRoleFunction _Instance
            {
                get
                {
                    // Created on first access.
                    if (instance == null) instance = new AddMicrTaskToRoleFunction();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this class's own handler type; each wrapper nests a separate
                // InvokeEventHandler, so handlers are not interchangeable between wrappers.
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;

                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the return value, then the two strings.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<int> returnValue = 0;

                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);

                // Runs the script, after which slot 0 carries its int result.
                WrappedScript.Invoke(args);
                // assign outputs back to reference arguments/class fields
                if (!returnValue.IsAnchored) returnValue.Value = (int) args[0].Value;
                
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps a three-string function returning an int, using the return-slot layout shared by
        /// all function wrappers here.
        /// </summary>
        public class CreateMicrSecurityRoleFunction: FunctionBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs: FunctionEventArgs
            {
                private int _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // The result is read from the separate return Argument, and the three strings
                    // from args[0] to args[2].
                    _result = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual int result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = (int) value;
                    }
                }
                
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
            }
            
            private static CreateMicrSecurityRoleFunction instance;

            private CreateMicrSecurityRoleFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Dictionary function name, upper case as stored; it must match for the lookup
                    // to succeed.
                    return root.Dictionary.Forms["ME_SecurityRoles"].Functions["CreateMICRSecurityRole"];
                }
            }

            [CLSCompliant(false)]
            public static CreateMicrSecurityRoleFunction _Instance
            {
                get
                {
                    // Lazy singleton creation.
                    if (instance == null) instance = new CreateMicrSecurityRoleFunction();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Typed dispatch to the registered handler.
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;

                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: the return value in 0, then the three strings in 1 to 3.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] args = new Argument[4];
                Field<int> returnValue = 0;

                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);

                // Slot 0 is read back into returnValue once the script finishes.
                WrappedScript.Invoke(args);
                // assign outputs back to reference arguments/class fields
                if (!returnValue.IsAnchored) returnValue.Value = (int) args[0].Value;
                
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps a function taking three strings and a short and returning an int; it is the
        /// largest argument list in this form.
        /// </summary>
        public class CreateMicrSecurityTaskFunction: FunctionBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs: FunctionEventArgs
            {
                private int _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _inParam4;

                /// <summary>
                /// The fourth parameter is converted to short, and values outside -32768 to 32767
                /// throw OverflowException here instead of reaching the handler.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    _result = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (short) Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual int result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = (int) value;
                    }
                }
                
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                
                public virtual short inParam4
                {
                    get { return _inParam4; }
                }
            }
            
            /// <summary>
            /// Static singleton storage.
            /// </summary>
            private static CreateMicrSecurityTaskFunction instance;

            private CreateMicrSecurityTaskFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by the upper-case dictionary function name under the same form.
                    return root.Dictionary.Forms["ME_SecurityRoles"].Functions["CreateMICRSecurityTask"];
                }
            }

            [CLSCompliant(false)]
            public static CreateMicrSecurityTaskFunction _Instance
            {
                get
                {
                    // First access creates the wrapper and later accesses reuse it.
                    if (instance == null) instance = new CreateMicrSecurityTaskFunction();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, or the cast throws.
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;

                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: the return value, then the four parameters shifted up by one. For
            /// example, ("a", "b", "c", 3) becomes [0, "a", "b", "c", 3].
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4)
            {
                Argument[] args = new Argument[5];
                Field<int> returnValue = 0;

                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);

                // Runs the script synchronously; the copy back from slot 0 follows.
                WrappedScript.Invoke(args);
                // assign outputs back to reference arguments/class fields
                if (!returnValue.IsAnchored) returnValue.Value = (int) args[0].Value;
                
                // Returns the script's result, or 0 if it never set one.
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps a function taking a string, a short and a bool, and returning an int; the bool is
        /// named as optional, yet Invoke always passes it.
        /// </summary>
        public class DeleteSecurityTaskOperationFunction: FunctionBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs: FunctionEventArgs
            {
                private int _result;
                private string _inParam1;
                private short _inParam2;
                private bool _inOptionalParam3;

                /// <summary>
                /// The bool comes from args[2]; a null there makes Convert.ChangeType throw rather
                /// than default to false.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    _result = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    _inOptionalParam3 = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual int result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = (int) value;
                    }
                }
                
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                
                public virtual short inParam2
                {
                    get { return _inParam2; }
                }
                
                public virtual bool inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }
            }
            
            /// <summary>
            /// Singleton cache kept across form disposals.
            /// </summary>
            private static DeleteSecurityTaskOperationFunction instance;

            private DeleteSecurityTaskOperationFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Function lookup by name in the same form.
                    return root.Dictionary.Forms["ME_SecurityRoles"].Functions["DeleteSecurityTaskOperation"];
                }
            }

            [CLSCompliant(false)]
            public static DeleteSecurityTaskOperationFunction _Instance
            {
                get
                {
                    // Lazily created and then shared.
                    if (instance == null) instance = new DeleteSecurityTaskOperationFunction();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the stored delegate and invokes it with fresh event args.
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;

                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Every argument is required in this C# signature, so callers must supply the optional
            /// bool explicitly.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                // Four slots: the return value, the string, the short and the bool.
                Argument[] args = new Argument[4];
                Field<int> returnValue = 0;

                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);

                // Runs the script, after which slot 0 carries the result.
                WrappedScript.Invoke(args);
                // assign outputs back to reference arguments/class fields
                if (!returnValue.IsAnchored) returnValue.Value = (int) args[0].Value;
                
                return returnValue;
            }
        }
        
        /// <summary>
        /// Groups the function wrappers under the form's Functions property; like FormProcedures,
        /// it returns shared static singletons.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("AddSecurityTaskOperation")]
            public AddSecurityTaskOperationFunction AddSecurityTaskOperation
            {
                get
                {
                    return AddSecurityTaskOperationFunction._Instance;
                }
            }
            
            [OriginalName("AddMICRTaskToRole")]
            public AddMicrTaskToRoleFunction AddMicrTaskToRole
            {
                get
                {
                    return AddMicrTaskToRoleFunction._Instance;
                }
            }
            
            [OriginalName("CreateMICRSecurityRole")]
            public CreateMicrSecurityRoleFunction CreateMicrSecurityRole
            {
                get
                {
                    return CreateMicrSecurityRoleFunction._Instance;
                }
            }
            
            [OriginalName("CreateMICRSecurityTask")]
            public CreateMicrSecurityTaskFunction CreateMicrSecurityTask
            {
                get
                {
                    return CreateMicrSecurityTaskFunction._Instance;
                }
            }
            
            [OriginalName("DeleteSecurityTaskOperation")]
            public DeleteSecurityTaskOperationFunction DeleteSecurityTaskOperation
            {
                get
                {
                    return DeleteSecurityTaskOperationFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Exposes the form's tables as wrapper objects, each created on first access and cached in
        /// this object.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Table wrappers stay null until their property is first read; unlike the script
            /// wrappers, they are per FormTables object rather than static.
            /// </summary>
            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
            private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
            private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
            private SySecurityMstrModAltTable _SySecurityMstrModAlt;
            private SySecurityMstrRoleTable _SySecurityMstrRole;
            private SySecurityMstrTaskTable _SySecurityMstrTask;

            protected internal FormTables()
            {
            }

            [OriginalName("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations
            {
                get
                {
                    // Each table wrapper is constructed with the owning form's name, so it refers
                    // to the table as used by this form.
                    if (_SySecurityAssignModAltOperations == null) _SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("ME_SecurityRoles");
                    return _SySecurityAssignModAltOperations;
                }
            }
            
            [OriginalName("sySecurityAssignTaskOperations")]
            public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
            {
                get
                {
                    // Same lazy pattern: built once per FormTables object, then returned on every
                    // read.
                    if (_SySecurityAssignTaskOperations == null) _SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("ME_SecurityRoles");
                    return _SySecurityAssignTaskOperations;
                }
            }
            
            [OriginalName("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
            {
                get
                {
                    // Created on first access with the form name.
                    if (_SySecurityAssignTaskRole == null) _SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("ME_SecurityRoles");
                    return _SySecurityAssignTaskRole;
                }
            }
            
            [OriginalName("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt
            {
                get
                {
                    // Created on first access with the form name.
                    if (_SySecurityAssignUserModAlt == null) _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("ME_SecurityRoles");
                    return _SySecurityAssignUserModAlt;
                }
            }
            
            [OriginalName("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole
            {
                get
                {
                    // Created on first access with the form name.
                    if (_SySecurityAssignUserRole == null) _SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ME_SecurityRoles");
                    return _SySecurityAssignUserRole;
                }
            }
            
            [OriginalName("sySecurityMSTRModAlt")]
            public SySecurityMstrModAltTable SySecurityMstrModAlt
            {
                get
                {
                    // The dictionary name here uses upper-case letters, matching the OriginalName
                    // attribute above it.
                    if (_SySecurityMstrModAlt == null) _SySecurityMstrModAlt = new SySecurityMstrModAltTable("ME_SecurityRoles");
                    return _SySecurityMstrModAlt;
                }
            }
            
            [OriginalName("sySecurityMSTRRole")]
            public SySecurityMstrRoleTable SySecurityMstrRole
            {
                get
                {
                    // Lazily created table wrapper for this form.
                    if (_SySecurityMstrRole == null) _SySecurityMstrRole = new SySecurityMstrRoleTable("ME_SecurityRoles");
                    return _SySecurityMstrRole;
                }
            }
            
            [OriginalName("sySecurityMSTRTask")]
            public SySecurityMstrTaskTable SySecurityMstrTask
            {
                get
                {
                    // Lazily created table wrapper for this form.
                    if (_SySecurityMstrTask == null) _SySecurityMstrTask = new SySecurityMstrTaskTable("ME_SecurityRoles");
                    return _SySecurityMstrTask;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, so the Commands property exposes an empty group.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Cached form proxy used by Instance; set back to null in Dispose so a later read rebuilds
        /// it.
        /// </summary>
        private static MeSecurityRolesForm instance = null;

        /// <summary>
        /// Tracks whether Dispose has already run, so the removal from the dictionary happens at
        /// most once per object.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Standard dispose pattern; only the managed path does any work.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns at once, so nothing is removed from the dictionary on that
            // path.
            if (!managedResources) return;

            // Repeated calls are no-ops after the first, because the flag is set below.
            if (!Disposed_)
            {
                // Looks the form up by name again and removes it from the dictionary's form
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_SecurityRoles"]);
                Disposed_ = true;
                // Clears the static cache so the next Instance read builds a new proxy. Static
                // script wrappers and their handlers are not touched.
                instance = null;
            }
        }

        /// <summary>
        /// Each form proxy gets its own group objects, though FormProcedures and FormFunctions hand
        /// back static wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside subclasses the proxy is obtained only through Instance; the base
        /// class receives the form looked up from the dictionary by name.
        /// </summary>
        protected MeSecurityRolesForm(): base(root.Dictionary.Forms["ME_SecurityRoles"])
        {
        }

        /// <summary>
        /// Public entry point that always takes the managed path.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// The new modifier hides a member of the same name in the base class, and the property is
        /// internal, so it is reachable only inside this assembly.
        /// </summary>
        internal static new MeSecurityRolesForm Instance
        {
            get
            {
                // Built on the first read and again after Dispose has cleared the cache.
                if (instance == null) instance = new MeSecurityRolesForm();
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field, used by Dispose to read and set it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
    }
}
