namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeSetSeperateRemittanceCheckboxProcedure : ProcedureBase {

        private static MeSetSeperateRemittanceCheckboxProcedure instance;

        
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
        
        private MeSetSeperateRemittanceCheckboxProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Set_Seperate_Remittance_Checkbox"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeSetSeperateRemittanceCheckboxProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSetSeperateRemittanceCheckboxProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2) {
            Argument[] a = new Argument[2];
            a[0] = root.PrimitiveToArgument(inParam1);
            a[1] = root.PrimitiveToArgument(inParam2);
            this.WrappedScript.Invoke(a, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private bool _inParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._inParam2;
                }
            }
        }
    }
}
