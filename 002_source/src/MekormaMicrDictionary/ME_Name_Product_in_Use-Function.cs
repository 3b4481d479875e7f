/*
 * Calls the parameterless dictionary function script ME_Name_Product_in_Use and returns the string
 * it produces, with hooks for other code. A single wrapper object comes into being when _Instance
 * is first read. Invoke passes an array holding only the string result slot, runs the script, and
 * reads the string back. Handlers attached to either event get an InvokeEventArgs carrying that
 * result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    [MappedFunctionAttribute(ScriptName="ME_Name_Product_in_Use", ClassName="MeNameProductInUseFunction", NamespaceName="Microsoft.Dexterity.Applications.MekormaMicrDictionary")]
    public class MeNameProductInUseFunction : FunctionBase {
        
        /// <summary>
        /// Stays null until the first read of _Instance creates the shared object.
        /// </summary>
        private static MeNameProductInUseFunction instance;
        
        protected override Script WrappedScript {
            get {
                // The script is found by this exact name on every read of the property.
                return root.Dictionary.Functions["ME_Name_Product_in_Use"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeNameProductInUseFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeNameProductInUseFunction();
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
        
        private MeNameProductInUseFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke() {
            Argument[] invokeArgs = new Argument[1];
            // The result starts as a null string and is the only slot, since the script takes no
            // parameters.
            Field<string> tmp_result = ((Field<string>)(((string)(null))));
            invokeArgs[0] = root.PrimitiveToArgument<string>(tmp_result);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // If the field is anchored, the value is not copied from the argument.
            if (!(tmp_result.IsAnchored)) {
                tmp_result.Value = ((string)(invokeArgs[0].Value));
            }
            return ((string)(tmp_result));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _result;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType gives null for a null value converted to string, so a null
                // return value leaves result null.
                this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    // Setting result also writes the value into the return Argument handed to the
                    // constructor.
                    this._returnValue.Value = ((object)(value));
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
