/*
 * Wraps the dictionary procedure ME_Create_Payroll_Check_Format_Fields_File2, which takes a single
 * short, as one shared object. Invoke sends the value to the procedure and reads nothing back.
 * Handlers on the before and after events receive the value as a short through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeCreatePayrollCheckFormatFieldsFile2Procedure : ProcedureBase {
        
        private static MeCreatePayrollCheckFormatFieldsFile2Procedure instance;
        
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
        
        private MeCreatePayrollCheckFormatFieldsFile2Procedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, so the wrapper holds no reference to the
                // procedure itself.
                return root.Dictionary.Procedures["ME_Create_Payroll_Check_Format_Fields_File2"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static MeCreatePayrollCheckFormatFieldsFile2Procedure _Instance {
            get {
                // The first read creates the instance, and every later read returns it.
                if ((instance == null)) {
                    instance = new MeCreatePayrollCheckFormatFieldsFile2Procedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> inParam1) {
            Argument[] args = new Argument[1];
            // The short fills the only slot, and its position must match the procedure's single
            // parameter.
            args[0] = root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _inParam1;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the argument's value into a short; a value outside
                // -32768 to 32767, such as 40000, throws OverflowException rather than wrapping.
                _inParam1 = (short)(System.Convert.ChangeType(args[0].Value, typeof(short)));
            }
            
            /// <summary>
            /// Read-only, since the parameter is input-only.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
