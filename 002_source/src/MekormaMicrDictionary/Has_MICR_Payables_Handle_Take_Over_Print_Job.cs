/*
 * Wraps the Dexterity function Has_MICR_Payables_Handle_Take_Over_Print_Job so .NET code can call
 * it with one short, get a bool back, and hook it. Callers use the one shared object from
 * _Instance. Invoke packs the return slot and the argument into a call array, runs the script and
 * reads the result back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive a typed InvokeEventArgs from FireInvokeEvent, and setting its result changes the
 * function's return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class HasMicrPayablesHandleTakeOverPrintJobFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the single shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static HasMicrPayablesHandleTakeOverPrintJobFunction instance;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removing one passes only the
        /// handler, with no attach type.
        /// </summary>
        public event HasMicrPayablesHandleTakeOverPrintJobFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event HasMicrPayablesHandleTakeOverPrintJobFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private HasMicrPayablesHandleTakeOverPrintJobFunction() : 
                base() {
        }

        /// <summary>
        /// The function is looked up by name in the dictionary on each read, so the string must
        /// match the dictionary's function name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Has_MICR_Payables_Handle_Take_Over_Print_Job"];
            }
        }

        /// <summary>
        /// The first read builds the object through the private constructor; every later read
        /// returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HasMicrPayablesHandleTakeOverPrintJobFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HasMicrPayablesHandleTakeOverPrintJobFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the delegate kept by the base class to InvokeEventHandler and calls it with new
        /// event args built over the same args and returnValue.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            HasMicrPayablesHandleTakeOverPrintJobFunction.InvokeEventHandler typedHandler = ((HasMicrPayablesHandleTakeOverPrintJobFunction.InvokeEventHandler)(handler));
            typedHandler(this, new HasMicrPayablesHandleTakeOverPrintJobFunction.InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
            // Slot 0 holds the return value and slot 1 the short, so a call with one parameter
            // needs two slots.
            Microsoft.Dexterity.Bridge.Argument[] argumentsForCall = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> return1 = ((bool)(false));
            argumentsForCall[0] = root.PrimitiveToArgument(return1);
            argumentsForCall[1] = root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(argumentsForCall, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied from slot 0 of the call array only when return1 is not
            // anchored.
            if ((return1.IsAnchored == false)) {
                return1.Value = ((bool)(argumentsForCall[0].Value));
            }
            return ((bool)(return1));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _result;

            private short _inParam1;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is taken from returnValue and the parameter from args[0], one index
                // lower than its slot in Invoke's call array.
                this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    // Writing through to the underlying return value lets a handler change what
                    // the function returns, not just the cached copy.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, HasMicrPayablesHandleTakeOverPrintJobFunction.InvokeEventArgs e);
    }
}
