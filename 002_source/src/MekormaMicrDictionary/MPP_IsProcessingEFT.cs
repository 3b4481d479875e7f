/*
 * Wraps the Dexterity function MPP_IsProcessingEFT, which takes one string and returns a bool, for
 * calling and hooking from .NET. _Instance gives a single shared object. Its Invoke sends the
 * return slot and the string to the script and copies the bool result back. FireInvokeEvent hands
 * before and after handlers an InvokeEventArgs whose result they can set.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class MppIsProcessingEftFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MppIsProcessingEftFunction instance;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before.
        /// </summary>
        public event MppIsProcessingEftFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.After; removing one uses the same call
        /// as the before event.
        /// </summary>
        public event MppIsProcessingEftFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private MppIsProcessingEftFunction() : 
                base() {
        }

        /// <summary>
        /// The function is resolved from root.Dictionary.Functions by this exact name on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPP_IsProcessingEFT"];
            }
        }

        /// <summary>
        /// The instance is created lazily and reused for every later caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppIsProcessingEftFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppIsProcessingEftFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            MppIsProcessingEftFunction.InvokeEventHandler typedHandler = ((MppIsProcessingEftFunction.InvokeEventHandler)(handler));
            typedHandler(this, new MppIsProcessingEftFunction.InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
            // Two slots are needed: the return value at 0 and inParam1 at 1.
            Microsoft.Dexterity.Bridge.Argument[] argumentsForCall = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> return1 = ((bool)(false));
            argumentsForCall[0] = root.PrimitiveToArgument(return1);
            argumentsForCall[1] = root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(argumentsForCall, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Unless return1 is anchored, the script's value in slot 0 is cast to bool and copied
            // into it.
            if ((return1.IsAnchored == false)) {
                return1.Value = ((bool)(argumentsForCall[0].Value));
            }
            return ((bool)(return1));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _result;

            private string _inParam1;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The input is read from args[0], not slot 1 as in Invoke, and a null value for
                // the bool result throws InvalidCastException.
                this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    // Writing through to the underlying return value lets a handler change the
                    // bool the function returns.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MppIsProcessingEftFunction.InvokeEventArgs e);
    }
}
