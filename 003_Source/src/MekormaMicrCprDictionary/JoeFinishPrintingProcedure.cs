/*
 * Wraps the dictionary procedure "JOE_FinishPrinting", which takes two booleans and returns
 * nothing, and lets handlers attach before or after it. There is a single Field-based Invoke that
 * packs both values into a two-slot Argument array and runs the script. FireInvokeEvent hands each
 * registered handler an InvokeEventArgs holding read-only copies of both booleans.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    ///JOE_FinishPrinting
    ///User-Defined
    ///
    ///CrossReference: 
    /// </summary>
    public class JoeFinishPrintingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared instance, created on first use through _Instance.
        /// </summary>
        private static JoeFinishPrintingProcedure instance;
        
        /// <summary>
        /// Adds a handler with AttachType.Before, so it runs ahead of the original script.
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
        /// Adds a handler with AttachType.After. Both events remove handlers through the same
        /// RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeFinishPrintingProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_FinishPrinting"];
            }
        }
        
        /// <summary>
        /// Lazily created and then reused.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeFinishPrintingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeFinishPrintingProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's InvokeEventHandler, then calls it with new event args
        /// built from args.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2) {
            // There is no plain-value overload here, so callers must supply FieldReadOnly<bool>
            // values. Slot 0 and slot 1 follow the script's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = root.PrimitiveToArgument<bool>(inParam1);
            arguments[1] = root.PrimitiveToArgument<bool>(inParam2);
            // Nothing is read back after the call, because both parameters are inputs.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///Event arguments for the JoeFinishPrintingProcedure.InvokeAfterOriginal and JoeFinishPrintingProcedure.InvokeBeforeOriginal Events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _inParam1;
            
            private bool _inParam2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Both conversions throw if a slot is null, because bool is a value type.
                this._inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Neither property has a setter, so handlers can read but not alter the two flags.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._inParam2;
                }
            }
        }
        
        /// <summary>
        ///This is the event handler you will use when implementing 
        ///JoeFinishPrintingProcedure.InvokeBeforeOriginal and JoeFinishPrintingProcedure.InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
