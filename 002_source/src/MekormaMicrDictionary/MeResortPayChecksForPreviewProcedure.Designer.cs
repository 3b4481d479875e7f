namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeResortPayChecksForPreviewProcedure : ProcedureBase {

        private static MeResortPayChecksForPreviewProcedure instance;

        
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
        
        private MeResortPayChecksForPreviewProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Resort_Pay_Checks_for_Preview"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeResortPayChecksForPreviewProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeResortPayChecksForPreviewProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(MeUprWorkCheckTempTable inoutParam1, MeSignatureSetupTable inParam2, ref Field<decimal> inoutParam3) {
            Argument[] a = new Argument[3];
            a[0] = inoutParam1.ToArgument();
            a[1] = inParam2.ToArgument();
            a[2] = root.PrimitiveToArgument(inoutParam3);
            this.WrappedScript.Invoke(a, InvokeOptions.None);
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((decimal)(a[2].Value));
            }
        }
        
        public void Invoke(MeUprWorkCheckTempTable inoutParam1, MeSignatureSetupTable inParam2, ref decimal inoutParam3) {
            MeUprWorkCheckTempTable _local_inoutParam1 = inoutParam1;
            MeSignatureSetupTable _local_inParam2 = inParam2;
            Field<decimal> _local_inoutParam3 = inoutParam3;
            this.Invoke(_local_inoutParam1, _local_inParam2, ref _local_inoutParam3);
            inoutParam3 = ((decimal)(_local_inoutParam3));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private MeUprWorkCheckTempTable _inoutParam1;
            
            private MeSignatureSetupTable _inParam2;
            
            private decimal _inoutParam3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._inoutParam1 = MeUprWorkCheckTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._inParam2 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._inoutParam3 = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
            }
            
            public virtual MeUprWorkCheckTempTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
            
            public virtual MeSignatureSetupTable inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual decimal inoutParam3 {
                get {
                    return this._inoutParam3;
                }
                set {
                    this._inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
