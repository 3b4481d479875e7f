/*
 * Wraps the dictionary procedure "JOE_CPYPrintPayrollNonChqToFile" so .NET code can call it with
 * eight values and handlers can attach before or after it. Only the bool in position 1 is both
 * sent and read back; the other seven values go in only. The plain-value Invoke wraps its values
 * as Fields and calls the Field-based Invoke. That overload fills an eight-slot Argument array,
 * runs the script and copies the bool back. InvokeEventArgs gives handlers read-only snapshots of
 * seven values and a writable bool whose setter writes through to the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    ///JOE_CPYPrintPayrollNonChqToFile
    ///JOE - CPY - Print Payroll Non-Cheque to File
    ///
    ///CrossReference: JOE - CPY - Print Payroll Non-Cheque to File
    /// </summary>
    public class JoeCpyPrintPayrollNonChqToFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single instance, created lazily by _Instance. The constructor is private, so
        /// no other instance can be created.
        /// </summary>
        private static JoeCpyPrintPayrollNonChqToFileProcedure instance;
        
        /// <summary>
        /// Adds a handler with AttachType.Before, so it is attached ahead of the original script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds a handler with AttachType.After. Removal is the same for both events and passes no
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeCpyPrintPayrollNonChqToFileProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on every access. A name that does not match the dictionary entry
        /// breaks every Invoke and handler registration.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYPrintPayrollNonChqToFile"];
            }
        }
        
        /// <summary>
        /// Returns the cached instance, creating it on the first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeCpyPrintPayrollNonChqToFileProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeCpyPrintPayrollNonChqToFileProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a delegate that is not this class's
        /// InvokeEventHandler. Each call builds a fresh InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///This is the invoke method for the interface.  You may set any
        ///output parameters (if they are Field types) and the values will be used to update the
        ///arguments.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam8) {
            // The slots follow the script's parameter order exactly: index 1 is the in/out bool
            // and index 7 is the short. Reordering these lines would pass values to the wrong
            // parameters.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            arguments[1] = root.PrimitiveToArgument<bool>(inoutParam2);
            arguments[2] = root.PrimitiveToArgument<string>(inParam3);
            arguments[3] = root.PrimitiveToArgument<string>(inParam4);
            arguments[4] = root.PrimitiveToArgument<string>(inParam5);
            arguments[5] = root.PrimitiveToArgument<bool>(inParam6);
            arguments[6] = root.PrimitiveToArgument<bool>(inParam7);
            arguments[7] = root.PrimitiveToArgument<short>(inParam8);
            // Runs the script with InvokeOptions.None. Only arguments[1] is read afterwards.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The bool is copied back only when the Field is not anchored. The (bool) cast
            // unboxes, so the slot must hold a boxed bool.
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((bool)(arguments[1].Value));
            }
        }
        
        /// <summary>
        ///This is the invoke method that represents the way the Dexterity script is invoked.
        /// </summary>
        public void Invoke(string inParam1, ref bool inoutParam2, string inParam3, string inParam4, string inParam5, bool inParam6, bool inParam7, short inParam8) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
            // Unlike a pure output, this Field is seeded from the caller's current value, so the
            // script receives it as input. For example, passing true sends true in arguments[1],
            // and whatever the script leaves there replaces the caller's variable.
            Microsoft.Dexterity.Bridge.Field<bool> _inoutParam2 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam5));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _inParam6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam6));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _inParam7 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam7));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam8));
            this.Invoke(_inParam1, ref _inoutParam2, _inParam3, _inParam4, _inParam5, _inParam6, _inParam7, _inParam8);
            // Copies the possibly updated bool back into the caller's ref variable.
            inoutParam2 = ((bool)(_inoutParam2));
        }
        
        /// <summary>
        ///Event arguments for the JoeCpyPrintPayrollNonChqToFileProcedure.InvokeAfterOriginal and JoeCpyPrintPayrollNonChqToFileProcedure.InvokeBeforeOriginal Events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private bool _inoutParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            private string _inParam5;
            
            private bool _inParam6;
            
            private bool _inParam7;
            
            private short _inParam8;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if slot 1 is null, because the target is a value type.
                this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._inParam6 = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._inParam7 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // Conversion to short throws OverflowException if the slot holds a number outside
                // the short range.
                this._inParam8 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// inoutParam2 is the only property with a setter. Setting it updates both the cached
            /// value and _arguments[1], so a handler can change the bool the script sees or
            /// returns.
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    this._arguments[1].Value = ((bool)(value));
                }
            }
            
            /// <summary>
            /// Read-only snapshot taken when the event args were built. It has no setter, so a
            /// handler cannot change this value through this class.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._inParam6;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._inParam7;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return this._inParam8;
                }
            }
        }
        
        /// <summary>
        ///This is the event handler you will use when implementing 
        ///JoeCpyPrintPayrollNonChqToFileProcedure.InvokeBeforeOriginal and JoeCpyPrintPayrollNonChqToFileProcedure.InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
