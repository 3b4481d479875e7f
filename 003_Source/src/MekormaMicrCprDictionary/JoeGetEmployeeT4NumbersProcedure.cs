/*
 * Wraps the dictionary procedure "JOE_GetEmployeeT4Numbers", which takes three strings and a
 * JoeChequeRegisterCalcTempTable, and lets handlers attach before or after it. Invoke turns the
 * strings into arguments with PrimitiveToArgument and the table with its own ToArgument, then runs
 * the script. No values are copied back. FireInvokeEvent gives handlers the three strings and a
 * table object obtained from the table reference in the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    ///JOE_GetEmployeeT4Numbers
    ///User-Defined
    ///
    ///CrossReference: 
    /// </summary>
    public class JoeGetEmployeeT4NumbersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared instance, reached only through _Instance.
        /// </summary>
        private static JoeGetEmployeeT4NumbersProcedure instance;
        
        /// <summary>
        /// Adds a handler with AttachType.Before, ahead of the original script.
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
        /// Adds a handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeGetEmployeeT4NumbersProcedure() {
        }
        
        /// <summary>
        /// Fetched by name from the dictionary on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_GetEmployeeT4Numbers"];
            }
        }
        
        /// <summary>
        /// Creates the instance the first time it is read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeGetEmployeeT4NumbersProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeGetEmployeeT4NumbersProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Builds fresh event args for each handler call, after casting the delegate to this
        /// class's handler type.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, JoeChequeRegisterCalcTempTable inParam4) {
            // Four slots in parameter order. The table sits at index 3.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);
            arguments[2] = root.PrimitiveToArgument<string>(inParam3);
            // The table supplies its own Argument through ToArgument rather than
            // PrimitiveToArgument.
            arguments[3] = inParam4.ToArgument();
            // No Field is updated afterwards, because every parameter here is declared as input.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///Event arguments for the JoeGetEmployeeT4NumbersProcedure.InvokeAfterOriginal and JoeGetEmployeeT4NumbersProcedure.InvokeBeforeOriginal Events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            /// <summary>
            /// Holds the table object handed to handlers. It is set once in the constructor.
            /// </summary>
            private JoeChequeRegisterCalcTempTable _inParam4;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // The handler's table comes from calling Clone on
                // JoeChequeRegisterCalcTempTable._Instance with the TableReferenceValue in slot 3.
                // The cast throws InvalidCastException if that slot holds another type.
                this._inParam4 = JoeChequeRegisterCalcTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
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
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            /// <summary>
            /// Read-only, like the three string properties, so handlers cannot swap any argument
            /// through this class.
            /// </summary>
            public virtual JoeChequeRegisterCalcTempTable inParam4 {
                get {
                    return this._inParam4;
                }
            }
        }
        
        /// <summary>
        ///This is the event handler you will use when implementing 
        ///JoeGetEmployeeT4NumbersProcedure.InvokeBeforeOriginal and JoeGetEmployeeT4NumbersProcedure.InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
