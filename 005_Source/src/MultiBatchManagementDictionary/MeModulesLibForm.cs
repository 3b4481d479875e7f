/*
 * Exposes the meModulesLib form of a Dexterity dictionary to .NET code as typed members: one
 * procedure, seven functions and four tables, reached through MeModulesLibForm.Instance and its
 * Procedures, Functions and Tables holders. Each script wrapper is a lazily built static
 * singleton. Its Invoke packs typed .NET values into a Bridge Argument array, runs the script it
 * looks up by name, then copies inout values and results back, skipping any that are anchored.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get the same values
 * through a per-wrapper InvokeEventArgs built in FireInvokeEvent, whose setters, where present,
 * write into the underlying arguments. Dispose removes the form from the dictionary's form
 * collection and clears the form singleton, while the wrapper singletons keep their own static
 * fields.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the dictionary form named meModulesLib. One shared object is handed out through
    /// Instance, and the four holder fields are built with it, so each new instance comes with a
    /// fresh set of holders and of cached table wrappers.
    /// </summary>
    [OriginalNameAttribute("meModulesLib")]
    public class MeModulesLibForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared form object. It stays null until Instance is first read and is set back to null
        /// by Dispose, so the next read after a dispose builds a new proxy.
        /// </summary>
        private static MeModulesLibForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has run, so a second Dispose call finds it true and does not try
        /// to remove the form again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Holder for the procedure wrapper. It keeps no state of its own because its property
        /// returns the procedure's static singleton.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holder for the seven function wrappers, each reached through its class's static
        /// singleton in the same way as the procedure.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holder that caches one wrapper per table. Since it belongs to this form instance, a form
        /// rebuilt after Dispose gets new table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Holder for form commands. FormCommands declares none, so callers only get an empty
        /// Commands object.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Looks the form up by name in the root dictionary and passes it to FormProxy. The
        /// constructor is protected, so code outside this class and its subclasses gets the proxy
        /// through Instance.
        /// </summary>
        protected MeModulesLibForm() : 
                base(root.Dictionary.Forms[@"meModulesLib"])
        {
        }
        
        /// <summary>
        /// Lazily creates the shared proxy on first read and returns that same object on later
        /// reads until Dispose clears it. A read after Dispose creates a new proxy, which runs the
        /// constructor's form lookup again.
        /// </summary>
        internal static MeModulesLibForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeModulesLibForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wraps the disposed field; Dispose reads and sets the flag only through this property.
        /// </summary>
        private bool Disposed_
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
        
        /// <summary>
        /// Public entry for releasing the form. It passes true so the removal branch in the virtual
        /// overload runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Overridable release step. An override that does not call this base body leaves the form
        /// in the dictionary collection and the static instance set.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released and the disposed flag stays unset, so a later
            // Dispose(true) still does the work.
            if ((managedResources == false))
            {
                return;
            }
            // Makes repeated Dispose calls on the same instance do nothing after the first.
            if ((this.Disposed_ == false))
            {
                // Looks the form up again by name and removes that entry from the root
                // dictionary's Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"meModulesLib"]);
                this.Disposed_ = true;
                // Clearing the static field makes Instance build a new proxy next time. Wrapper
                // singletons such as GetProductSettingsProcedure._Instance are not reset here.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the holder built with this instance; the procedure wrapper it leads to is a
        /// static singleton shared by every form instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns this instance's table holder, whose table wrappers are created on first use.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Wrapper for the form's GetProductSettings procedure. Invoke sends one composite inout
        /// value and two optional strings to the script and copies the composite back. The two
        /// events let handlers run before or after the script with the same values.
        /// </summary>
        public class GetProductSettingsProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton, created by _Instance on first read and not cleared anywhere in
            /// this class.
            /// </summary>
            private static GetProductSettingsProcedure instance;
            
            /// <summary>
            /// Registers a handler with AttachType.Before through the base class. The handler
            /// receives the arguments wrapped in InvokeEventArgs by FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so both events use the same RemoveEventHandler
                // call.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After, the counterpart of InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private GetProductSettingsProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and procedure name on every read rather than
                    // stored, so each read uses the current root dictionary entry.
                    return root.Dictionary.Forms[@"meModulesLib"].Procedures[@"GetProductSettings"];
                }
            }
            
            /// <summary>
            /// Lazily builds the single wrapper; FormProcedures.GetProductSettings returns this
            /// same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetProductSettingsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetProductSettingsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base calls this with the raw arguments and a stored handler. The handler is cast
            /// to this class's InvokeEventHandler, so a delegate of another type fails with
            /// InvalidCastException before any handler code runs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the composite at index 0 and the two strings at 1 and 2, runs the script, then
            /// refreshes the caller's composite from what the script left in args[0]. The procedure
            /// has no return slot, so parameter indices start at 0, unlike the function wrappers
            /// below.
            /// </summary>
            public void Invoke(ref ProductStatusObjComposite inoutParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The composite supplies its own Argument through ToArgument, while the strings go
                // through root.PrimitiveToArgument.
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inOptionalParam2);
                args[2] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args);
                // Copy-back happens only for an unanchored composite; an anchored one is not
                // refreshed from args[0] here.
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Overload for plain data values. Each value is converted to its Field type with those
            /// types' conversion operators, the typed overload runs, and the updated composite is
            /// converted back into the caller's data variable. The two strings are input only, so
            /// nothing is written back to them.
            /// </summary>
            public void Invoke(ref ProductStatusObjCompositeData inoutParam1, string inOptionalParam2, string inOptionalParam3)
            {
                ProductStatusObjComposite inoutParam1_typed = ((ProductStatusObjComposite)(inoutParam1));
                FieldReadOnly<string> inOptionalParam2_typed = ((FieldReadOnly<string>)(inOptionalParam2));
                FieldReadOnly<string> inOptionalParam3_typed = ((FieldReadOnly<string>)(inOptionalParam3));
                this.Invoke(ref inoutParam1_typed, inOptionalParam2_typed, inOptionalParam3_typed);
                // Only the composite is passed back; without this assignment the caller would keep
                // the data it passed in.
                inoutParam1 = ((ProductStatusObjCompositeData)(inoutParam1_typed));
            }
            
            /// <summary>
            /// Values handed to GetProductSettings handlers. All three are read once from the
            /// argument array when the object is built, and none has a setter, so handlers can read
            /// them but cannot replace them through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private ProductStatusObjComposite _inoutParam1;
                
                private string _inOptionalParam2;
                
                private string _inOptionalParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Builds a new composite from the component values in args[0] rather than
                    // keeping the Argument itself.
                    this._inoutParam1 = new ProductStatusObjComposite(((ComponentValueCollection)(args[0].Value)));
                    // For a null argument value Convert.ChangeType returns null when the target is
                    // string, so this property can be null.
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual ProductStatusObjComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
                
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder whose one property leads to the procedure singleton. Its constructor is protected
        /// internal, so only code in this assembly or derived classes can create it.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// The attribute carries the same name string that
            /// GetProductSettingsProcedure.WrappedScript looks up.
            /// </summary>
            [OriginalNameAttribute("GetProductSettings")]
            public GetProductSettingsProcedure GetProductSettings
            {
                get
                {
                    return GetProductSettingsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the IsProductRegistered function, which takes two shorts and an optional
        /// bool and returns a bool. It uses the same singleton and event pattern as the procedure
        /// wrapper, with a function result added.
        /// </summary>
        public class IsProductRegisteredFunction : FunctionBase
        {
            private static IsProductRegisteredFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsProductRegisteredFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"meModulesLib"].Functions[@"IsProductRegistered"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsProductRegisteredFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsProductRegisteredFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same cast-and-call as the procedure wrapper, but the base also supplies the
            /// return-value Argument, which InvokeEventArgs reads apart from the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Reserves args[0] for the result, so the three inputs land at indices 1, 2 and 3. For
            /// example, Invoke(10, 20, true) sends [false, 10, 20, true], and after the script runs
            /// the bool left in args[0] is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts as false and is passed like an inout value so the script can
                // write into it.
                Field<bool> _io_result = false;
                args[0] = root.PrimitiveToArgument(_io_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args);
                if ((_io_result.IsAnchored == false))
                {
                    // A direct unboxing cast, unlike the ChangeType conversion in InvokeEventArgs,
                    // so args[0].Value must be a boxed bool here.
                    _io_result.Value = ((bool)(args[0].Value));
                }
                // Field<bool> is returned through its conversion to bool.
                return _io_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private short _inParam1;
                
                private short _inParam2;
                
                private bool _inOptionalParam3;
                
                /// <summary>
                /// On the handler side the result arrives as returnValue and the parameters start
                /// at index 0. Each index is one lower than in the array Invoke builds: inParam1 is
                /// args[0] here but args[1] there.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the value is null and
                    // the target is a value type such as bool or short. It throws
                    // OverflowException when a number does not fit in a short, for example 40000.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting the result updates both the cached field and the base's return Argument,
                /// so the change reaches the underlying return value and not just this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can see the inputs, but this class offers no way to change
                /// them.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Get1235Settings, which fills a checkbook status composite and an optional
        /// short and returns a bool.
        /// </summary>
        public class Get1235SettingsFunction : FunctionBase
        {
            private static Get1235SettingsFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private Get1235SettingsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"meModulesLib"].Functions[@"Get1235Settings"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static Get1235SettingsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new Get1235SettingsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends [result, composite, short] and copies back in the order short, composite,
            /// result, each only when that value is not anchored.
            /// </summary>
            public bool Invoke(ref ChkbookStatusObjComposite inoutParam1, ref Field<short> inoutOptionalParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> _io_result = false;
                args[0] = root.PrimitiveToArgument(_io_result);
                args[1] = inoutParam1.ToArgument();
                // The optional short is passed by ref, and its Value is updated in place after the
                // script runs.
                args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                this.WrappedScript.Invoke(args);
                if ((inoutOptionalParam2.IsAnchored == false))
                {
                    inoutOptionalParam2.Value = ((short)(args[2].Value));
                }
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((_io_result.IsAnchored == false))
                {
                    _io_result.Value = ((bool)(args[0].Value));
                }
                return _io_result;
            }
            
            /// <summary>
            /// Plain-data overload: the composite data and short are converted to Field types, the
            /// typed overload runs, and both are converted back into the caller's variables before
            /// the result is returned. A short of 0 passed in comes back as whatever the script
            /// left in args[2].
            /// </summary>
            public bool Invoke(ref ChkbookStatusObjCompositeData inoutParam1, ref short inoutOptionalParam2)
            {
                ChkbookStatusObjComposite inoutParam1_typed = ((ChkbookStatusObjComposite)(inoutParam1));
                Field<short> inoutOptionalParam2_typed = ((Field<short>)(inoutOptionalParam2));
                bool result = this.Invoke(ref inoutParam1_typed, ref inoutOptionalParam2_typed);
                inoutParam1 = ((ChkbookStatusObjCompositeData)(inoutParam1_typed));
                inoutOptionalParam2 = ((short)(inoutOptionalParam2_typed));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private ChkbookStatusObjComposite _inoutParam1;
                
                private short _inoutOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Index 0 here is the composite, while Invoke places it at args[1] because its
                    // own array starts with the result slot.
                    this._inoutParam1 = new ChkbookStatusObjComposite(((ComponentValueCollection)(args[0].Value)));
                    this._inoutOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
                
                public virtual ChkbookStatusObjComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[1], the handler-side position of the optional short, so a
                /// handler's new value goes into the argument list and not only into this object.
                /// </summary>
                public virtual short inoutOptionalParam2
                {
                    get
                    {
                        return this._inoutOptionalParam2;
                    }
                    set
                    {
                        this._inoutOptionalParam2 = value;
                        this._arguments[1].Value = ((short)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Get7150Settings, which takes one short input and two inout strings and
        /// returns a bool.
        /// </summary>
        public class Get7150SettingsFunction : FunctionBase
        {
            private static Get7150SettingsFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private Get7150SettingsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"meModulesLib"].Functions[@"Get7150Settings"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static Get7150SettingsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new Get7150SettingsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds [result, inParam1, inoutParam2, inoutParam3]. For Invoke(5, ref a, ref b) the
            /// script sees 5, a and b at indices 1 to 3; then b is refreshed from args[3], a from
            /// args[2], and the bool in args[0] is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Field<bool> _io_result = false;
                args[0] = root.PrimitiveToArgument(_io_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inoutParam2);
                args[3] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args);
                if ((inoutParam3.IsAnchored == false))
                {
                    // A cast to string: a null argument value gives a null string, while a
                    // non-string object would throw InvalidCastException.
                    inoutParam3.Value = ((string)(args[3].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((string)(args[2].Value));
                }
                if ((_io_result.IsAnchored == false))
                {
                    _io_result.Value = ((bool)(args[0].Value));
                }
                return _io_result;
            }
            
            /// <summary>
            /// Converts the plain short and strings to Field types, calls the typed overload, and
            /// writes the two strings back; inParam1 is input only.
            /// </summary>
            public bool Invoke(short inParam1, ref string inoutParam2, ref string inoutParam3)
            {
                FieldReadOnly<short> inParam1_typed = ((FieldReadOnly<short>)(inParam1));
                Field<string> inoutParam2_typed = ((Field<string>)(inoutParam2));
                Field<string> inoutParam3_typed = ((Field<string>)(inoutParam3));
                bool result = this.Invoke(inParam1_typed, ref inoutParam2_typed, ref inoutParam3_typed);
                inoutParam2 = ((string)(inoutParam2_typed));
                inoutParam3 = ((string)(inoutParam3_typed));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private short _inParam1;
                
                private string _inoutParam2;
                
                private string _inoutParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Handler-side strings start at index 1 because inParam1 occupies index 0, and
                    // their setters write back to those same positions.
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Writes the new string into the handler-side argument at index 1, the
                        // slot this constructor read it from.
                        this._arguments[1].Value = ((string)(value));
                    }
                }
                
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        // Same write-back for the second string, at handler-side index 2.
                        this._arguments[2].Value = ((string)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for UpdateRegistrationKeys, which takes no parameters and only returns a bool.
        /// </summary>
        public class UpdateRegistrationKeysFunction : FunctionBase
        {
            private static UpdateRegistrationKeysFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateRegistrationKeysFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"meModulesLib"].Functions[@"UpdateRegistrationKeys"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateRegistrationKeysFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateRegistrationKeysFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The argument array holds only the result slot, so args[0] is both where the script
            /// writes and what is returned.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> _io_result = false;
                args[0] = root.PrimitiveToArgument(_io_result);
                this.WrappedScript.Invoke(args);
                if ((_io_result.IsAnchored == false))
                {
                    _io_result.Value = ((bool)(args[0].Value));
                }
                return _io_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // There are no parameters to read, so only the return value is converted, and
                    // ChangeType throws if it is null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsProductInstalled, which takes one short input and returns a bool.
        /// </summary>
        public class IsProductInstalledFunction : FunctionBase
        {
            private static IsProductInstalledFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsProductInstalledFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"meModulesLib"].Functions[@"IsProductInstalled"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsProductInstalledFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsProductInstalledFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends [result, inParam1]. For Invoke(3) the array is [false, 3], and the returned
            /// value is the bool the script left at index 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> _io_result = false;
                args[0] = root.PrimitiveToArgument(_io_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                if ((_io_result.IsAnchored == false))
                {
                    _io_result.Value = ((bool)(args[0].Value));
                }
                return _io_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The short is at index 0 on the handler side, one below its args[1] position
                    // in Invoke.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the IsMICRPrinterSetup function, result only; the class and property use
        /// different casing from the dictionary name.
        /// </summary>
        public class IsMicrPrinterSetupFunction : FunctionBase
        {
            private static IsMicrPrinterSetupFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsMicrPrinterSetupFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup uses the dictionary's casing, IsMICRPrinterSetup, not the class
                    // name's; the string must match the dictionary entry exactly as written here.
                    return root.Dictionary.Forms[@"meModulesLib"].Functions[@"IsMICRPrinterSetup"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsMicrPrinterSetupFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsMicrPrinterSetupFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same result-only layout as UpdateRegistrationKeys: a one-element array whose index 0
            /// carries the returned bool.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> _io_result = false;
                args[0] = root.PrimitiveToArgument(_io_result);
                this.WrappedScript.Invoke(args);
                if ((_io_result.IsAnchored == false))
                {
                    _io_result.Value = ((bool)(args[0].Value));
                }
                return _io_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the IsVPSEnabled function, which takes no parameters and returns a bool.
        /// </summary>
        public class IsVpsEnabledFunction : FunctionBase
        {
            private static IsVpsEnabledFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsVpsEnabledFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup string keeps the dictionary casing IsVPSEnabled, which differs
                    // from the class name.
                    return root.Dictionary.Forms[@"meModulesLib"].Functions[@"IsVPSEnabled"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsVpsEnabledFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsVpsEnabledFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One-element array: the script writes its bool into args[0], which is copied back
            /// unless anchored and then returned.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> _io_result = false;
                args[0] = root.PrimitiveToArgument(_io_result);
                this.WrappedScript.Invoke(args);
                if ((_io_result.IsAnchored == false))
                {
                    _io_result.Value = ((bool)(args[0].Value));
                }
                return _io_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder that returns each function wrapper's static singleton. Reading a property creates
        /// a wrapper only on the first read of that wrapper's _Instance.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("IsProductRegistered")]
            public IsProductRegisteredFunction IsProductRegistered
            {
                get
                {
                    return IsProductRegisteredFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get1235Settings")]
            public Get1235SettingsFunction Get1235Settings
            {
                get
                {
                    return Get1235SettingsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get7150Settings")]
            public Get7150SettingsFunction Get7150Settings
            {
                get
                {
                    return Get7150SettingsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateRegistrationKeys")]
            public UpdateRegistrationKeysFunction UpdateRegistrationKeys
            {
                get
                {
                    return UpdateRegistrationKeysFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsProductInstalled")]
            public IsProductInstalledFunction IsProductInstalled
            {
                get
                {
                    return IsProductInstalledFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute value and the lookup string share the dictionary casing, while the
            /// property is named IsMicrPrinterSetup.
            /// </summary>
            [OriginalNameAttribute("IsMICRPrinterSetup")]
            public IsMicrPrinterSetupFunction IsMicrPrinterSetup
            {
                get
                {
                    return IsMicrPrinterSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsVPSEnabled")]
            public IsVpsEnabledFunction IsVpsEnabled
            {
                get
                {
                    return IsVpsEnabledFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Caches table wrappers lazily. Each one is built with the form name meModulesLib on first
        /// read and then reused for the life of this holder.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until SyPathnames is first read; the other three table fields follow the same
            /// rule for their own properties.
            /// </summary>
            private SyPathnamesTable _SyPathnames;
            
            private SyPostingJournalDestinationTable _SyPostingJournalDestination;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private MppCompanySetpTable _MppCompanySetp;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("SY_Pathnames")]
            public SyPathnamesTable SyPathnames
            {
                get
                {
                    if ((this._SyPathnames == null))
                    {
                        // The table wrapper is given the same form name string that the form
                        // constructor looks up.
                        this._SyPathnames = new SyPathnamesTable("meModulesLib");
                    }
                    return this._SyPathnames;
                }
            }
            
            [OriginalNameAttribute("SY_Posting_Journal_Destination")]
            public SyPostingJournalDestinationTable SyPostingJournalDestination
            {
                get
                {
                    if ((this._SyPostingJournalDestination == null))
                    {
                        this._SyPostingJournalDestination = new SyPostingJournalDestinationTable("meModulesLib");
                    }
                    return this._SyPostingJournalDestination;
                }
            }
            
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings
            {
                get
                {
                    if ((this._SyPostingJournalSettings == null))
                    {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("meModulesLib");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp
            {
                get
                {
                    if ((this._MppCompanySetp == null))
                    {
                        this._MppCompanySetp = new MppCompanySetpTable("meModulesLib");
                    }
                    return this._MppCompanySetp;
                }
            }
        }
        
        /// <summary>
        /// Declares no command properties, so Commands returns an object with nothing on it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
