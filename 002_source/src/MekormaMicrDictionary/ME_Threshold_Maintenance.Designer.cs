namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeThresholdMaintenanceForm : FormProxy, System.IDisposable {
        
        public partial class PreviousRowAmountFunction : FunctionBase {
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((decimal)((Convert.ChangeType(returnValue.Value, typeof(decimal)))));
                    this._inParam1 = ((string)((Convert.ChangeType(args[0].Value, typeof(string)))));
                    this._inParam2 = ((decimal)((Convert.ChangeType(args[1].Value, typeof(decimal)))));
                }
                
                public virtual decimal result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual decimal inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class RowAmountExistsFunction : FunctionBase {
            
            // The singleton instance.
            private static RowAmountExistsFunction instance;
            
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
            
            private RowAmountExistsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["RowAmountExists"];                }
            }
            
            [CLSCompliant(false)]
            public static RowAmountExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RowAmountExistsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2) {
                Argument[] arguments = new Argument[3];
                Field<bool> _result = false;
                arguments[0] = root.PrimitiveToArgument<bool>(_result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<decimal>(inParam2);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // Holder for out parameter.
                private bool _result;
                
                private string _inParam1;
                
                private decimal _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)((Convert.ChangeType(returnValue.Value, typeof(bool)))));
                    this._inParam1 = ((string)((Convert.ChangeType(args[0].Value, typeof(string)))));
                    this._inParam2 = ((decimal)((Convert.ChangeType(args[1].Value, typeof(decimal)))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual decimal inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class SaveThresholdIdFunction : FunctionBase {
            
            // The singleton instance.
            private static SaveThresholdIdFunction instance;
            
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
            
            private SaveThresholdIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["Save_Threshold_ID"];                }
            }
            
            [CLSCompliant(false)]
            public static SaveThresholdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveThresholdIdFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<bool> inOptionalParam5, FieldReadOnly<bool> inOptionalParam6) {
                Argument[] arguments = new Argument[7];
                Field<bool> _result = false;
                arguments[0] = root.PrimitiveToArgument<bool>(_result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<bool>(inOptionalParam3);
                arguments[4] = root.PrimitiveToArgument<bool>(inOptionalParam4);
                arguments[5] = root.PrimitiveToArgument<bool>(inOptionalParam5);
                arguments[6] = root.PrimitiveToArgument<bool>(inOptionalParam6);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // Holder for out parameter.
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private bool _inOptionalParam3;
                
                private bool _inOptionalParam4;
                
                private bool _inOptionalParam5;
                
                private bool _inOptionalParam6;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)((Convert.ChangeType(returnValue.Value, typeof(bool)))));
                    this._inParam1 = ((string)((Convert.ChangeType(args[0].Value, typeof(string)))));
                    this._inParam2 = ((string)((Convert.ChangeType(args[1].Value, typeof(string)))));
                    this._inOptionalParam3 = ((bool)((Convert.ChangeType(args[2].Value, typeof(bool)))));
                    this._inOptionalParam4 = ((bool)((Convert.ChangeType(args[3].Value, typeof(bool)))));
                    this._inOptionalParam5 = ((bool)((Convert.ChangeType(args[4].Value, typeof(bool)))));
                    this._inOptionalParam6 = ((bool)((Convert.ChangeType(args[5].Value, typeof(bool)))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual bool inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
                
                public virtual bool inOptionalParam6 {
                    get {
                        return this._inOptionalParam6;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class SaveThresholdLineFunction : FunctionBase {
            
            // The singleton instance.
            private static SaveThresholdLineFunction instance;
            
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
            
            private SaveThresholdLineFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["Save_Threshold_Line"];                }
            }
            
            [CLSCompliant(false)]
            public static SaveThresholdLineFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveThresholdLineFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<string> inOptionalParam4, FieldReadOnly<string> inOptionalParam5, FieldReadOnly<string> inOptionalParam6, FieldReadOnly<bool> inOptionalParam7, FieldReadOnly<bool> inOptionalParam8, FieldReadOnly<short> inOptionalParam9, FieldReadOnly<short> inOptionalParam10) {
                Argument[] arguments = new Argument[11];
                Field<bool> _result = false;
                arguments[0] = root.PrimitiveToArgument<bool>(_result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<decimal>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inOptionalParam4);
                arguments[5] = root.PrimitiveToArgument<string>(inOptionalParam5);
                arguments[6] = root.PrimitiveToArgument<string>(inOptionalParam6);
                arguments[7] = root.PrimitiveToArgument<bool>(inOptionalParam7);
                arguments[8] = root.PrimitiveToArgument<bool>(inOptionalParam8);
                arguments[9] = root.PrimitiveToArgument<short>(inOptionalParam9);
                arguments[10] = root.PrimitiveToArgument<short>(inOptionalParam10);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // Holder for out parameter.
                private bool _result;
                
                private string _inParam1;
                
                private decimal _inParam2;
                
                private string _inOptionalParam3;
                
                private string _inOptionalParam4;
                
                private string _inOptionalParam5;
                
                private string _inOptionalParam6;
                
                private bool _inOptionalParam7;
                
                private bool _inOptionalParam8;
                
                private short _inOptionalParam9;
                
                private short _inOptionalParam10;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)((Convert.ChangeType(returnValue.Value, typeof(bool)))));
                    this._inParam1 = ((string)((Convert.ChangeType(args[0].Value, typeof(string)))));
                    this._inParam2 = ((decimal)((Convert.ChangeType(args[1].Value, typeof(decimal)))));
                    this._inOptionalParam3 = ((string)((Convert.ChangeType(args[2].Value, typeof(string)))));
                    this._inOptionalParam4 = ((string)((Convert.ChangeType(args[3].Value, typeof(string)))));
                    this._inOptionalParam5 = ((string)((Convert.ChangeType(args[4].Value, typeof(string)))));
                    this._inOptionalParam6 = ((string)((Convert.ChangeType(args[5].Value, typeof(string)))));
                    this._inOptionalParam7 = ((bool)((Convert.ChangeType(args[6].Value, typeof(bool)))));
                    this._inOptionalParam8 = ((bool)((Convert.ChangeType(args[7].Value, typeof(bool)))));
                    this._inOptionalParam9 = ((short)((Convert.ChangeType(args[8].Value, typeof(short)))));
                    this._inOptionalParam10 = ((short)((Convert.ChangeType(args[9].Value, typeof(short)))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual decimal inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual string inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
                
                public virtual string inOptionalParam6 {
                    get {
                        return this._inOptionalParam6;
                    }
                }
                
                public virtual bool inOptionalParam7 {
                    get {
                        return this._inOptionalParam7;
                    }
                }
                
                public virtual bool inOptionalParam8 {
                    get {
                        return this._inOptionalParam8;
                    }
                }
                
                public virtual short inOptionalParam9 {
                    get {
                        return this._inOptionalParam9;
                    }
                }
                
                public virtual short inOptionalParam10 {
                    get {
                        return this._inOptionalParam10;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class ValidateThresholdIdFunction : FunctionBase {
            
            // The singleton instance.
            private static ValidateThresholdIdFunction instance;
            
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
            
            private ValidateThresholdIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["ValidateThresholdID"];                }
            }
            
            [CLSCompliant(false)]
            public static ValidateThresholdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateThresholdIdFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> _result = false;
                arguments[0] = root.PrimitiveToArgument<bool>(_result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // Holder for out parameter.
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)((Convert.ChangeType(returnValue.Value, typeof(bool)))));
                    this._inParam1 = ((string)((Convert.ChangeType(args[0].Value, typeof(string)))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetThresholdSortNumberFunction : FunctionBase {
            
            // The singleton instance.
            private static GetThresholdSortNumberFunction instance;
            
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
            
            private GetThresholdSortNumberFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["Get_Threshold_Sort_Number"];                }
            }
            
            [CLSCompliant(false)]
            public static GetThresholdSortNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetThresholdSortNumberFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2) {
                Argument[] arguments = new Argument[3];
                Field<short> _result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument<short>(_result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<decimal>(inParam2);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // Holder for out parameter.
                private short _result;
                
                private string _inParam1;
                
                private decimal _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)((Convert.ChangeType(returnValue.Value, typeof(short)))));
                    this._inParam1 = ((string)((Convert.ChangeType(args[0].Value, typeof(string)))));
                    this._inParam2 = ((decimal)((Convert.ChangeType(args[1].Value, typeof(decimal)))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual decimal inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class ChangeUserSignatureFunction : FunctionBase {
            
            // The singleton instance.
            private static ChangeUserSignatureFunction instance;
            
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
            
            private ChangeUserSignatureFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["CHANGE_UserSignature"];                }
            }
            
            [CLSCompliant(false)]
            public static ChangeUserSignatureFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeUserSignatureFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<short> _result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument<short>(_result);
                arguments[1] = root.PrimitiveToArgument<short>(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // Holder for out parameter.
                private short _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)((Convert.ChangeType(returnValue.Value, typeof(short)))));
                    this._inParam1 = ((short)((Convert.ChangeType(args[0].Value, typeof(short)))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
