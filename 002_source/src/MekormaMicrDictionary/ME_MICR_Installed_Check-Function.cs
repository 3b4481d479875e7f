/*
 * Calls the parameterless dictionary function script ME_MICR_Installed_Check and returns its
 * boolean result, with hooks for other code. The wrapper is a single object created the first time
 * _Instance is read. Invoke sends an array that holds only the result slot, runs the script, and
 * reads the boolean back. Handlers attached through the two events get an InvokeEventArgs carrying
 * that result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    [MappedFunctionAttribute(ScriptName="ME_MICR_Installed_Check", ClassName="MeMicrInstalledCheckFunction", NamespaceName="Microsoft.Dexterity.Applications.MekormaMicrDictionary")]
    public class MeMicrInstalledCheckFunction : FunctionBase {
        
        /// <summary>
        /// Null until _Instance is first read; that first read creates the object and later reads
        /// reuse it.
        /// </summary>
        private static MeMicrInstalledCheckFunction instance;
        
        protected override Script WrappedScript {
            get {
                // Resolved by name each time, so this string must match the function's name in the
                // dictionary.
                return root.Dictionary.Functions["ME_MICR_Installed_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeMicrInstalledCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMicrInstalledCheckFunction();
                }
                return instance;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeMicrInstalledCheckFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The array has a single slot because the script takes no parameters; the result starts as
        /// false and the script's value is copied into it unless the field is anchored.
        /// </summary>
        public bool Invoke() {
            Argument[] invokeArgs = new Argument[1];
            Field<bool> tmp_result = ((Field<bool>)(false));
            invokeArgs[0] = root.PrimitiveToArgument<bool>(tmp_result);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if (!(tmp_result.IsAnchored)) {
                tmp_result.Value = ((bool)(invokeArgs[0].Value));
            }
            return ((bool)(tmp_result));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _result;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read here; the args array is handed to the base class
                // and not used by this constructor.
                this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    // The setter also writes the value into the return Argument given to the
                    // constructor.
                    this._returnValue.Value = ((object)(value));
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
