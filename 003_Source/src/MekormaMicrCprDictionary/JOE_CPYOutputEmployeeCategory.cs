/*
 * Lets .NET code call the dictionary procedure JOE_CPYOutputEmployeeCategory and attach handlers
 * to it. The procedure takes a string, one temp table and two flags. Callers get the single object
 * from _Instance and call Invoke, which packs these into a four-slot Argument array and runs the
 * script without copying anything back. Handlers receive an InvokeEventArgs with a cloned table
 * and read-only copies of the other values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyOutputEmployeeCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton holder, created on the first read of _Instance and reused after that.
        /// </summary>
        private static JoeCpyOutputEmployeeCategoryProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. The After event below differs only in its
        /// attach type.
        /// </summary>
        public event JoeCpyOutputEmployeeCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event JoeCpyOutputEmployeeCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private JoeCpyOutputEmployeeCategoryProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on each read, so this string must match the
        /// dictionary entry.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYOutputEmployeeCategory"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyOutputEmployeeCategoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeCpyOutputEmployeeCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts to this class's InvokeEventHandler and builds a new InvokeEventArgs for each call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            JoeCpyOutputEmployeeCategoryProcedure.InvokeEventHandler newHandler = ((JoeCpyOutputEmployeeCategoryProcedure.InvokeEventHandler)(handler));
            newHandler(this, new JoeCpyOutputEmployeeCategoryProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots follow the procedure's parameter order: the string in 0, the table in 1 through
        /// ToArgument, and the flags in 2 and 3.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, JoeChequeRegisterCalcTempTable inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4) {
            Microsoft.Dexterity.Bridge.Argument[] inoutParamArguments = new Microsoft.Dexterity.Bridge.Argument[4];
            inoutParamArguments[0] = root.PrimitiveToArgument<string>(inParam1);
            inoutParamArguments[1] = inoutParam2.ToArgument();
            inoutParamArguments[2] = root.PrimitiveToArgument<bool>(inParam3);
            inoutParamArguments[3] = root.PrimitiveToArgument<bool>(inParam4);
            // There is no copy-back, because all primitive parameters are in-only.
            this.WrappedScript.Invoke(inoutParamArguments);
        }
        
        /// <summary>
        /// Handler view of the four arguments. It has getters only, so handlers cannot change them.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private JoeChequeRegisterCalcTempTable _inoutParam2;
            
            private bool _inParam3;
            
            private bool _inParam4;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The table is cloned through JoeChequeRegisterCalcTempTable._Instance from slot
                // 1's TableReferenceValue.
                this._inoutParam2 = JoeChequeRegisterCalcTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // Flags are converted from slots 2 and 3; these indices must stay aligned with
                // Invoke.
                this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual JoeChequeRegisterCalcTempTable inoutParam2 {
                get {
                    return this._inoutParam2;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._inParam4;
                }
            }
        }
        
        /// <summary>
        /// Handler signature. The sender is the procedure object passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, JoeCpyOutputEmployeeCategoryProcedure.InvokeEventArgs e);
    }
}
