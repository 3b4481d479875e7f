/*
 * Wraps the dictionary procedure "JOE_Convert_Amount_Words_And_Number" so .NET code can run it
 * with a decimal and get back two strings, and so handlers can attach before or after it. The
 * plain-value Invoke wraps its values as Fields and passes them to the Field-based Invoke. That
 * overload packs them into an Argument array in parameter order, runs the script found by
 * WrappedScript and copies the two string results back. FireInvokeEvent hands a registered handler
 * an InvokeEventArgs built over an argument array, so the handler can read the amount and
 * overwrite either output.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    ///JOE_Convert_Amount_Words_And_Number
    ///JOE - CPY - Convert Amount to Words and Number
    ///
    ///CrossReference: JOE - CPY - Convert Amount to Words and Number
    /// </summary>
    public class JoeConvertAmountWordsAndNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one shared instance. The private constructor leaves _Instance as the only way
        /// to get it.
        /// </summary>
        private static JoeConvertAmountWordsAndNumberProcedure instance;
        
        /// <summary>
        /// Adds a handler with AttachType.Before, which places it ahead of the original script.
        /// Removal passes no attach type.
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
        /// Registers exactly like InvokeBeforeOriginal, but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeConvertAmountWordsAndNumberProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from root.Dictionary.Procedures on every access, with no caching. The
        /// string must match the procedure's name in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_Convert_Amount_Words_And_Number"];
            }
        }
        
        /// <summary>
        /// The instance is created on the first read and returned unchanged on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeConvertAmountWordsAndNumberProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeConvertAmountWordsAndNumberProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The delegate is cast to this class's own InvokeEventHandler, so a handler of any other
        /// delegate type throws InvalidCastException here. A new InvokeEventArgs is built for each
        /// call, so each handler gets its own snapshot of args.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> outParam2, ref Microsoft.Dexterity.Bridge.Field<string> outParam3) {
            // Slot order is the script's parameter order: 0 is the amount and 1 and 2 are the
            // output strings. The copy-back below reads the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = root.PrimitiveToArgument<decimal>(inParam1);
            arguments[1] = root.PrimitiveToArgument<string>(outParam2);
            arguments[2] = root.PrimitiveToArgument<string>(outParam3);
            // After this call returns, arguments[1] and arguments[2] hold whatever the script left
            // in them.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // A result is written back only into a Field whose IsAnchored is false. The (string)
            // cast throws InvalidCastException if the slot holds a non-string object.
            if ((outParam3.IsAnchored == false)) {
                outParam3.Value = ((string)(arguments[2].Value));
            }
            if ((outParam2.IsAnchored == false)) {
                outParam2.Value = ((string)(arguments[1].Value));
            }
        }
        
        /// <summary>
        ///This is the invoke method that represents the way the Dexterity script is invoked.
        /// </summary>
        public void Invoke(decimal inParam1, out string outParam2, out string outParam3) {
            // Both outputs start as string.Empty before the call. For example, Invoke(12.50m, out
            // a, out b) puts 12.50 in arguments[0], then sets a from arguments[1] and b from
            // arguments[2].
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inParam1));
            Microsoft.Dexterity.Bridge.Field<string> _outParam2 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            Microsoft.Dexterity.Bridge.Field<string> _outParam3 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            this.Invoke(_inParam1, ref _outParam2, ref _outParam3);
            outParam2 = ((string)(_outParam2));
            outParam3 = ((string)(_outParam3));
        }
        
        /// <summary>
        ///Event arguments for the JoeConvertAmountWordsAndNumberProcedure.InvokeAfterOriginal and JoeConvertAmountWordsAndNumberProcedure.InvokeBeforeOriginal Events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private decimal _inParam1;
            
            private string _outParam2;
            
            private string _outParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws on a null decimal slot, but turns a null string slot
                // into null.
                this._inParam1 = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._outParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._outParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual decimal inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached copy and _arguments[1], which is how a handler's
            /// value reaches the script's argument. The getter returns only the cached copy.
            /// </summary>
            public virtual string outParam2 {
                get {
                    return this._outParam2;
                }
                set {
                    this._outParam2 = value;
                    this._arguments[1].Value = ((string)(value));
                }
            }
            
            /// <summary>
            /// Same pattern as outParam2, writing through to _arguments[2].
            /// </summary>
            public virtual string outParam3 {
                get {
                    return this._outParam3;
                }
                set {
                    this._outParam3 = value;
                    this._arguments[2].Value = ((string)(value));
                }
            }
        }
        
        /// <summary>
        ///This is the event handler you will use when implementing 
        ///JoeConvertAmountWordsAndNumberProcedure.InvokeBeforeOriginal and JoeConvertAmountWordsAndNumberProcedure.InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
