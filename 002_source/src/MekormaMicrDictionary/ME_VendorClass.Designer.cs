//-----------------------------------------------------------------------------
// This module is automatically generated, and should never be modified directly.
//
// Any changes made to this module may be lost as the result of regeneration.
//-----------------------------------------------------------------------------
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    [OriginalName("ME_VendorClass")]
    public class MeVendorClassForm : FormProxy, IDisposable
    {
        private MeVendorClassForm.FormProcedures procedures = new MeVendorClassForm.FormProcedures();
        private MeVendorClassForm.FormFunctions functions = new MeVendorClassForm.FormFunctions();
        private MeVendorClassForm.FormTables tables = new MeVendorClassForm.FormTables();
        private MeVendorClassForm.FormCommands commands = new MeVendorClassForm.FormCommands();
        
        private static MeVendorClassForm instance;
        
        private bool disposed;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_VendorClass"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Provides typed access to the procedures in the "ME_VendorClass" form definition.
        /// </summary>
        public MeVendorClassForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Provides typed access to the functions in the "ME_VendorClass" form definition.
        /// </summary>
        public MeVendorClassForm.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Provides typed access to the tables in the "ME_VendorClass" form definition.
        /// </summary>
        public MeVendorClassForm.FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Provides typed access to the commands in the "ME_VendorClass" form definition.
        /// </summary>
        public MeVendorClassForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        
        protected MeVendorClassForm() : 
                base(root.Dictionary.Forms["ME_VendorClass"]) {
        }
        
        internal static MeVendorClassForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorClassForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Provides typed access to the parameters and invoke method for the "GetPMPaymentWORK" procedure.
        /// </summary>
        public class GetPmPaymentWorkProcedure : ProcedureBase {
            
            private static MeVendorClassForm.GetPmPaymentWorkProcedure instance;
            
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
            
            private GetPmPaymentWorkProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorClass"].Procedures["GetPMPaymentWORK"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeVendorClassForm.GetPmPaymentWorkProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.GetPmPaymentWorkProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(PmPaymentWorkTable inoutParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, ref Field<bool> inoutParam4, ref Field<bool> inoutParam5) {
                Argument[] args = new Argument[5];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((bool)(args[4].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((bool)(args[3].Value));
                }
            }
            
            public void Invoke(PmPaymentWorkTable inoutParam1, System.String inParam2, System.String inParam3, ref bool inoutParam4, ref bool inoutParam5) {
                PmPaymentWorkTable local0_inoutParam1 = inoutParam1;
                FieldReadOnly<System.String> local1_inParam2 = inParam2;
                FieldReadOnly<System.String> local2_inParam3 = inParam3;
                Field<bool> local3_inoutParam4 = inoutParam4;
                Field<bool> local4_inoutParam5 = inoutParam5;
                this.Invoke(local0_inoutParam1, local1_inParam2, local2_inParam3, ref local3_inoutParam4, ref local4_inoutParam5);
                inoutParam4 = local3_inoutParam4;
                inoutParam5 = local4_inoutParam5;
            }
            
            /// <summary>
            /// Provides typed access to the event arguments for the invoke event for the "GetPMPaymentWORK" procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private PmPaymentWorkTable _inoutParam1;
                
                private System.String _inParam2;
                
                private System.String _inParam3;
                
                private bool _inoutParam4;
                
                private bool _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._inParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._inoutParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._inoutParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                public virtual PmPaymentWorkTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual System.String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual bool inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual bool inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.GetPmPaymentWorkProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides typed access to the parameters and invoke method for the "SignatureBasedOnVendorClass" procedure.
        /// </summary>
        public class SignatureBasedOnVendorClassProcedure : ProcedureBase {
            
            private static MeVendorClassForm.SignatureBasedOnVendorClassProcedure instance;
            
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
            
            private SignatureBasedOnVendorClassProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorClass"].Procedures["SignatureBasedOnVendorClass"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeVendorClassForm.SignatureBasedOnVendorClassProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.SignatureBasedOnVendorClassProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MeVendorClassSetupTable inParam1, PmPaymentWorkTable inParam2) {
                Argument[] args = new Argument[2];
                args[0] = inParam1.ToArgument();
                args[1] = inParam2.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides typed access to the event arguments for the invoke event for the "SignatureBasedOnVendorClass" procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeVendorClassSetupTable _inParam1;
                
                private PmPaymentWorkTable _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = MeVendorClassSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inParam2 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                public virtual MeVendorClassSetupTable inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual PmPaymentWorkTable inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.SignatureBasedOnVendorClassProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides typed access to the parameters and invoke method for the "SignatureBasedOnVendorClassSortKey" procedure.
        /// </summary>
        public class SignatureBasedOnVendorClassSortKeyProcedure : ProcedureBase {
            
            private static MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure instance;
            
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
            
            private SignatureBasedOnVendorClassSortKeyProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorClass"].Procedures["SignatureBasedOnVendorClassSortKey"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, ref Field<System.String> inoutParam4) {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((System.String)(args[3].Value));
                }
            }
            
            public void Invoke(System.String inParam1, System.String inParam2, System.String inParam3, ref System.String inoutParam4) {
                FieldReadOnly<System.String> local0_inParam1 = inParam1;
                FieldReadOnly<System.String> local1_inParam2 = inParam2;
                FieldReadOnly<System.String> local2_inParam3 = inParam3;
                Field<System.String> local3_inoutParam4 = inoutParam4;
                this.Invoke(local0_inParam1, local1_inParam2, local2_inParam3, ref local3_inoutParam4);
                inoutParam4 = local3_inoutParam4;
            }
            
            /// <summary>
            /// Provides typed access to the event arguments for the invoke event for the "SignatureBasedOnVendorClassSortKey" procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.String _inParam1;
                
                private System.String _inParam2;
                
                private System.String _inParam3;
                
                private System.String _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._inParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._inoutParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual System.String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual System.String inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides typed access to the forms procedures.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the "GetPMPaymentWORK" procedure.
            /// </summary>
            [OriginalName("GetPMPaymentWORK")]
            public MeVendorClassForm.GetPmPaymentWorkProcedure GetPmPaymentWork {
                get {
                    return MeVendorClassForm.GetPmPaymentWorkProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the "SignatureBasedOnVendorClass" procedure.
            /// </summary>
            [OriginalName("SignatureBasedOnVendorClass")]
            public MeVendorClassForm.SignatureBasedOnVendorClassProcedure SignatureBasedOnVendorClass {
                get {
                    return MeVendorClassForm.SignatureBasedOnVendorClassProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the "SignatureBasedOnVendorClassSortKey" procedure.
            /// </summary>
            [OriginalName("SignatureBasedOnVendorClassSortKey")]
            public MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure SignatureBasedOnVendorClassSortKey {
                get {
                    return MeVendorClassForm.SignatureBasedOnVendorClassSortKeyProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides typed access to the parameters and invoke method for the "IsVendorClass" function.
        /// </summary>
        public class IsVendorClassFunction : FunctionBase {
            
            private static MeVendorClassForm.IsVendorClassFunction instance;
            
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
            
            private IsVendorClassFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorClass"].Functions["IsVendorClass"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeVendorClassForm.IsVendorClassFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.IsVendorClassFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.String Invoke(FieldReadOnly<System.String> inParam1) {
                Argument[] args = new Argument[2];
                Field<System.String> result = ((Field<System.String>)(((System.String)(null))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.String)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides typed access to the event arguments for the invoke event for the "IsVendorClass" function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _result;
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.IsVendorClassFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides typed access to the parameters and invoke method for the "PrintBasedOnThreshold" function.
        /// </summary>
        public class PrintBasedOnThresholdFunction : FunctionBase {
            
            private static MeVendorClassForm.PrintBasedOnThresholdFunction instance;
            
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
            
            private PrintBasedOnThresholdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorClass"].Functions["PrintBasedOnThreshold"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeVendorClassForm.PrintBasedOnThresholdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.PrintBasedOnThresholdFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.Int16 Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Decimal> inParam2, MeSignatureSetupTable inParam3) {
                Argument[] args = new Argument[4];
                Field<System.Int16> result = ((Field<System.Int16>)(((short)(0))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = inParam3.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Int16)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides typed access to the event arguments for the invoke event for the "PrintBasedOnThreshold" function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int16 _result;
                
                private System.Int16 _inParam1;
                
                private System.Decimal _inParam2;
                
                private MeSignatureSetupTable _inParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._inParam1 = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._inParam2 = ((System.Decimal)(Convert.ChangeType(args[1].Value, typeof(System.Decimal))));
                    this._inParam3 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                public virtual System.Int16 result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual System.Decimal inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual MeSignatureSetupTable inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.PrintBasedOnThresholdFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides typed access to the parameters and invoke method for the "VendorClassThresholdID" function.
        /// </summary>
        public class VendorClassThresholdIdFunction : FunctionBase {
            
            private static MeVendorClassForm.VendorClassThresholdIdFunction instance;
            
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
            
            private VendorClassThresholdIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorClass"].Functions["VendorClassThresholdID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeVendorClassForm.VendorClassThresholdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.VendorClassThresholdIdFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.String Invoke(FieldReadOnly<System.String> inParam1) {
                Argument[] args = new Argument[2];
                Field<System.String> result = ((Field<System.String>)(((System.String)(null))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.String)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides typed access to the event arguments for the invoke event for the "VendorClassThresholdID" function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _result;
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.VendorClassThresholdIdFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides typed access to the parameters and invoke method for the "VendorIDThresholdID" function.
        /// </summary>
        public class VendorIdThresholdIdFunction : FunctionBase {
            
            private static MeVendorClassForm.VendorIdThresholdIdFunction instance;
            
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
            
            private VendorIdThresholdIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorClass"].Functions["VendorIDThresholdID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeVendorClassForm.VendorIdThresholdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.VendorIdThresholdIdFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.String Invoke(FieldReadOnly<System.String> inParam1) {
                Argument[] args = new Argument[2];
                Field<System.String> result = ((Field<System.String>)(((System.String)(null))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.String)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides typed access to the event arguments for the invoke event for the "VendorIDThresholdID" function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _result;
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.VendorIdThresholdIdFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides typed access to the forms functions.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to the "IsVendorClass" function.
            /// </summary>
            [OriginalName("IsVendorClass")]
            public MeVendorClassForm.IsVendorClassFunction IsVendorClass {
                get {
                    return MeVendorClassForm.IsVendorClassFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the "PrintBasedOnThreshold" function.
            /// </summary>
            [OriginalName("PrintBasedOnThreshold")]
            public MeVendorClassForm.PrintBasedOnThresholdFunction PrintBasedOnThreshold {
                get {
                    return MeVendorClassForm.PrintBasedOnThresholdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the "VendorClassThresholdID" function.
            /// </summary>
            [OriginalName("VendorClassThresholdID")]
            public MeVendorClassForm.VendorClassThresholdIdFunction VendorClassThresholdId {
                get {
                    return MeVendorClassForm.VendorClassThresholdIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the "VendorIDThresholdID" function.
            /// </summary>
            [OriginalName("VendorIDThresholdID")]
            public MeVendorClassForm.VendorIdThresholdIdFunction VendorIdThresholdId {
                get {
                    return MeVendorClassForm.VendorIdThresholdIdFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides typed access to the forms tables.
        /// </summary>
        public class FormTables {
            private PmPaymentWorkTable _PmPaymentWork;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private BatchHeadersTable _BatchHeaders;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the "PM_Payment_WORK" table.
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_VendorClass");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Provides access to the "PM_Vendor_MSTR" table.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_VendorClass");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the "ME_VendorClassSetup" table.
            /// </summary>
            [OriginalName("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((this._MeVendorClassSetup == null)) {
                        this._MeVendorClassSetup = new MeVendorClassSetupTable("ME_VendorClass");
                    }
                    return this._MeVendorClassSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the "ME_Signature_Setup" table.
            /// </summary>
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_VendorClass");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the "Batch_Headers" table.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ME_VendorClass");
                    }
                    return this._BatchHeaders;
                }
            }
        }
        
        /// <summary>
        /// Provides typed access to the forms commands.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
