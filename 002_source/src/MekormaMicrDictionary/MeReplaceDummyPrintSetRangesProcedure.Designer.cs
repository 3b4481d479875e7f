namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeReplaceDummyPrintSetRangesProcedure : ProcedureBase {

        private static MeReplaceDummyPrintSetRangesProcedure instance;

        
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
        
        private MeReplaceDummyPrintSetRangesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Replace_Dummy_Print_Set_Ranges"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeReplaceDummyPrintSetRangesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeReplaceDummyPrintSetRangesProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(PmPaymentWorkTable inoutParam1, ref Field<short> inoutParam2) {
            Argument[] a = new Argument[2];
            a[0] = inoutParam1.ToArgument();
            a[1] = root.PrimitiveToArgument(inoutParam2);
            this.WrappedScript.Invoke(a, InvokeOptions.None);
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((short)(a[1].Value));
            }
        }
        
        public void Invoke(PmPaymentWorkTable inoutParam1, ref short inoutParam2) {
            PmPaymentWorkTable _local_inoutParam1 = inoutParam1;
            Field<short> _local_inoutParam2 = inoutParam2;
            this.Invoke(_local_inoutParam1, ref _local_inoutParam2);
            inoutParam2 = ((short)(_local_inoutParam2));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PmPaymentWorkTable _inoutParam1;
            
            private short _inoutParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._inoutParam1 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual PmPaymentWorkTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
            
            public virtual short inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
        }
    }
}
