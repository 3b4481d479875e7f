/*
 * Wraps the Dexterity function TRIGGER_PostWithDistributions_CM_BankTrxObj, which takes no
 * parameters and returns a short. Callers reach it through the shared _Instance. Invoke sends only
 * a return slot, runs the script and reads the short back. Before and after handlers receive an
 * InvokeEventArgs that carries only the result, which they may change.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class TriggerPostWithDistributionsCmBankTrxObjFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static TriggerPostWithDistributionsCmBankTrxObjFunction instance;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before.
        /// </summary>
        public event TriggerPostWithDistributionsCmBankTrxObjFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TriggerPostWithDistributionsCmBankTrxObjFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private TriggerPostWithDistributionsCmBankTrxObjFunction() : 
                base() {
        }

        /// <summary>
        /// The function is looked up by name in the dictionary each time this property is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["TRIGGER_PostWithDistributions_CM_BankTrxObj"];
            }
        }

        /// <summary>
        /// The first read creates the object; every later read returns it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerPostWithDistributionsCmBankTrxObjFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPostWithDistributionsCmBankTrxObjFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and calls it with args built over the
        /// same arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            TriggerPostWithDistributionsCmBankTrxObjFunction.InvokeEventHandler typedHandler = ((TriggerPostWithDistributionsCmBankTrxObjFunction.InvokeEventHandler)(handler));
            typedHandler(this, new TriggerPostWithDistributionsCmBankTrxObjFunction.InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke() {
            // Only the return slot is needed, since the function takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] argumentsForCall = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<short> return1 = ((short)(0));
            argumentsForCall[0] = root.PrimitiveToArgument(return1);
            this.WrappedScript.Invoke(argumentsForCall, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((return1.IsAnchored == false)) {
                // The slot value is unboxed directly to short, so it must already be a boxed
                // short; unlike the event args, Convert.ChangeType is not used here.
                return1.Value = ((short)(argumentsForCall[0].Value));
            }
            return ((short)(return1));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _result;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType accepts any convertible number here: an int 5 becomes short
                // 5, while a value outside -32768 to 32767 throws OverflowException.
                this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    // Setting result also sets the underlying return value, so the handler's short
                    // becomes the function's result.
                    this._returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// Before and after handlers share this signature, with the wrapper instance passed as
        /// sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerPostWithDistributionsCmBankTrxObjFunction.InvokeEventArgs e);
    }
}
