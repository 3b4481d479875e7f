namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeReplaceDummyPrintButtonIiProcedure : ProcedureBase {

        private static MeReplaceDummyPrintButtonIiProcedure instance;

        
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
        
        private MeReplaceDummyPrintButtonIiProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Replace_Dummy_Print_Button_II"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeReplaceDummyPrintButtonIiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeReplaceDummyPrintButtonIiProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(BatchHeadersTable inParam1, ref Field<decimal> inoutParam2, ref Field<short> inoutParam3, MeSignatureSetupTable inParam4, FieldReadOnly<bool> inParam5) {
            Argument[] a = new Argument[5];
            a[0] = inParam1.ToArgument();
            a[1] = root.PrimitiveToArgument(inoutParam2);
            a[2] = root.PrimitiveToArgument(inoutParam3);
            a[3] = inParam4.ToArgument();
            a[4] = root.PrimitiveToArgument(inParam5);
            this.WrappedScript.Invoke(a, InvokeOptions.None);
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((short)(a[2].Value));
            }
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((decimal)(a[1].Value));
            }
        }
        
        public void Invoke(BatchHeadersTable inParam1, ref decimal inoutParam2, ref short inoutParam3, MeSignatureSetupTable inParam4, bool inParam5) {
            BatchHeadersTable _local_inParam1 = inParam1;
            Field<decimal> _local_inoutParam2 = inoutParam2;
            Field<short> _local_inoutParam3 = inoutParam3;
            MeSignatureSetupTable _local_inParam4 = inParam4;
            FieldReadOnly<bool> _local_inParam5 = inParam5;
            this.Invoke(_local_inParam1, ref _local_inoutParam2, ref _local_inoutParam3, _local_inParam4, _local_inParam5);
            inoutParam2 = ((decimal)(_local_inoutParam2));
            inoutParam3 = ((short)(_local_inoutParam3));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private BatchHeadersTable _inParam1;
            
            private decimal _inoutParam2;
            
            private short _inoutParam3;
            
            private MeSignatureSetupTable _inParam4;
            
            private bool _inParam5;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._inParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._inoutParam2 = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._inoutParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._inParam4 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._inParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual BatchHeadersTable inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual decimal inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual short inoutParam3 {
                get {
                    return this._inoutParam3;
                }
                set {
                    this._inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual MeSignatureSetupTable inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._inParam5;
                }
            }
        }
    }
}
