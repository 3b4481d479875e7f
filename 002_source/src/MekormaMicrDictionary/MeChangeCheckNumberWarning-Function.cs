/*
 * Calls the dictionary function script ME_Change_Check_Number_Warning, which takes two strings it
 * can change and one boolean input and returns a boolean, and lets other code hook into its calls.
 * One wrapper object is shared and is created the first time _Instance is read. The Field-based
 * Invoke does all the argument packing and copying back. The plain-type overload wraps its values
 * in Fields, calls that Invoke, and writes the two strings back to the caller. Handlers get an
 * InvokeEventArgs in which they can read all three inputs and replace both strings and the result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    [MappedFunctionAttribute(ScriptName="ME_Change_Check_Number_Warning", ClassName="MeChangeCheckNumberWarningFunction", NamespaceName="Microsoft.Dexterity.Applications.MekormaMicrDictionary")]
    public class MeChangeCheckNumberWarningFunction : FunctionBase {
        
        /// <summary>
        /// Holds the shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static MeChangeCheckNumberWarningFunction instance;
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read, so this string must match the dictionary's
                // function name.
                return root.Dictionary.Functions["ME_Change_Check_Number_Warning"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeChangeCheckNumberWarningFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeChangeCheckNumberWarningFunction();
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
        
        private MeChangeCheckNumberWarningFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Array layout: slot 0 is the result, slots 1 and 2 the two strings, slot 3 the boolean.
        /// After the script runs, the second string, the first string and then the result are each
        /// copied back from their slots, each only if its Field is not anchored.
        /// </summary>
        public bool Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2, FieldReadOnly<bool> inParam3) {
            Argument[] invokeArgs = new Argument[4];
            Field<bool> tmp_result = ((Field<bool>)(false));
            invokeArgs[0] = root.PrimitiveToArgument<bool>(tmp_result);
            invokeArgs[1] = root.PrimitiveToArgument<string>(inoutParam1);
            invokeArgs[2] = root.PrimitiveToArgument<string>(inoutParam2);
            invokeArgs[3] = root.PrimitiveToArgument<bool>(inParam3);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // An anchored field keeps what it holds and is not overwritten from its argument.
            if (!(inoutParam2.IsAnchored)) {
                inoutParam2.Value = ((string)(invokeArgs[2].Value));
            }
            if (!(inoutParam1.IsAnchored)) {
                inoutParam1.Value = ((string)(invokeArgs[1].Value));
            }
            if (!(tmp_result.IsAnchored)) {
                tmp_result.Value = ((bool)(invokeArgs[0].Value));
            }
            return ((bool)(tmp_result));
        }
        
        /// <summary>
        /// Lets callers use plain variables: for example, with strings "A" and "B", the caller's
        /// variables end up holding whatever the Field overload left in the two Fields. The boolean
        /// is only sent in.
        /// </summary>
        public bool Invoke(ref string inoutParam1, ref string inoutParam2, bool inParam3) {
            Field<string> tmpInoutParam1 = ((Field<string>)(inoutParam1));
            Field<string> tmpInoutParam2 = ((Field<string>)(inoutParam2));
            FieldReadOnly<bool> tmpInParam3 = ((FieldReadOnly<bool>)(inParam3));
            bool tmp_result = this.Invoke(ref tmpInoutParam1, ref tmpInoutParam2, tmpInParam3);
            // These assignments run only after the Field overload returns, so if that call throws,
            // the caller's two strings are left unchanged.
            inoutParam1 = ((string)(tmpInoutParam1));
            inoutParam2 = ((string)(tmpInoutParam2));
            return tmp_result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _result;
            
            private string _inoutParam1;
            
            private string _inoutParam2;
            
            private bool _inParam3;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The return value is passed separately here, so args[0] and args[1] are the two
                // strings and args[2] the boolean, each one index below its slot in Invoke.
                this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    this._returnValue.Value = ((object)(value));
                }
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                set {
                    // The setter also writes the string into _arguments[0] as well as the cached
                    // field; inoutParam2 does the same with _arguments[1].
                    this._inoutParam1 = value;
                    this._arguments[0].Value = ((object)(value));
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    this._arguments[1].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// This property has no setter, so handlers can read the boolean input but cannot
            /// replace it.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._inParam3;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
