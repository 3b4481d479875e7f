/*
 * Calls the dictionary function script ME_Data_Model_Version, which takes three shorts and returns
 * a short, and lets other code hook into its calls. A single wrapper object is created the first
 * time _Instance is read. Invoke packs the result slot and the three inputs into a four-slot
 * Argument array, runs the script, and reads the short result back. Handlers attached through the
 * two events get an InvokeEventArgs with the result, which they can replace, and the three inputs,
 * which are read-only.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    [MappedFunctionAttribute(ScriptName="ME_Data_Model_Version", ClassName="MeDataModelVersionFunction", NamespaceName="Microsoft.Dexterity.Applications.MekormaMicrDictionary")]
    public class MeDataModelVersionFunction : FunctionBase {
        
        /// <summary>
        /// Holds the shared wrapper; the first read of _Instance creates it.
        /// </summary>
        private static MeDataModelVersionFunction instance;
        
        protected override Script WrappedScript {
            get {
                // The lookup is by this exact script name on every read of the property.
                return root.Dictionary.Functions["ME_Data_Model_Version"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeDataModelVersionFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDataModelVersionFunction();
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
        
        private MeDataModelVersionFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The result slot starts at 0 and comes first, then the three shorts in slots 1 to 3. For
        /// example, a call with 1, 2 and 3 sends an array holding 0, 1, 2, 3, then returns the
        /// short found in slot 0 after the script has run.
        /// </summary>
        public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
            Argument[] invokeArgs = new Argument[4];
            Field<short> tmp_result = ((Field<short>)(((short)(0))));
            invokeArgs[0] = root.PrimitiveToArgument<short>(tmp_result);
            invokeArgs[1] = root.PrimitiveToArgument<short>(inParam1);
            invokeArgs[2] = root.PrimitiveToArgument<short>(inParam2);
            invokeArgs[3] = root.PrimitiveToArgument<short>(inParam3);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if (!(tmp_result.IsAnchored)) {
                // Skipped when the result field is anchored; otherwise slot 0 is cast back to
                // short, the type the slot was created with.
                tmp_result.Value = ((short)(invokeArgs[0].Value));
            }
            return ((short)(tmp_result));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _result;
            
            private short _inParam1;
            
            private short _inParam2;
            
            private short _inParam3;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is passed separately here, so args[0] to args[2] are the three
                // inputs, one index below their slots in Invoke.
                this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return this._result;
                }
                set {
                    // Also writes the new value into the return Argument given to the constructor.
                    this._result = value;
                    this._returnValue.Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// The three input properties have getters only, so handlers can read the arguments but
            /// not change them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._inParam3;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
