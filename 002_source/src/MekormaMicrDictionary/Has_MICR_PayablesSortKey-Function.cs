/*
 * Calls the dictionary function script Has_MICR_PayablesSortKey from .NET code and lets other .NET
 * code hook into its calls. One shared wrapper object is created the first time _Instance is read.
 * Invoke packs a boolean result slot and one short input into an Argument array, runs the script,
 * and reads the boolean back. Handlers attached to the two events run before or after the script,
 * and FireInvokeEvent hands each one an InvokeEventArgs built from that call's arguments.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    [MappedFunctionAttribute(ScriptName="Has_MICR_PayablesSortKey", ClassName="HasMicrPayablesSortKeyFunction", NamespaceName="Microsoft.Dexterity.Applications.MekormaMicrDictionary")]
    public class HasMicrPayablesSortKeyFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read and is reused
        /// from then on.
        /// </summary>
        private static HasMicrPayablesSortKeyFunction instance;
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name each time this property is read, so the string
                // must match the function's name in the dictionary exactly.
                return root.Dictionary.Functions["Has_MICR_PayablesSortKey"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HasMicrPayablesSortKeyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HasMicrPayablesSortKeyFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Registers with AttachType.Before; removal goes through the same RemoveEventHandler call
        /// as the After event and passes no attach type.
        /// </summary>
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
        
        private HasMicrPayablesSortKeyFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 carries the result and slot 1 the short input, so the script receives its return
        /// value first. The result starts as false and is copied back from slot 0 only when
        /// tmp_result is not anchored.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> inParam1) {
            Argument[] invokeArgs = new Argument[2];
            Field<bool> tmp_result = ((Field<bool>)(false));
            invokeArgs[0] = root.PrimitiveToArgument<bool>(tmp_result);
            invokeArgs[1] = root.PrimitiveToArgument<short>(inParam1);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if (!(tmp_result.IsAnchored)) {
                tmp_result.Value = ((bool)(invokeArgs[0].Value));
            }
            return ((bool)(tmp_result));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _result;
            
            private short _inParam1;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives as its own argument here, so args[0] is the short
                // input, one index below its slot in the array Invoke builds.
                this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._result;
                }
                set {
                    // Besides updating the cached field, the setter writes the new value into the
                    // return Argument handed to the constructor.
                    this._result = value;
                    this._returnValue.Value = ((object)(value));
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
