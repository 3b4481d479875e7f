/*
 * Wraps the dictionary procedure ME_Delete_Pay_Check_Format, which takes one string, as one lazily
 * built shared object. Invoke passes the string straight to the procedure. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive the string through InvokeEventArgs, which
 * FireInvokeEvent builds from the raw argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeDeletePayCheckFormatProcedure : ProcedureBase {
        
        /// <summary>
        /// The single shared wrapper, set on the first read of _Instance and not cleared anywhere
        /// here.
        /// </summary>
        private static MeDeletePayCheckFormatProcedure instance;
        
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
                // Registered with AttachType.After, so these handlers run once the procedure body
                // has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeDeletePayCheckFormatProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name each time it is read rather than cached in a field.
                return root.Dictionary.Procedures["ME_Delete_Pay_Check_Format"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static MeDeletePayCheckFormatProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDeletePayCheckFormatProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            // Each handler gets this wrapper as sender and a fresh InvokeEventArgs built from the
            // same argument array.
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> inParam1) {
            Argument[] args = new Argument[1];
            args[0] = root.PrimitiveToArgument(inParam1);
            // InvokeOptions.None is passed, and nothing is read back because the only parameter is
            // input-only.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _inParam1 = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
