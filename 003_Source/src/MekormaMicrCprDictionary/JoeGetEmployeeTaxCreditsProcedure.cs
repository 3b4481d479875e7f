/*
 * Wraps the dictionary procedure "JOE_GetEmployeeTaxCredits" so .NET code can send two strings and
 * receive a decimal and an int, with handlers able to attach before or after it. The plain-value
 * Invoke seeds both outputs with zero, calls the Field-based Invoke, and unwraps the results. The
 * Field-based Invoke packs four slots, runs the script, and copies the two numeric results back
 * into unanchored Fields. InvokeEventArgs lets handlers read the inputs and overwrite either
 * output through setters that write into the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    ///JOE_GetEmployeeTaxCredits
    ///JOE - Get Employee's Tax Credits
    ///
    ///CrossReference: JOE - Get Employee's Tax Credits
    /// </summary>
    public class JoeGetEmployeeTaxCreditsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Lazily created single instance. The private constructor prevents any other instance.
        /// </summary>
        private static JoeGetEmployeeTaxCreditsProcedure instance;
        
        /// <summary>
        /// Adds a handler with AttachType.Before.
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
        /// Adds a handler with AttachType.After. Removal passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeGetEmployeeTaxCreditsProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_GetEmployeeTaxCredits"];
            }
        }
        
        /// <summary>
        /// First read creates the instance, and later reads return the same one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeGetEmployeeTaxCreditsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeGetEmployeeTaxCreditsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A delegate of another type makes the cast throw. Each call gets new event args over
        /// args.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<decimal> outParam3, ref Microsoft.Dexterity.Bridge.Field<int> outParam4) {
            // Indexes 2 and 3 carry the outputs. They are sent with the Fields' current values
            // before the script runs.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);
            arguments[2] = root.PrimitiveToArgument<decimal>(outParam3);
            arguments[3] = root.PrimitiveToArgument<int>(outParam4);
            // After the call, arguments[2] and arguments[3] hold the script's results.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((outParam4.IsAnchored == false)) {
                // The (int) cast unboxes directly, so arguments[3].Value must be a boxed int. A
                // boxed value of any other numeric type throws InvalidCastException.
                outParam4.Value = ((int)(arguments[3].Value));
            }
            if ((outParam3.IsAnchored == false)) {
                // Same rule for the decimal: the slot must hold a boxed decimal, and it is copied
                // only when the Field is not anchored.
                outParam3.Value = ((decimal)(arguments[2].Value));
            }
        }
        
        /// <summary>
        ///This is the invoke method that represents the way the Dexterity script is invoked.
        /// </summary>
        public void Invoke(string inParam1, string inParam2, out decimal outParam3, out int outParam4) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
            // Outputs start at 0m and 0. For example, Invoke("x", "y", out c, out n) sends 0 in
            // both output slots, then sets c from arguments[2] and n from arguments[3].
            Microsoft.Dexterity.Bridge.Field<decimal> _outParam3 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            Microsoft.Dexterity.Bridge.Field<int> _outParam4 = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            this.Invoke(_inParam1, _inParam2, ref _outParam3, ref _outParam4);
            outParam3 = ((decimal)(_outParam3));
            outParam4 = ((int)(_outParam4));
        }
        
        /// <summary>
        ///Event arguments for the JoeGetEmployeeTaxCreditsProcedure.InvokeAfterOriginal and JoeGetEmployeeTaxCreditsProcedure.InvokeBeforeOriginal Events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private decimal _outParam3;
            
            private int _outParam4;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Converted with Convert.ChangeType, unlike the direct unboxing in Invoke, so a
                // compatible numeric type is accepted here. A null slot throws.
                this._outParam3 = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._outParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// The setter stores the value and writes it into _arguments[2], so a handler can
            /// change the decimal that the script receives or returns.
            /// </summary>
            public virtual decimal outParam3 {
                get {
                    return this._outParam3;
                }
                set {
                    this._outParam3 = value;
                    this._arguments[2].Value = ((decimal)(value));
                }
            }
            
            /// <summary>
            /// Same write-through as outParam3, targeting _arguments[3].
            /// </summary>
            public virtual int outParam4 {
                get {
                    return this._outParam4;
                }
                set {
                    this._outParam4 = value;
                    this._arguments[3].Value = ((int)(value));
                }
            }
        }
        
        /// <summary>
        ///This is the event handler you will use when implementing 
        ///JoeGetEmployeeTaxCreditsProcedure.InvokeBeforeOriginal and JoeGetEmployeeTaxCreditsProcedure.InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
