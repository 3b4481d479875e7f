/*
 * Calls the dictionary function script ME_Get_Remit_to_Address_Code, which takes a
 * PmPaymentWorkTable and returns a string, and lets other code hook into those calls. A single
 * wrapper object is created when _Instance is first read. Invoke places the string result in slot
 * 0 and the table's argument form in slot 1, runs the script, then reads the string back. Event
 * handlers receive an InvokeEventArgs with the result and a clone of the table.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    [MappedFunctionAttribute(ScriptName="ME_Get_Remit_to_Address_Code", ClassName="MeGetRemitToAddressCodeFunction", NamespaceName="Microsoft.Dexterity.Applications.MekormaMicrDictionary")]
    public class MeGetRemitToAddressCodeFunction : FunctionBase {
        
        /// <summary>
        /// Holds the shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static MeGetRemitToAddressCodeFunction instance;
        
        protected override Script WrappedScript {
            get {
                // The lookup is by script name on every read, so this string must match the
                // dictionary's function name.
                return root.Dictionary.Functions["ME_Get_Remit_to_Address_Code"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeGetRemitToAddressCodeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGetRemitToAddressCodeFunction();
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
        
        private MeGetRemitToAddressCodeFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The result starts as a null string. The table goes in through its own ToArgument rather
        /// than PrimitiveToArgument, and only slot 0 is read back here; nothing in this method
        /// copies values into inoutParam1.
        /// </summary>
        public string Invoke(PmPaymentWorkTable inoutParam1) {
            Argument[] invokeArgs = new Argument[2];
            Field<string> tmp_result = ((Field<string>)(((string)(null))));
            invokeArgs[0] = root.PrimitiveToArgument<string>(tmp_result);
            invokeArgs[1] = inoutParam1.ToArgument();
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // An anchored result field is left as it is rather than overwritten from the argument.
            if (!(tmp_result.IsAnchored)) {
                tmp_result.Value = ((string)(invokeArgs[0].Value));
            }
            return ((string)(tmp_result));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _result;
            
            private PmPaymentWorkTable _inoutParam1;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value when the target is string, so a
                // null return value gives a null result instead of an error.
                this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // With the return value passed separately, args[0] is the table. Handlers get a
                // PmPaymentWorkTable made by cloning, through the table's shared _Instance, from
                // the TableReferenceValue in that argument.
                this._inoutParam1 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            public virtual string result {
                get {
                    return this._result;
                }
                set {
                    // Also writes the value into the return Argument, not just into the cached
                    // field.
                    this._result = value;
                    this._returnValue.Value = ((object)(value));
                }
            }
            
            public virtual PmPaymentWorkTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
