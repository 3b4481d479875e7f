/*
 * Exposes the dictionary form looked up as "MEP_Interface" to .NET code through one lazily created
 * proxy object. The proxy holds typed accessors for seven tables, three functions and twenty
 * procedures. Each script wrapper is its own singleton. Its Invoke packs the caller's values into
 * an Argument array, runs the script found by name, then copies the result and any out or in-out
 * slots back into the caller's fields. The same wrappers let code attach handlers that run before
 * or after the script; those handlers see the arguments through a typed event-args class.
 * Disposing the proxy removes the form from the dictionary's form collection and clears the shared
 * instance.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The form's proxy is reached through Instance rather than a public constructor, so one object
    /// at a time stands for the form until Dispose clears it. Every nested wrapper type below
    /// resolves its script through the same form name string that this class uses.
    /// </summary>
    [OriginalNameAttribute("MEP_Interface")]
    public class MepInterfaceForm : FormProxy, IDisposable {
        
        /// <summary>
        /// This is the shared proxy. Instance sets it on first read, and Dispose sets it back to
        /// null. A read after disposal therefore builds a new proxy, which looks the form up again.
        /// </summary>
        private static MepInterfaceForm instance;
        
        /// <summary>
        /// Becomes true once the managed path of Dispose has run. That keeps a second call from
        /// fetching and removing the form a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// This is the public disposal entry point. It always asks for the managed path, which is
        /// the only path in Dispose(bool) that does any work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Work happens only when managedResources is true and the proxy is not yet disposed; a
        /// false argument or a repeated call returns with nothing changed. The form is fetched from
        /// root.Dictionary.Forms by name and handed to Remove, so that lookup must still find it at
        /// this point.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!this.Disposed_) {
                    // The removal runs before the flag is set and the static field is cleared. If
                    // Remove throws, the proxy stays marked as live and Instance keeps returning
                    // it.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Interface"]);
                    this.Disposed_ = true;
                    // Clearing the static field is what lets Instance build a fresh proxy later.
                    // Without it, Instance would keep handing out this disposed object.
                    instance = null;
                }
            }
        }
        
        #region Tables
        /// <summary>
        /// Created along with the proxy and never replaced. The table wrappers inside it are built
        /// only when their properties are first read, so a new proxy after Dispose starts with none
        /// built.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables {
            get { return this.tables; }
        }
        #endregion

        #region Commands
        /// <summary>
        /// FormCommands has no members, so this property gives access only to an empty accessor
        /// object.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands {
            get { return this.commands; }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Each property on this accessor returns the static singleton of one function wrapper.
        /// Every proxy instance therefore reaches the same wrapper objects, and a new proxy after
        /// Dispose does too.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {
            get { return this.functions; }
        }
        #endregion

        #region Procedures
        /// <summary>
        /// Like Functions, this accessor hands out static singletons. A procedure wrapper obtained
        /// here is the same object across proxy instances, and it is not reset by Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {
            get { return this.procedures; }
        }
        #endregion

        /// <summary>
        /// The base proxy receives the form object found under the name "MEP_Interface" at the
        /// moment of construction. The constructor is protected, so code outside the class
        /// hierarchy goes through Instance.
        /// </summary>
        protected MepInterfaceForm() : base(root.Dictionary.Forms["MEP_Interface"]) {}
        
        /// <summary>
        /// Builds the shared proxy on the first read and returns that same object afterwards, until
        /// Dispose sets the field back to null. The property is internal, so only code in this
        /// assembly reaches the form this way.
        /// </summary>
        internal static MepInterfaceForm Instance {
            get {
                if (instance == null) {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag. Only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        #region Functions Class
        /// <summary>
        /// Accessor for the form's three functions. Each property returns the wrapper's _Instance,
        /// so reading a property never builds more than one wrapper per function.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {}

            /// <summary>
            /// The attribute carries the function's dictionary name. It is the same string that
            /// HandleCompanyTablesFunction uses when it looks the script up.
            /// </summary>
            [OriginalNameAttribute("HandleCompanyTables")]
            public HandleCompanyTablesFunction HandleCompanyTables {
                get { return HandleCompanyTablesFunction._Instance; }
            }

            /// <summary>
            /// The .NET property name drops the underscore from the dictionary name
            /// "HandleLegacyUpgrade_byName". The wrapper still looks the script up by the
            /// underscored name, so that string must stay exactly as written.
            /// </summary>
            [OriginalNameAttribute("HandleLegacyUpgrade_byName")]
            public HandleLegacyUpgradeByNameFunction HandleLegacyUpgradeByName {
                get { return HandleLegacyUpgradeByNameFunction._Instance; }
            }

            /// <summary>
            /// Returns the single HandleSystemTablesFunction wrapper, following the same pattern as
            /// the two properties above.
            /// </summary>
            [OriginalNameAttribute("HandleSystemTables")]
            public HandleSystemTablesFunction HandleSystemTables {
                get { return HandleSystemTablesFunction._Instance; }
            }
        }
        #endregion

        #region Functions Embedded Classes
        #region HandleCompanyTablesFunction Class
        /// <summary>
        /// Wraps the form function HandleCompanyTables, which returns a short and takes four
        /// parameters, the last passed both in and out. The private constructor and static
        /// _Instance make it a single shared object. Its two events let handlers run before or
        /// after the script, and FireInvokeEvent turns the raw arguments into typed InvokeEventArgs
        /// for those handlers.
        /// </summary>
        public class HandleCompanyTablesFunction : FunctionBase {
            /// <summary>
            /// This is the handler signature for both events. The sender passed to it is always
            /// this wrapper, as FireInvokeEvent shows.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Backing field for _Instance. Once set it is never cleared in the code shown, unlike
            /// the form proxy's own instance field.
            /// </summary>
            private static HandleCompanyTablesFunction instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// script. Through InvokeEventArgs it can read the inputs and may set the result or the
            /// in-out value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Registered with AttachType.After, so the handler runs once the script has finished.
            /// Removal for both events goes through the same RemoveEventHandler call, which takes
            /// no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private HandleCompanyTablesFunction() {}
            
            /// <summary>
            /// Looks the script up by form name and function name on every access instead of
            /// caching it. Each Invoke and each use by the base class therefore goes through
            /// root.Dictionary again.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEP_Interface"].Functions["HandleCompanyTables"]; }
            }
            
            /// <summary>
            /// Creates the single wrapper on the first read and returns it unchanged afterwards. A
            /// name starting with an underscore falls outside CLS naming rules, which the attribute
            /// declares.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleCompanyTablesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new HandleCompanyTablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class calls this with the raw argument array, the return-value argument and
            /// one registered handler. The cast to InvokeEventHandler holds because the event
            /// accessors accept only that type. A new InvokeEventArgs is built for each handler
            /// call, so handlers do not share one event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the result and the four parameters into a five-slot array, runs the script,
            /// then copies back what the script left in the in-out slot and the result slot. Slot 0
            /// holds the result, seeded with 0, and slots 1 to 4 hold the parameters in order. For
            /// example, Invoke(3, "A", 1, ref f) sends [0, 3, "A", 1, f] and returns whatever the
            /// script stored in slot 0.
            /// </summary>
            public short Invoke(
                    FieldReadOnly<short> inParam1, 
                    FieldReadOnly<string> inOptionalParam2, 
                    FieldReadOnly<short> inOptionalParam3, 
                    ref Field<string> inoutOptionalParam4
            ) {
                Argument[] _args = new Argument[5];
                // The result travels as the first argument slot rather than as a separate value.
                // It therefore needs its own Field to carry the seed in and the answer out.
                Field<short> _result = 0;
                _args[0] = root.PrimitiveToArgument(_result);
                _args[1] = root.PrimitiveToArgument(inParam1);
                _args[2] = root.PrimitiveToArgument(inOptionalParam2);
                _args[3] = root.PrimitiveToArgument(inOptionalParam3);
                _args[4] = root.PrimitiveToArgument(inoutOptionalParam4);
                // InvokeOptions.None runs the script with no extra options. Every copy-back below
                // reads the array only after this call has returned.
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                // The copy-back happens only for a Field that does not report IsAnchored; an
                // anchored Field is left untouched here. The cast to FieldReadWrite<string> is
                // what gives access to the setter.
                if (!inoutOptionalParam4.IsAnchored) {
                    ((FieldReadWrite<string>)inoutOptionalParam4).Value = (string)_args[4].Value;
                }
                // _result was built locally from 0 and is refreshed from slot 0. The cast unboxes,
                // so slot 0 must hold a boxed short for it to succeed.
                if (!_result.IsAnchored) {
                    ((FieldReadWrite<short>)_result).Value = (short)_args[0].Value;
                }
                // The Field<short> converts implicitly to the method's short return type. The
                // returned value is slot 0 after the script ran, or 0 if nothing changed it.
                return _result;
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps each argument in a Field, calls the
            /// Field overload, and writes the in-out Field's final value back into the caller's
            /// string. A caller passing s as "X" gets s replaced by whatever the script stored in
            /// that slot, or "X" again if the script left it alone.
            /// </summary>
            public short Invoke(
                    short inParam1, 
                    string inOptionalParam2, 
                    short inOptionalParam3, 
                    ref string inoutOptionalParam4
            ) {
                FieldReadOnly<short> __inParam1 = inParam1;
                FieldReadOnly<string> __inOptionalParam2 = inOptionalParam2;
                FieldReadOnly<short> __inOptionalParam3 = inOptionalParam3;
                // This one is a writable Field rather than a FieldReadOnly because it is the only
                // parameter that the Field overload copies a value back into.
                Field<string> __inoutOptionalParam4 = inoutOptionalParam4;
                short __result = this.Invoke(__inParam1, __inOptionalParam2, __inOptionalParam3, ref __inoutOptionalParam4);
                // Without this assignment the caller's ref string would keep its original value,
                // since the Field overload updated only the local Field.
                inoutOptionalParam4 = __inoutOptionalParam4;
                return __result;
            }

            /// <summary>
            /// Typed view of the arguments given to Before and After handlers. The constructor
            /// reads parameter values from args starting at index 0 and takes the result from
            /// returnValue, whereas the array that Invoke builds has the result in slot 0. The
            /// inputs are read-only here. The result and the in-out string have setters that also
            /// write into the underlying argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _result;
                private short _inParam1;
                private string _inOptionalParam2;
                private short _inOptionalParam3;
                private string _inoutOptionalParam4;
                
                /// <summary>
                /// Each value passes through Convert.ChangeType, which also accepts other numeric
                /// types for the short fields. A null value converted to short throws, while a null
                /// converted to string stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inoutOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                
                /// <summary>
                /// Setting the result updates both the cached copy and _returnValue. The change
                /// therefore reaches the return-value argument the base class passed in, and not
                /// only this object.
                /// </summary>
                public virtual short result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: a handler can see the first input but has no setter through which to
                /// change it.
                /// </summary>
                public virtual short inParam1 {
                    get { return this._inParam1; }
                }
                
                /// <summary>
                /// Read-only like inParam1. Only the result and the last parameter can be changed
                /// from a handler.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get { return this._inOptionalParam2; }
                }
                
                public virtual short inOptionalParam3 {
                    get { return this._inOptionalParam3; }
                }
                
                /// <summary>
                /// The setter writes to _arguments[3], the same entry the constructor read from
                /// args[3]. The cached field and the argument therefore stay in step.
                /// </summary>
                public virtual string inoutOptionalParam4 {
                    get { return this._inoutOptionalParam4; }
                    set {
                        this._inoutOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        #endregion
        #region HandleLegacyUpgradeByNameFunction Class
        /// <summary>
        /// Wraps HandleLegacyUpgrade_byName, a function that returns a short and takes three string
        /// inputs plus one string passed in and out. It follows the HandleCompanyTables pattern: a
        /// lazily created singleton, Before and After events, a by-name script lookup and a typed
        /// InvokeEventArgs.
        /// </summary>
        public class HandleLegacyUpgradeByNameFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Each wrapper class has its own static field, so each function has exactly one
            /// wrapper object of its own.
            /// </summary>
            private static HandleLegacyUpgradeByNameFunction instance;
            
            /// <summary>
            /// Before-handlers for this function receive three read-only strings. They may set the
            /// result and inoutParam4 before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// After-handlers run once the script has returned and see the argument values as they
            /// are at that point.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private HandleLegacyUpgradeByNameFunction() {}
            
            /// <summary>
            /// The lookup string keeps the underscore in "HandleLegacyUpgrade_byName". Changing it
            /// to the .NET spelling would make the lookup target a different name.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEP_Interface"].Functions["HandleLegacyUpgrade_byName"]; }
            }
            
            /// <summary>
            /// Built on the first read and reused from then on. This is the object that
            /// FormFunctions.HandleLegacyUpgradeByName returns.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleLegacyUpgradeByNameFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new HandleLegacyUpgradeByNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers: the base class supplies the raw arguments and
            /// the return value, and each registered handler gets its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots again. Slot 0 is the result seeded with 0, slots 1 to 3 are the string
            /// inputs and slot 4 is the in-out string. For Invoke("a", "b", "c", ref f) the script
            /// sees [0, "a", "b", "c", f]. Afterwards f takes slot 4 and the return value is slot
            /// 0, each only when its Field is not anchored.
            /// </summary>
            public short Invoke(
                    FieldReadOnly<string> inParam1, 
                    FieldReadOnly<string> inParam2, 
                    FieldReadOnly<string> inParam3, 
                    ref Field<string> inoutParam4
            ) {
                Argument[] _args = new Argument[5];
                Field<short> _result = 0;
                _args[0] = root.PrimitiveToArgument(_result);
                _args[1] = root.PrimitiveToArgument(inParam1);
                _args[2] = root.PrimitiveToArgument(inParam2);
                _args[3] = root.PrimitiveToArgument(inParam3);
                _args[4] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                // Slot 4 is the only parameter slot read back. The three inputs are never copied
                // back, even though the script receives them as slots.
                if (!inoutParam4.IsAnchored) {
                    ((FieldReadWrite<string>)inoutParam4).Value = (string)_args[4].Value;
                }
                // The result is refreshed from slot 0 only when the local Field is not anchored,
                // which is the same rule applied to the in-out parameter.
                if (!_result.IsAnchored) {
                    ((FieldReadWrite<short>)_result).Value = (short)_args[0].Value;
                }
                return _result;
            }
            
            /// <summary>
            /// Wraps the three strings and the ref string into Fields, then copies the in-out Field
            /// back. The caller's inoutParam4 is always reassigned; if the script left the slot
            /// unchanged, the caller simply gets its own value back.
            /// </summary>
            public short Invoke(
                    string inParam1, 
                    string inParam2, 
                    string inParam3, 
                    ref string inoutParam4
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                FieldReadOnly<string> __inParam2 = inParam2;
                FieldReadOnly<string> __inParam3 = inParam3;
                Field<string> __inoutParam4 = inoutParam4;
                short __result = this.Invoke(__inParam1, __inParam2, __inParam3, ref __inoutParam4);
                // Without this assignment the caller's string would not see the script's update,
                // because only the local Field received it.
                inoutParam4 = __inoutParam4;
                return __result;
            }

            /// <summary>
            /// Typed arguments for handlers of this function: three read-only string inputs, plus
            /// result and inoutParam4, whose setters push changes into the return-value argument
            /// and args[3].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inoutParam4;
                
                /// <summary>
                /// Reads args[0] to args[3] as the four parameters and returnValue as the result.
                /// Converting a null slot to string leaves it null instead of throwing; only the
                /// short result can throw on null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                
                /// <summary>
                /// Writing result changes _returnValue as well as the cached short, so the base
                /// class sees the handler's value.
                /// </summary>
                public virtual short result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual string inParam2 {
                    get { return this._inParam2; }
                }
                
                public virtual string inParam3 {
                    get { return this._inParam3; }
                }
                
                /// <summary>
                /// The setter writes the new string to _arguments[3], matching where the
                /// constructor read it from.
                /// </summary>
                public virtual string inoutParam4 {
                    get { return this._inoutParam4; }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        #endregion
        #region HandleSystemTablesFunction Class
        /// <summary>
        /// Wraps HandleSystemTables, which returns a short and takes two short inputs and one
        /// in-out string. Its argument array therefore has four slots instead of five.
        /// </summary>
        public class HandleSystemTablesFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This is the single shared wrapper for HandleSystemTables, set on the first read of
            /// _Instance.
            /// </summary>
            private static HandleSystemTablesFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private HandleSystemTablesFunction() {}
            
            /// <summary>
            /// The script is looked up by the names "MEP_Interface" and "HandleSystemTables" each
            /// time this is read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEP_Interface"].Functions["HandleSystemTables"]; }
            }
            
            [CLSCompliant(false)]
            public static HandleSystemTablesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new HandleSystemTablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds one InvokeEventArgs per handler call, from the arguments and the return value
            /// that the base class provides.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds [result, inParam1, inOptionalParam2, inoutOptionalParam3]. For example,
            /// Invoke(2, 0, ref f) sends [0, 2, 0, f]. After the script, slot 3 goes back to the
            /// in-out Field and slot 0 becomes the return value, each only for a Field that is not
            /// anchored.
            /// </summary>
            public short Invoke(
                    FieldReadOnly<short> inParam1, 
                    FieldReadOnly<short> inOptionalParam2, 
                    ref Field<string> inoutOptionalParam3
            ) {
                // Four slots: one for the result plus three parameters. The index in each
                // copy-back below must match this layout.
                Argument[] _args = new Argument[4];
                Field<short> _result = 0;
                _args[0] = root.PrimitiveToArgument(_result);
                _args[1] = root.PrimitiveToArgument(inParam1);
                _args[2] = root.PrimitiveToArgument(inOptionalParam2);
                _args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                // Slot 3 is the in-out string. A script that never writes it leaves the caller's
                // starting value there, and that value is copied back unchanged.
                if (!inoutOptionalParam3.IsAnchored) {
                    ((FieldReadWrite<string>)inoutOptionalParam3).Value = (string)_args[3].Value;
                }
                // The unboxing cast needs a short in slot 0. A result seeded at 0 and untouched by
                // the script returns 0.
                if (!_result.IsAnchored) {
                    ((FieldReadWrite<short>)_result).Value = (short)_args[0].Value;
                }
                return _result;
            }
            
            /// <summary>
            /// Plain-value overload. The two short inputs become read-only Fields, while the string
            /// goes into a writable Field so its updated value can be copied back after the call.
            /// </summary>
            public short Invoke(
                    short inParam1, 
                    short inOptionalParam2, 
                    ref string inoutOptionalParam3
            ) {
                FieldReadOnly<short> __inParam1 = inParam1;
                FieldReadOnly<short> __inOptionalParam2 = inOptionalParam2;
                Field<string> __inoutOptionalParam3 = inoutOptionalParam3;
                short __result = this.Invoke(__inParam1, __inOptionalParam2, ref __inoutOptionalParam3);
                // This hands the script's string back to the caller's ref variable. Without it,
                // the update would stay in the local Field.
                inoutOptionalParam3 = __inoutOptionalParam3;
                return __result;
            }

            /// <summary>
            /// Event view of the HandleSystemTables arguments: two read-only shorts, plus result
            /// and inoutOptionalParam3 with setters. Because the constructor reads parameters from
            /// args[0] upward, the in-out string sits at args[2] here, while Invoke puts it in slot
            /// 3 of its own array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _result;
                private short _inParam1;
                private short _inOptionalParam2;
                private string _inoutOptionalParam3;
                
                /// <summary>
                /// Two shorts and one string are converted from args[0] to args[2], and the result
                /// is converted from returnValue. A null in either short slot makes the conversion
                /// throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                
                /// <summary>
                /// The setter keeps _result and _returnValue in step, so a handler's new result
                /// reaches the return-value argument.
                /// </summary>
                public virtual short result {
                    get { return this._result; }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short inOptionalParam2 {
                    get { return this._inOptionalParam2; }
                }
                
                /// <summary>
                /// The setter writes to _arguments[2], the same index the constructor read from.
                /// </summary>
                public virtual string inoutOptionalParam3 {
                    get { return this._inoutOptionalParam3; }
                    set {
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Tables Class
        /// <summary>
        /// Holds the form's seven table wrappers. Each property builds its wrapper on first read,
        /// passing the form name "MEP_Interface", and returns that same wrapper afterwards. These
        /// wrappers belong to this FormTables object, which the proxy creates once, so they are not
        /// shared across proxies the way the script wrappers are.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Null until the matching property is first read. All seven fields follow this rule.
            /// </summary>
            private MeTableVersionMstrTable _MeTableVersionMstr;
            private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            private MeepPaymentTable _MeepPayment;
            private MeepPaymentFileTable _MeepPaymentFile;
            private MeepRemoteBankAccMstrTable _MeepRemoteBankAccMstr;
            private MeepVendorEnrollmentTable _MeepVendorEnrollment;
            
            /// <summary>
            /// The constructor is protected internal, so outside code reaches the table set through
            /// the proxy's Tables property.
            /// </summary>
            protected internal FormTables() {}
            
            /// <summary>
            /// The attribute carries the dictionary table name. The constructor argument below is
            /// the form name, not the table name.
            /// </summary>
            [OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    // The wrapper is built on first access and cached. A null field is the only
                    // condition that makes a new wrapper.
                    if (this._MeepPaymentFile == null) {
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEP_Interface");
                    }
                    return this._MeepPaymentFile;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as MeepPaymentFile. Reading the property twice returns the same
            /// MeepPaymentTable object.
            /// </summary>
            [OriginalNameAttribute("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                get {
                    if (this._MeepPayment == null) {
                        this._MeepPayment = new MeepPaymentTable("MEP_Interface");
                    }
                    return this._MeepPayment;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name and cached for every later read on this
            /// FormTables object.
            /// </summary>
            [OriginalNameAttribute("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if (this._MeepConfigurationSetp == null) {
                        this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEP_Interface");
                    }
                    return this._MeepConfigurationSetp;
                }
            }
            
            /// <summary>
            /// Lazily created. Until something reads this property, no MeepVendorEnrollmentTable
            /// exists for this proxy.
            /// </summary>
            [OriginalNameAttribute("MEEP_VendorEnrollment")]
            public MeepVendorEnrollmentTable MeepVendorEnrollment {
                get {
                    if (this._MeepVendorEnrollment == null) {
                        this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEP_Interface");
                    }
                    return this._MeepVendorEnrollment;
                }
            }
            
            /// <summary>
            /// The dictionary name here ends in "_SETP", which the .NET name spells as "Setp". The
            /// attribute keeps the exact dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
            public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
                get {
                    if (this._MeepConfigCheckbookSetp == null) {
                        this._MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEP_Interface");
                    }
                    return this._MeepConfigCheckbookSetp;
                }
            }
            
            /// <summary>
            /// Built on the first read and reused after that, the same as the other table
            /// properties.
            /// </summary>
            [OriginalNameAttribute("MEEP_RemoteBankAcc_MSTR")]
            public MeepRemoteBankAccMstrTable MeepRemoteBankAccMstr {
                get {
                    if (this._MeepRemoteBankAccMstr == null) {
                        this._MeepRemoteBankAccMstr = new MeepRemoteBankAccMstrTable("MEP_Interface");
                    }
                    return this._MeepRemoteBankAccMstr;
                }
            }
            
            /// <summary>
            /// The last of the seven table wrappers; it follows the same lazy construction as the
            /// rest.
            /// </summary>
            [OriginalNameAttribute("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr {
                get {
                    if (this._MeTableVersionMstr == null) {
                        this._MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Interface");
                    }
                    return this._MeTableVersionMstr;
                }
            }
        }
        #endregion
        #region Procedures Class
        /// <summary>
        /// Accessor for the twenty procedures. Every property returns a static _Instance, so two
        /// reads give the same object, and handlers attached through one read are on the object
        /// that later reads return.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {}

            /// <summary>
            /// The attribute gives the procedure's dictionary name. Each wrapper's WrappedScript
            /// uses that same string for its lookup.
            /// </summary>
            [OriginalNameAttribute("CheckBuildCompatibility")]
            public CheckBuildCompatibilityProcedure CheckBuildCompatibility {
                get { return CheckBuildCompatibilityProcedure._Instance; }
            }

            [OriginalNameAttribute("CheckCompanyTablesCompatibility")]
            public CheckCompanyTablesCompatibilityProcedure CheckCompanyTablesCompatibility {
                get { return CheckCompanyTablesCompatibilityProcedure._Instance; }
            }

            /// <summary>
            /// Returns the one CheckSystemTablesCompatibilityProcedure wrapper. Its attribute name
            /// matches the lookup string in that class.
            /// </summary>
            [OriginalNameAttribute("CheckSystemTablesCompatibility")]
            public CheckSystemTablesCompatibilityProcedure CheckSystemTablesCompatibility {
                get { return CheckSystemTablesCompatibilityProcedure._Instance; }
            }

            [OriginalNameAttribute("CountCompanyTables")]
            public CountCompanyTablesProcedure CountCompanyTables {
                get { return CountCompanyTablesProcedure._Instance; }
            }

            [OriginalNameAttribute("CountSystemTables")]
            public CountSystemTablesProcedure CountSystemTables {
                get { return CountSystemTablesProcedure._Instance; }
            }

            /// <summary>
            /// HideAllCommands has no parameters, so the wrapper returned here has an Invoke with
            /// an empty argument list.
            /// </summary>
            [OriginalNameAttribute("HideAllCommands")]
            public HideAllCommandsProcedure HideAllCommands {
                get { return HideAllCommandsProcedure._Instance; }
            }

            /// <summary>
            /// The .NET name drops the underscore of "Menu_Refresh". The wrapper's lookup keeps the
            /// underscore.
            /// </summary>
            [OriginalNameAttribute("Menu_Refresh")]
            public MenuRefreshProcedure MenuRefresh {
                get { return MenuRefreshProcedure._Instance; }
            }

            /// <summary>
            /// Returns the UpdateCompanyTables wrapper, whose arguments have the same shape as
            /// CheckCompanyTablesCompatibility's.
            /// </summary>
            [OriginalNameAttribute("UpdateCompanyTables")]
            public UpdateCompanyTablesProcedure UpdateCompanyTables {
                get { return UpdateCompanyTablesProcedure._Instance; }
            }

            [OriginalNameAttribute("UpdateSystemTables")]
            public UpdateSystemTablesProcedure UpdateSystemTables {
                get { return UpdateSystemTablesProcedure._Instance; }
            }

            /// <summary>
            /// The dictionary names of the upgrade procedures start with an underscore and end with
            /// a step number. The .NET names drop the underscores and keep the number, so the
            /// attribute is the place to read the exact name.
            /// </summary>
            [OriginalNameAttribute("_Upgrade_MEEP_ConfigCheckbook_SETP_1")]
            public UpgradeMeepConfigCheckbookSetp1Procedure UpgradeMeepConfigCheckbookSetp1 {
                get { return UpgradeMeepConfigCheckbookSetp1Procedure._Instance; }
            }

            [OriginalNameAttribute("_Upgrade_MEEP_ConfigCheckbook_SETP_2")]
            public UpgradeMeepConfigCheckbookSetp2Procedure UpgradeMeepConfigCheckbookSetp2 {
                get { return UpgradeMeepConfigCheckbookSetp2Procedure._Instance; }
            }

            /// <summary>
            /// The Configuration_SETP upgrades come in three numbered steps. Each step has its own
            /// property and its own wrapper class.
            /// </summary>
            [OriginalNameAttribute("_Upgrade_MEEP_Configuration_SETP_1")]
            public UpgradeMeepConfigurationSetp1Procedure UpgradeMeepConfigurationSetp1 {
                get { return UpgradeMeepConfigurationSetp1Procedure._Instance; }
            }

            [OriginalNameAttribute("_Upgrade_MEEP_Configuration_SETP_2")]
            public UpgradeMeepConfigurationSetp2Procedure UpgradeMeepConfigurationSetp2 {
                get { return UpgradeMeepConfigurationSetp2Procedure._Instance; }
            }

            [OriginalNameAttribute("_Upgrade_MEEP_Configuration_SETP_3")]
            public UpgradeMeepConfigurationSetp3Procedure UpgradeMeepConfigurationSetp3 {
                get { return UpgradeMeepConfigurationSetp3Procedure._Instance; }
            }

            /// <summary>
            /// Three numbered PaymentFile upgrade steps follow, each returning its own singleton.
            /// </summary>
            [OriginalNameAttribute("_Upgrade_MEEP_PaymentFile_1")]
            public UpgradeMeepPaymentFile1Procedure UpgradeMeepPaymentFile1 {
                get { return UpgradeMeepPaymentFile1Procedure._Instance; }
            }

            [OriginalNameAttribute("_Upgrade_MEEP_PaymentFile_2")]
            public UpgradeMeepPaymentFile2Procedure UpgradeMeepPaymentFile2 {
                get { return UpgradeMeepPaymentFile2Procedure._Instance; }
            }

            [OriginalNameAttribute("_Upgrade_MEEP_PaymentFile_3")]
            public UpgradeMeepPaymentFile3Procedure UpgradeMeepPaymentFile3 {
                get { return UpgradeMeepPaymentFile3Procedure._Instance; }
            }

            [OriginalNameAttribute("_Upgrade_MEEP_Payment_1")]
            public UpgradeMeepPayment1Procedure UpgradeMeepPayment1 {
                get { return UpgradeMeepPayment1Procedure._Instance; }
            }

            [OriginalNameAttribute("_Upgrade_MEEP_RemoteBankAcc_MSTR_1")]
            public UpgradeMeepRemoteBankAccMstr1Procedure UpgradeMeepRemoteBankAccMstr1 {
                get { return UpgradeMeepRemoteBankAccMstr1Procedure._Instance; }
            }

            /// <summary>
            /// This is the last of the eleven upgrade procedure properties. All of them share one
            /// argument shape: a string in and a short out.
            /// </summary>
            [OriginalNameAttribute("_Upgrade_MEEP_VendorEnrollment_1")]
            public UpgradeMeepVendorEnrollment1Procedure UpgradeMeepVendorEnrollment1 {
                get { return UpgradeMeepVendorEnrollment1Procedure._Instance; }
            }
        }
        #endregion

        #region Procedures Embedded Classes
        #region CheckBuildCompatibilityProcedure Class
        /// <summary>
        /// Wraps the procedure CheckBuildCompatibility, which takes two values that the script
        /// fills in: a short and a string. Procedures return nothing, so unlike the function
        /// wrappers there is no result slot, and FireInvokeEvent receives only the argument array.
        /// </summary>
        public class CheckBuildCompatibilityProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This is the single shared wrapper for CheckBuildCompatibility, created on the first
            /// read of _Instance.
            /// </summary>
            private static CheckBuildCompatibilityProcedure instance;
            
            /// <summary>
            /// Before-handlers can set outParam1 and outParam2 through the event args. The setters
            /// write into the argument array that the script will use.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CheckBuildCompatibilityProcedure() {}
            
            /// <summary>
            /// The procedure is looked up in the form's Procedures collection, not in Functions,
            /// using the name "CheckBuildCompatibility".
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckBuildCompatibility"]; }
            }
            
            [CLSCompliant(false)]
            public static CheckBuildCompatibilityProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CheckBuildCompatibilityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This is the procedure form of the dispatch: there is no return-value argument, so
            /// the event args are built from the argument array alone.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both Fields are sent as they are, so the script sees the caller's starting values in
            /// slots 0 and 1. Afterwards slot 1 is copied to outParam2 and slot 0 to outParam1,
            /// each only when that Field is not anchored.
            /// </summary>
            public void Invoke(
                    ref Field<short> outParam1, 
                    ref Field<string> outParam2
            ) {
                // Two slots in parameter order. No result slot is reserved because the procedure
                // returns nothing.
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(outParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                // The string slot is read back first and the short slot second. Each copy reads
                // only its own slot, so neither depends on the other.
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<string>)outParam2).Value = (string)_args[1].Value;
                }
                if (!outParam1.IsAnchored) {
                    ((FieldReadWrite<short>)outParam1).Value = (short)_args[0].Value;
                }
            }
            
            /// <summary>
            /// For callers with plain out variables. New Fields are created because an out variable
            /// has no value to pass in, and the script sees those starting values. Both results
            /// then reach the caller through the assignments below.
            /// </summary>
            public void Invoke(
                    out short outParam1, 
                    out string outParam2
            ) {
                Field<short> __outParam1 = 0;
                Field<string> __outParam2 = string.Empty;
                this.Invoke(ref __outParam1, ref __outParam2);
                // Assigning from the Fields is what fills the caller's out variables. The compiler
                // requires both assignments before the method returns.
                outParam1 = __outParam1;
                outParam2 = __outParam2;
            }

            /// <summary>
            /// Event view with setters on both values. A handler can set outParam1 or outParam2,
            /// and each setter writes into the matching entry of _arguments as well as the cached
            /// copy.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _outParam1;
                private string _outParam2;
                
                /// <summary>
                /// args[0] is converted to short and args[1] to string. A null in slot 0 would make
                /// the short conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._outParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._outParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                /// <summary>
                /// The setter writes to _arguments[0], the slot that Invoke later copies into
                /// outParam1.
                /// </summary>
                public virtual short outParam1 {
                    get { return this._outParam1; }
                    set {
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region CheckCompanyTablesCompatibilityProcedure Class
        /// <summary>
        /// Wraps CheckCompanyTablesCompatibility: one string input, a short that the script fills
        /// and a string passed in and out. Like the other procedures it has no return value, so its
        /// slots simply follow the parameter order.
        /// </summary>
        public class CheckCompanyTablesCompatibilityProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static CheckCompanyTablesCompatibilityProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CheckCompanyTablesCompatibilityProcedure() {}
            
            protected override Script WrappedScript {
                // The lookup uses the form name and "CheckCompanyTablesCompatibility" each time. A
                // renamed dictionary procedure would need this string changed along with the
                // attribute on FormProcedures.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckCompanyTablesCompatibility"]; }
            }
            
            [CLSCompliant(false)]
            public static CheckCompanyTablesCompatibilityProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CheckCompanyTablesCompatibilityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One InvokeEventArgs is built per handler call from the argument array the base class
            /// passes in.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots follow parameter order with no result slot: [inParam1, outParam2,
            /// inoutParam3]. For Invoke("x", ref n, ref s), the script receives the caller's
            /// current n even though the parameter is named as output. Both n and s are then
            /// refreshed from slots 1 and 2.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2, 
                    ref Field<string> inoutParam3
            ) {
                Argument[] _args = new Argument[3];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                _args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                // Slot 2 holds the in-out string and is copied back only when that Field is not
                // anchored.
                if (!inoutParam3.IsAnchored) {
                    ((FieldReadWrite<string>)inoutParam3).Value = (string)_args[2].Value;
                }
                // Slot 1 is unboxed as a short, so the script must leave a short there for this
                // cast to succeed.
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// Plain overload. outParam2 starts from a new Field at 0 because an out variable
            /// cannot be read, while inoutParam3 carries the caller's string in and the script's
            /// string back out.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2, 
                    ref string inoutParam3
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                Field<string> __inoutParam3 = inoutParam3;
                // The input stays read-only and the other two go by ref, so only they can be
                // updated by the Field overload.
                this.Invoke(__inParam1, ref __outParam2, ref __inoutParam3);
                outParam2 = __outParam2;
                inoutParam3 = __inoutParam3;
            }

            /// <summary>
            /// Handler view: inParam1 is read-only, while outParam2 and inoutParam3 have setters
            /// that write to args[1] and args[2]. These indices match the slots that Invoke builds,
            /// since procedures have no result slot to shift them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                private string _inoutParam3;
                
                /// <summary>
                /// Reads the three slots in order. Converting a null to string leaves it null, and
                /// converting a null to short throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                /// <summary>
                /// Setting outParam2 from a Before-handler changes the value the script starts with
                /// in slot 1.
                /// </summary>
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get { return this._inoutParam3; }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        #endregion
        #region CheckSystemTablesCompatibilityProcedure Class
        /// <summary>
        /// Wraps CheckSystemTablesCompatibility: a short the script fills, followed by a string
        /// passed in and out. Its slots are [outParam1, inoutParam2].
        /// </summary>
        public class CheckSystemTablesCompatibilityProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static CheckSystemTablesCompatibilityProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CheckSystemTablesCompatibilityProcedure() {}
            
            protected override Script WrappedScript {
                // Looked up in the form's Procedures collection under
                // "CheckSystemTablesCompatibility" on every access.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckSystemTablesCompatibility"]; }
            }
            
            [CLSCompliant(false)]
            public static CheckSystemTablesCompatibilityProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CheckSystemTablesCompatibilityProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the caller's Fields in slots 0 and 1. After the script returns, slot 1 is
            /// copied to inoutParam2 and slot 0 to outParam1, but only for Fields that are not
            /// anchored.
            /// </summary>
            public void Invoke(
                    ref Field<short> outParam1, 
                    ref Field<string> inoutParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(outParam1);
                _args[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!inoutParam2.IsAnchored) {
                    ((FieldReadWrite<string>)inoutParam2).Value = (string)_args[1].Value;
                }
                if (!outParam1.IsAnchored) {
                    ((FieldReadWrite<short>)outParam1).Value = (short)_args[0].Value;
                }
            }
            
            /// <summary>
            /// outParam1 starts as a new Field at 0, and inoutParam2 carries the caller's string.
            /// Both are written back to the caller after the Field overload returns.
            /// </summary>
            public void Invoke(
                    out short outParam1, 
                    ref string inoutParam2
            ) {
                Field<short> __outParam1 = 0;
                Field<string> __inoutParam2 = inoutParam2;
                this.Invoke(ref __outParam1, ref __inoutParam2);
                outParam1 = __outParam1;
                inoutParam2 = __inoutParam2;
            }

            /// <summary>
            /// Handler view with setters on both values. Each setter writes to the _arguments index
            /// that the constructor read from.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _outParam1;
                private string _inoutParam2;
                
                /// <summary>
                /// args[0] is converted to short and args[1] to string. The order matches the slot
                /// layout that Invoke builds.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._outParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                public virtual short outParam1 {
                    get { return this._outParam1; }
                    set {
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2 {
                    get { return this._inoutParam2; }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region CountCompanyTablesProcedure Class
        /// <summary>
        /// Wraps CountCompanyTables, a procedure with a single short slot that the script fills.
        /// </summary>
        public class CountCompanyTablesProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static CountCompanyTablesProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CountCompanyTablesProcedure() {}
            
            protected override Script WrappedScript {
                // The script is looked up by name on every access, like every other wrapper here.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CountCompanyTables"]; }
            }
            
            [CLSCompliant(false)]
            public static CountCompanyTablesProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CountCompanyTablesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers get an InvokeEventArgs exposing the single short slot, which they may also
            /// set.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Uses one slot: the caller's Field goes in, and if that Field is not anchored it is
            /// overwritten by whatever the script leaves in slot 0. A caller using the out overload
            /// always passes 0 in.
            /// </summary>
            public void Invoke(
                    ref Field<short> outParam1
            ) {
                Argument[] _args = new Argument[1];
                _args[0] = root.PrimitiveToArgument(outParam1);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam1.IsAnchored) {
                    ((FieldReadWrite<short>)outParam1).Value = (short)_args[0].Value;
                }
            }
            
            /// <summary>
            /// Starts a new Field at 0, runs the Field overload and hands the refreshed value to
            /// the caller's out variable.
            /// </summary>
            public void Invoke(
                    out short outParam1
            ) {
                Field<short> __outParam1 = 0;
                this.Invoke(ref __outParam1);
                outParam1 = __outParam1;
            }

            /// <summary>
            /// Exposes slot 0 as outParam1. Setting it from a handler also writes _arguments[0].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _outParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._outParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                
                public virtual short outParam1 {
                    get { return this._outParam1; }
                    set {
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        #endregion
        #region CountSystemTablesProcedure Class
        /// <summary>
        /// Wraps CountSystemTables, which has the same single-short-slot shape as
        /// CountCompanyTables but targets a different script name.
        /// </summary>
        public class CountSystemTablesProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static CountSystemTablesProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CountSystemTablesProcedure() {}
            
            protected override Script WrappedScript {
                // The lookup string "CountSystemTables" must match the attribute on the
                // FormProcedures property that returns this wrapper.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CountSystemTables"]; }
            }
            
            [CLSCompliant(false)]
            public static CountSystemTablesProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CountSystemTablesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// One slot, passed in and read back. For a Field holding 0 that is not anchored, the
            /// result is whatever short the script leaves in slot 0.
            /// </summary>
            public void Invoke(
                    ref Field<short> outParam1
            ) {
                Argument[] _args = new Argument[1];
                _args[0] = root.PrimitiveToArgument(outParam1);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam1.IsAnchored) {
                    ((FieldReadWrite<short>)outParam1).Value = (short)_args[0].Value;
                }
            }
            
            /// <summary>
            /// The out overload seeds the slot with 0, so the script never sees a caller-supplied
            /// value here.
            /// </summary>
            public void Invoke(
                    out short outParam1
            ) {
                Field<short> __outParam1 = 0;
                this.Invoke(ref __outParam1);
                outParam1 = __outParam1;
            }

            /// <summary>
            /// The only typed value is outParam1. Its setter keeps _arguments[0] in step with the
            /// cached short.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _outParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._outParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                
                public virtual short outParam1 {
                    get { return this._outParam1; }
                    set {
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        #endregion
        #region HideAllCommandsProcedure Class
        /// <summary>
        /// Wraps HideAllCommands, a procedure with no parameters. Its Invoke passes an empty
        /// argument array and copies nothing back.
        /// </summary>
        public class HideAllCommandsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static HideAllCommandsProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private HideAllCommandsProcedure() {}
            
            protected override Script WrappedScript {
                // Looked up in Procedures by the name "HideAllCommands" each time the script is
                // needed.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["HideAllCommands"]; }
            }
            
            [CLSCompliant(false)]
            public static HideAllCommandsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new HideAllCommandsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers still receive an InvokeEventArgs, though it carries no typed values for
            /// this procedure.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// There are no arguments and no results: the empty array is passed to the script call
            /// and nothing is read afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] _args = new Argument[0];
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
            }

            /// <summary>
            /// Carries no typed properties because the procedure has no parameters. A handler
            /// learns only that the call is happening.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : base(args) {}
                
            }
        }
        #endregion
        #region MenuRefreshProcedure Class
        /// <summary>
        /// Wraps Menu_Refresh, another procedure with no parameters. Its Invoke mirrors
        /// HideAllCommands.
        /// </summary>
        public class MenuRefreshProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static MenuRefreshProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private MenuRefreshProcedure() {}
            
            protected override Script WrappedScript {
                // The lookup keeps the underscore of "Menu_Refresh", while the .NET class and
                // property names drop it.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["Menu_Refresh"]; }
            }
            
            [CLSCompliant(false)]
            public static MenuRefreshProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MenuRefreshProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Calls the script with an empty argument array. There is nothing to copy back.
            /// </summary>
            public void Invoke() {
                Argument[] _args = new Argument[0];
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
            }

            /// <summary>
            /// An empty event view, since Menu_Refresh has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : base(args) {}
                
            }
        }
        #endregion
        #region UpdateCompanyTablesProcedure Class
        /// <summary>
        /// Wraps UpdateCompanyTables. Its argument shape matches CheckCompanyTablesCompatibility: a
        /// string input, a short the script fills and a string passed in and out.
        /// </summary>
        public class UpdateCompanyTablesProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpdateCompanyTablesProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpdateCompanyTablesProcedure() {}
            
            protected override Script WrappedScript {
                // The procedure is found under "UpdateCompanyTables". It is a separate script from
                // the compatibility check, though the two take the same arguments.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateCompanyTables"]; }
            }
            
            [CLSCompliant(false)]
            public static UpdateCompanyTablesProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpdateCompanyTablesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots are [inParam1, outParam2, inoutParam3], with no result slot. The caller's
            /// current outParam2 value is sent in slot 1, and slots 1 and 2 are read back for
            /// Fields that are not anchored.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2, 
                    ref Field<string> inoutParam3
            ) {
                Argument[] _args = new Argument[3];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                _args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                // Slot 2 goes back to inoutParam3 before slot 1 goes to outParam2. The two copies
                // read separate slots, so their order does not affect either value.
                if (!inoutParam3.IsAnchored) {
                    ((FieldReadWrite<string>)inoutParam3).Value = (string)_args[2].Value;
                }
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// outParam2 starts at 0 in a new Field, and inoutParam3 carries the caller's string
            /// both ways. Both reach the caller through the assignments after the call.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2, 
                    ref string inoutParam3
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                Field<string> __inoutParam3 = inoutParam3;
                this.Invoke(__inParam1, ref __outParam2, ref __inoutParam3);
                outParam2 = __outParam2;
                inoutParam3 = __inoutParam3;
            }

            /// <summary>
            /// Handler view with a read-only input and setters on outParam2 and inoutParam3, which
            /// write to args[1] and args[2].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                private string _inoutParam3;
                
                /// <summary>
                /// Reads a string, a short and a string from args[0] to args[2]. A null short slot
                /// makes the conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get { return this._inoutParam3; }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpdateSystemTablesProcedure Class
        /// <summary>
        /// Wraps UpdateSystemTables, which has the same [outParam1, inoutParam2] shape as
        /// CheckSystemTablesCompatibility.
        /// </summary>
        public class UpdateSystemTablesProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpdateSystemTablesProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpdateSystemTablesProcedure() {}
            
            protected override Script WrappedScript {
                // Looked up in Procedures as "UpdateSystemTables" on every access.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateSystemTables"]; }
            }
            
            [CLSCompliant(false)]
            public static UpdateSystemTablesProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpdateSystemTablesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The caller's Fields go into slots 0 and 1. After the script, the string in slot 1
            /// and the short in slot 0 are copied back for Fields that are not anchored.
            /// </summary>
            public void Invoke(
                    ref Field<short> outParam1, 
                    ref Field<string> inoutParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(outParam1);
                _args[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!inoutParam2.IsAnchored) {
                    ((FieldReadWrite<string>)inoutParam2).Value = (string)_args[1].Value;
                }
                if (!outParam1.IsAnchored) {
                    ((FieldReadWrite<short>)outParam1).Value = (short)_args[0].Value;
                }
            }
            
            /// <summary>
            /// outParam1 is seeded at 0 and inoutParam2 with the caller's string. Both are handed
            /// back after the Field overload returns.
            /// </summary>
            public void Invoke(
                    out short outParam1, 
                    ref string inoutParam2
            ) {
                Field<short> __outParam1 = 0;
                Field<string> __inoutParam2 = inoutParam2;
                this.Invoke(ref __outParam1, ref __inoutParam2);
                outParam1 = __outParam1;
                inoutParam2 = __inoutParam2;
            }

            /// <summary>
            /// Handler view with setters on both values. Each writes to the same _arguments index
            /// that the constructor read.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _outParam1;
                private string _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._outParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                public virtual short outParam1 {
                    get { return this._outParam1; }
                    set {
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2 {
                    get { return this._inoutParam2; }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepConfigCheckbookSetp1Procedure Class
        /// <summary>
        /// Wraps step 1 of the upgrade procedure for MEEP_ConfigCheckbook_SETP. It shares one shape
        /// with the other ten upgrade wrappers: a string input in slot 0 and a short in slot 1 that
        /// the script fills. Only the script name differs between them.
        /// </summary>
        public class UpgradeMeepConfigCheckbookSetp1Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This is the single shared wrapper for this upgrade step, created on the first read
            /// of _Instance.
            /// </summary>
            private static UpgradeMeepConfigCheckbookSetp1Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepConfigCheckbookSetp1Procedure() {}
            
            protected override Script WrappedScript {
                // The lookup name begins with an underscore:
                // "_Upgrade_MEEP_ConfigCheckbook_SETP_1". The leading underscore is part of the
                // dictionary name and must stay.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_ConfigCheckbook_SETP_1"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepConfigCheckbookSetp1Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepConfigCheckbookSetp1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One InvokeEventArgs is built per handler call, exposing the string input and the
            /// short result slot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two slots, [inParam1, outParam2], and only slot 1 is copied back. For Invoke("T",
            /// ref r) with r at 0, the script sees ["T", 0] and r takes whatever short the script
            /// stores in slot 1.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// Wraps the string as read-only and seeds the short at 0. The caller's out variable
            /// then receives slot 1's final value.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// inParam1 is read-only for handlers. outParam2 has a setter that writes
            /// _arguments[1], the slot Invoke reads back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                /// <summary>
                /// Reads args[0] as string and args[1] as short. A null in slot 1 makes the short
                /// conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepConfigCheckbookSetp2Procedure Class
        /// <summary>
        /// Wraps step 2 of the MEEP_ConfigCheckbook_SETP upgrade. It has the same string-in,
        /// short-out shape as step 1, bound to a different script name.
        /// </summary>
        public class UpgradeMeepConfigCheckbookSetp2Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepConfigCheckbookSetp2Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepConfigCheckbookSetp2Procedure() {}
            
            protected override Script WrappedScript {
                // The step number at the end of "_Upgrade_MEEP_ConfigCheckbook_SETP_2" is the only
                // part of the name that differs from step 1.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_ConfigCheckbook_SETP_2"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepConfigCheckbookSetp2Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepConfigCheckbookSetp2Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends [inParam1, outParam2] and copies slot 1 back into outParam2 when that Field is
            /// not anchored.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// Out overload: the short slot starts at 0, and the caller gets the script's value
            /// from slot 1.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// Same event view as step 1: a read-only string and a settable short kept in step with
            /// _arguments[1].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepConfigurationSetp1Procedure Class
        /// <summary>
        /// Wraps step 1 of the MEEP_Configuration_SETP upgrade, again with a string input and a
        /// short that the script fills.
        /// </summary>
        public class UpgradeMeepConfigurationSetp1Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepConfigurationSetp1Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepConfigurationSetp1Procedure() {}
            
            protected override Script WrappedScript {
                // Found by the name "_Upgrade_MEEP_Configuration_SETP_1", which matches the
                // attribute on the FormProcedures property.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_Configuration_SETP_1"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepConfigurationSetp1Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepConfigurationSetp1Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a two-slot array. Slot 0 is never copied back, so any change the script makes
            /// to the input is not seen by the caller.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// The out overload seeds the result with 0 and returns whatever the script stored in
            /// slot 1.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// Handlers can read inParam1 and set outParam2. The setter writes to _arguments[1].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepConfigurationSetp2Procedure Class
        /// <summary>
        /// Wraps step 2 of the MEEP_Configuration_SETP upgrade, with the same argument shape as
        /// step 1.
        /// </summary>
        public class UpgradeMeepConfigurationSetp2Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepConfigurationSetp2Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepConfigurationSetp2Procedure() {}
            
            protected override Script WrappedScript {
                // Looked up as "_Upgrade_MEEP_Configuration_SETP_2" each time the script is
                // needed.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_Configuration_SETP_2"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepConfigurationSetp2Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepConfigurationSetp2Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 1 carries the short result back. It is unboxed, so the script must store a
            /// short there.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// Seeds outParam2 at 0, runs the Field overload and hands slot 1's value to the
            /// caller.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// The event view mirrors the other upgrade steps: one read-only string and one
            /// settable short.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepConfigurationSetp3Procedure Class
        /// <summary>
        /// Wraps step 3 of the MEEP_Configuration_SETP upgrade, the last of that table's three
        /// steps.
        /// </summary>
        public class UpgradeMeepConfigurationSetp3Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepConfigurationSetp3Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepConfigurationSetp3Procedure() {}
            
            protected override Script WrappedScript {
                // The script name ends in "_3". Each numbered step resolves to a different script
                // even though the arguments are the same.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_Configuration_SETP_3"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepConfigurationSetp3Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepConfigurationSetp3Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends [inParam1, outParam2] and refreshes outParam2 from slot 1 for a Field that is
            /// not anchored.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// The out overload always passes 0 in slot 1, so the script does not receive a value
            /// chosen by the caller.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// Typed view for handlers. Setting outParam2 writes _arguments[1] as well as the
            /// cached short.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepPaymentFile1Procedure Class
        /// <summary>
        /// Wraps step 1 of the MEEP_PaymentFile upgrade, with a string input and a short result
        /// slot.
        /// </summary>
        public class UpgradeMeepPaymentFile1Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepPaymentFile1Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepPaymentFile1Procedure() {}
            
            protected override Script WrappedScript {
                // Looked up as "_Upgrade_MEEP_PaymentFile_1". Unlike the _SETP names, this one has
                // no table suffix before the step number.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_PaymentFile_1"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepPaymentFile1Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepPaymentFile1Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two slots. Only slot 1 is read back, and only into a Field that is not anchored.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// Wraps the plain string as a read-only Field and seeds the short at 0 before calling
            /// the Field overload.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// Read-only inParam1 and settable outParam2, matching the slot layout that Invoke
            /// uses.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepPaymentFile2Procedure Class
        /// <summary>
        /// Wraps step 2 of the MEEP_PaymentFile upgrade, with the same shape as step 1.
        /// </summary>
        public class UpgradeMeepPaymentFile2Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepPaymentFile2Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepPaymentFile2Procedure() {}
            
            protected override Script WrappedScript {
                // The script name differs from step 1 only in its final number.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_PaymentFile_2"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepPaymentFile2Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepPaymentFile2Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds [inParam1, outParam2]. For an outParam2 Field holding 0, the caller reads
            /// back whatever short the script left in slot 1.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// The caller's out variable receives slot 1's value through the assignment after the
            /// call.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// The same event view as the other upgrade steps; its setter keeps _arguments[1]
            /// current.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepPaymentFile3Procedure Class
        /// <summary>
        /// Wraps step 3 of the MEEP_PaymentFile upgrade, the last of that table's three steps.
        /// </summary>
        public class UpgradeMeepPaymentFile3Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepPaymentFile3Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepPaymentFile3Procedure() {}
            
            protected override Script WrappedScript {
                // Looked up as "_Upgrade_MEEP_PaymentFile_3" on every access.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_PaymentFile_3"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepPaymentFile3Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepPaymentFile3Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the string and the short Field, then copies slot 1 back when the Field is not
            /// anchored.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// Seeds the short at 0 and returns the script's value through the out parameter.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// Handlers see the string input read-only and may set the short, which writes
            /// _arguments[1].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepPayment1Procedure Class
        /// <summary>
        /// Wraps step 1 of the MEEP_Payment upgrade, the only step shown for that table.
        /// </summary>
        public class UpgradeMeepPayment1Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepPayment1Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepPayment1Procedure() {}
            
            protected override Script WrappedScript {
                // The lookup name "_Upgrade_MEEP_Payment_1" differs from the PaymentFile steps, so
                // the two sets of wrappers target separate scripts.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_Payment_1"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepPayment1Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepPayment1Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two slots. The input in slot 0 is never copied back, and the short in slot 1 is
            /// copied back when not anchored.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// The out overload starts the short at 0 and fills the caller's variable from slot 1.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// The event view exposes the string input and a settable short bound to _arguments[1].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepRemoteBankAccMstr1Procedure Class
        /// <summary>
        /// Wraps step 1 of the MEEP_RemoteBankAcc_MSTR upgrade, with the same string-in, short-out
        /// shape.
        /// </summary>
        public class UpgradeMeepRemoteBankAccMstr1Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepRemoteBankAccMstr1Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepRemoteBankAccMstr1Procedure() {}
            
            protected override Script WrappedScript {
                // Found by the name "_Upgrade_MEEP_RemoteBankAcc_MSTR_1", which matches the
                // attribute on the FormProcedures property.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_RemoteBankAcc_MSTR_1"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepRemoteBankAccMstr1Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepRemoteBankAccMstr1Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends [inParam1, outParam2] and refreshes outParam2 from slot 1 for a Field that is
            /// not anchored.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// Seeds the result at 0 and returns the script's slot 1 value through the out
            /// parameter.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// Handlers can read the input and set the short. The setter writes _arguments[1].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #region UpgradeMeepVendorEnrollment1Procedure Class
        /// <summary>
        /// Wraps step 1 of the MEEP_VendorEnrollment upgrade, the last procedure wrapper; it has
        /// the same two-slot shape as the other upgrades.
        /// </summary>
        public class UpgradeMeepVendorEnrollment1Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static UpgradeMeepVendorEnrollment1Procedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeepVendorEnrollment1Procedure() {}
            
            protected override Script WrappedScript {
                // Looked up as "_Upgrade_MEEP_VendorEnrollment_1" every time the script is needed.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEEP_VendorEnrollment_1"]; }
            }
            
            [CLSCompliant(false)]
            public static UpgradeMeepVendorEnrollment1Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpgradeMeepVendorEnrollment1Procedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two slots. Slot 1 is unboxed as a short and copied back only when the Field is not
            /// anchored.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2
            ) {
                Argument[] _args = new Argument[2];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    ((FieldReadWrite<short>)outParam2).Value = (short)_args[1].Value;
                }
            }
            
            /// <summary>
            /// The out overload always sends 0 in slot 1 and gives the caller the value the script
            /// left there.
            /// </summary>
            public void Invoke(
                    string inParam1, 
                    out short outParam2
            ) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __outParam2 = 0;
                this.Invoke(__inParam1, ref __outParam2);
                outParam2 = __outParam2;
            }

            /// <summary>
            /// A read-only string and a settable short, with the setter keeping _arguments[1] in
            /// step.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                public virtual string inParam1 {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2 {
                    get { return this._outParam2; }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Commands Class
        /// <summary>
        /// Empty accessor: the form exposes no commands through this proxy, so Commands offers
        /// nothing to call.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {}
        }
        #endregion
    }
}
