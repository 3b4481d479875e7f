/*
 * Calls the dictionary function script ME_Data_Model_has_Changed with six short inputs and returns
 * its boolean result, with hooks for other code. A single wrapper object is created the first time
 * _Instance is read and reused afterwards. Invoke builds a seven-slot Argument array, the result
 * first and then the six shorts in order, runs the script, and reads only the boolean back.
 * Handlers attached to the two events get an InvokeEventArgs with the result, which they can
 * change, and the six inputs, which they can only read.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    [MappedFunctionAttribute(ScriptName="ME_Data_Model_has_Changed", ClassName="MeDataModelHasChangedFunction", NamespaceName="Microsoft.Dexterity.Applications.MekormaMicrDictionary")]
    public class MeDataModelHasChangedFunction : FunctionBase {
        
        /// <summary>
        /// Null until _Instance is first read; from then on every caller shares this object.
        /// </summary>
        private static MeDataModelHasChangedFunction instance;
        
        protected override Script WrappedScript {
            get {
                // The script is found by this exact name each time the property is read.
                return root.Dictionary.Functions["ME_Data_Model_has_Changed"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeDataModelHasChangedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDataModelHasChangedFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Adds handlers with AttachType.Before; the remove accessor passes no attach type, the
        /// same call the After event uses.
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
        
        private MeDataModelHasChangedFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The C# signature gives none of the six parameters a default, so callers must pass all of
        /// them. They fill slots 1 to 6 in order after the result in slot 0, which is why the array
        /// holds seven.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> inOptionalParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<short> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<short> inOptionalParam5, FieldReadOnly<short> inOptionalParam6) {
            Argument[] invokeArgs = new Argument[7];
            // The result starts as false before the script runs.
            Field<bool> tmp_result = ((Field<bool>)(false));
            invokeArgs[0] = root.PrimitiveToArgument<bool>(tmp_result);
            invokeArgs[1] = root.PrimitiveToArgument<short>(inOptionalParam1);
            invokeArgs[2] = root.PrimitiveToArgument<short>(inOptionalParam2);
            invokeArgs[3] = root.PrimitiveToArgument<short>(inOptionalParam3);
            invokeArgs[4] = root.PrimitiveToArgument<short>(inOptionalParam4);
            invokeArgs[5] = root.PrimitiveToArgument<short>(inOptionalParam5);
            invokeArgs[6] = root.PrimitiveToArgument<short>(inOptionalParam6);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Only the result is copied back, and only when its field is not anchored; the six
            // inputs are sent in and never read back.
            if (!(tmp_result.IsAnchored)) {
                tmp_result.Value = ((bool)(invokeArgs[0].Value));
            }
            return ((bool)(tmp_result));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _result;
            
            private short _inOptionalParam1;
            
            private short _inOptionalParam2;
            
            private short _inOptionalParam3;
            
            private short _inOptionalParam4;
            
            private short _inOptionalParam5;
            
            private short _inOptionalParam6;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes separately, so args[0] to args[5] map to the six inputs
                // in order, one index below their slots in Invoke. Each value goes through
                // Convert.ChangeType into a short.
                this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._inOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._inOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._inOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._inOptionalParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._inOptionalParam6 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._result;
                }
                set {
                    // The setter also writes the value into the return Argument handed to the
                    // constructor, not only into the cached field.
                    this._result = value;
                    this._returnValue.Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// This and the other five input properties have no setters, so handlers can inspect
            /// the arguments but cannot change them.
            /// </summary>
            public virtual short inOptionalParam1 {
                get {
                    return this._inOptionalParam1;
                }
            }
            
            public virtual short inOptionalParam2 {
                get {
                    return this._inOptionalParam2;
                }
            }
            
            public virtual short inOptionalParam3 {
                get {
                    return this._inOptionalParam3;
                }
            }
            
            public virtual short inOptionalParam4 {
                get {
                    return this._inOptionalParam4;
                }
            }
            
            public virtual short inOptionalParam5 {
                get {
                    return this._inOptionalParam5;
                }
            }
            
            public virtual short inOptionalParam6 {
                get {
                    return this._inOptionalParam6;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
