namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MppPrintAndPostForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class FormProcedures {
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manage_ProcessComplete_Message")]
            public ManageProcessCompleteMessageProcedure ManageProcessCompleteMessage {
                get {
                    return ManageProcessCompleteMessageProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScrollLine_Save")]
            public ScrollLineSaveProcedure ScrollLineSave {
                get {
                    return ScrollLineSaveProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_Batch_ListView")]
            public PopulateBatchListViewProcedure PopulateBatchListView {
                get {
                    return PopulateBatchListViewProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateBatch_Per_Phase")]
            public ValidateBatchPerPhaseProcedure ValidateBatchPerPhase {
                get {
                    return ValidateBatchPerPhaseProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_UI_Per_Phase")]
            public UpdateUiPerPhaseProcedure UpdateUiPerPhase {
                get {
                    return UpdateUiPerPhaseProcedure._Instance;
                }
            }
        }
        
        public class ValidateSingleFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateSingleFunction instance;
            
            private ValidateSingleFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["ValidateSingle"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ValidateSingleFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateSingleFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(arguments, 0);
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(arguments[4].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((bool)(arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            public short Invoke(string inParam1, string inParam2, ref bool inoutParam3, ref string inoutParam4) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.Field<bool> _inoutParam3 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam3));
                Microsoft.Dexterity.Bridge.Field<string> _inoutParam4 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam4));
                short result = Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
                inoutParam3 = ((bool)(_inoutParam3));
                inoutParam4 = ((string)(_inoutParam4));
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;

                private string _inParam1;

                private string _inParam2;

                private bool _inoutParam3;

                private string _inoutParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inoutParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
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
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        public class CheckbookInformationTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CheckbookInformationTextFunction instance;
            
            private CheckbookInformationTextFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Checkbook_Information_Text"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static CheckbookInformationTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckbookInformationTextFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                this.WrappedScript.Invoke(arguments, 0);
                if ((inoutOptionalParam2.IsAnchored == false)) {
                    inoutOptionalParam2.Value = ((short)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            public string Invoke(string inParam1, ref short inoutOptionalParam2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<short> _inoutOptionalParam2 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutOptionalParam2));
                string result = Invoke(_inParam1, ref _inoutOptionalParam2);
                inoutOptionalParam2 = ((short)(_inoutOptionalParam2));
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;

                private string _inParam1;

                private short _inoutOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutOptionalParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string result {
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
                
                public virtual short inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        public class MemHasBatchSecurityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MemHasBatchSecurityFunction instance;
            
            private MemHasBatchSecurityFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["MEM_HasBatchSecurity"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static MemHasBatchSecurityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MemHasBatchSecurityFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, ref Microsoft.Dexterity.Bridge.Field<int> inoutOptionalParam4) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                arguments[4] = root.PrimitiveToArgument(inoutOptionalParam4);
                this.WrappedScript.Invoke(arguments, 0);
                if ((inoutOptionalParam4.IsAnchored == false)) {
                    inoutOptionalParam4.Value = ((int)(arguments[4].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            public bool Invoke(string inParam1, string inParam2, string inOptionalParam3, ref int inoutOptionalParam4) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inOptionalParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inOptionalParam3));
                Microsoft.Dexterity.Bridge.Field<int> _inoutOptionalParam4 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutOptionalParam4));
                bool result = Invoke(_inParam1, _inParam2, _inOptionalParam3, ref _inoutOptionalParam4);
                inoutOptionalParam4 = ((int)(_inoutOptionalParam4));
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;

                private string _inParam1;

                private string _inParam2;

                private string _inOptionalParam3;

                private int _inoutOptionalParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutOptionalParam4 = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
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
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual int inoutOptionalParam4 {
                    get {
                        return this._inoutOptionalParam4;
                    }
                    set {
                        this._inoutOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        public class GetBatchErrorStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetBatchErrorStatusFunction instance;
            
            private GetBatchErrorStatusFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["GetBatchErrorStatus"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetBatchErrorStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchErrorStatusFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(arguments, 0);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;

                private short _inParam1;

                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result {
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
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }
        
        public class CheckOpenWindowsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CheckOpenWindowsFunction instance;
            
            private CheckOpenWindowsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CheckOpenWindows"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static CheckOpenWindowsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckOpenWindowsFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, 0);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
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
            }
        }
        
        public partial class IsCheckbookUsingGpReportWriterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsCheckbookUsingGpReportWriterFunction instance;
            
            private IsCheckbookUsingGpReportWriterFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsCheckbookUsingGPReportWriter"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static IsCheckbookUsingGpReportWriterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookUsingGpReportWriterFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments, 0);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;

                private short _inParam1;

                private string _inParam2;
            }
        }
    }
}
