namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeResortChecksForPreviewProcedure : ProcedureBase {

        private static MeResortChecksForPreviewProcedure instance;

        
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
        
        private MeResortChecksForPreviewProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Resort_Checks_for_Preview"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeResortChecksForPreviewProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeResortChecksForPreviewProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(MePmPaymentWorkTempTable inoutParam1, MeSignatureSetupTable inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<System.DateTime> inParam5, ref Field<short> inoutParam6, ref Field<decimal> inoutParam7, ref Field<decimal> inoutParam8, MeEnhancedSecurityTable inParam9) {
            Argument[] a = new Argument[9];
            a[0] = inoutParam1.ToArgument();
            a[1] = inParam2.ToArgument();
            a[2] = root.PrimitiveToArgument(inParam3);
            a[3] = root.PrimitiveToArgument(inParam4);
            a[4] = root.PrimitiveToArgument(inParam5);
            a[5] = root.PrimitiveToArgument(inoutParam6);
            a[6] = root.PrimitiveToArgument(inoutParam7);
            a[7] = root.PrimitiveToArgument(inoutParam8);
            a[8] = inParam9.ToArgument();
            this.WrappedScript.Invoke(a, InvokeOptions.None);
            if ((inoutParam8.IsAnchored == false)) {
                inoutParam8.Value = ((decimal)(a[7].Value));
            }
            if ((inoutParam7.IsAnchored == false)) {
                inoutParam7.Value = ((decimal)(a[6].Value));
            }
            if ((inoutParam6.IsAnchored == false)) {
                inoutParam6.Value = ((short)(a[5].Value));
            }
        }
        
        public void Invoke(MePmPaymentWorkTempTable inoutParam1, MeSignatureSetupTable inParam2, string inParam3, string inParam4, System.DateTime inParam5, ref short inoutParam6, ref decimal inoutParam7, ref decimal inoutParam8, MeEnhancedSecurityTable inParam9) {
            MePmPaymentWorkTempTable _local_inoutParam1 = inoutParam1;
            MeSignatureSetupTable _local_inParam2 = inParam2;
            FieldReadOnly<string> _local_inParam3 = inParam3;
            FieldReadOnly<string> _local_inParam4 = inParam4;
            FieldReadOnly<System.DateTime> _local_inParam5 = inParam5;
            Field<short> _local_inoutParam6 = inoutParam6;
            Field<decimal> _local_inoutParam7 = inoutParam7;
            Field<decimal> _local_inoutParam8 = inoutParam8;
            MeEnhancedSecurityTable _local_inParam9 = inParam9;
            this.Invoke(_local_inoutParam1, _local_inParam2, _local_inParam3, _local_inParam4, _local_inParam5, ref _local_inoutParam6, ref _local_inoutParam7, ref _local_inoutParam8, _local_inParam9);
            inoutParam6 = ((short)(_local_inoutParam6));
            inoutParam7 = ((decimal)(_local_inoutParam7));
            inoutParam8 = ((decimal)(_local_inoutParam8));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private MePmPaymentWorkTempTable _inoutParam1;
            
            private MeSignatureSetupTable _inParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            private System.DateTime _inParam5;
            
            private short _inoutParam6;
            
            private decimal _inoutParam7;
            
            private decimal _inoutParam8;
            
            private MeEnhancedSecurityTable _inParam9;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._inoutParam1 = MePmPaymentWorkTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._inParam2 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._inParam5 = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._inoutParam6 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._inoutParam7 = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._inoutParam8 = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._inParam9 = MeEnhancedSecurityTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
            }
            
            public virtual MePmPaymentWorkTempTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
            
            public virtual MeSignatureSetupTable inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            public virtual short inoutParam6 {
                get {
                    return this._inoutParam6;
                }
                set {
                    this._inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._inoutParam7;
                }
                set {
                    this._inoutParam7 = value;
                    _arguments[6].Value = value;
                }
            }
            
            public virtual decimal inoutParam8 {
                get {
                    return this._inoutParam8;
                }
                set {
                    this._inoutParam8 = value;
                    _arguments[7].Value = value;
                }
            }
            
            public virtual MeEnhancedSecurityTable inParam9 {
                get {
                    return this._inParam9;
                }
            }
        }
    }
}
