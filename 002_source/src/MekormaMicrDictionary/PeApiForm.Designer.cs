namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public partial class PeApiForm : FormProxy, IDisposable {

        /// <summary>
        /// Wraps the ThirdParty_PrintCheck procedure.
        /// </summary>
        public partial class ThirdPartyPrintCheckProcedure : ProcedureBase {

            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<string> inParam10) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
                arguments[0] = root.PrimitiveToArgument<int>(inParam1);
                arguments[1] = root.PrimitiveToArgument<int>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inParam4);
                arguments[4] = root.PrimitiveToArgument<string>(inParam5);
                arguments[5] = root.PrimitiveToArgument<string>(inParam6);
                arguments[6] = root.PrimitiveToArgument<string>(inParam7);
                arguments[7] = root.PrimitiveToArgument<string>(inParam8);
                arguments[8] = root.PrimitiveToArgument<string>(inParam9);
                arguments[9] = root.PrimitiveToArgument<string>(inParam10);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _inParam1;

                private int _inParam2;

                private string _inParam3;

                private string _inParam4;

                private string _inParam5;

                private string _inParam6;

                private string _inParam7;

                private string _inParam8;

                private string _inParam9;

                private string _inParam10;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _inParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _inParam10 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                }
                
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _inParam7;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _inParam8;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return _inParam9;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return _inParam10;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ThirdParty_PrintCopy procedure.
        /// </summary>
        public class ThirdPartyPrintCopyProcedure : ProcedureBase {
            
            private static ThirdPartyPrintCopyProcedure instance;

            /// <summary>
            /// Occurs before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the procedure has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ThirdPartyPrintCopyProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdParty_PrintCopy"];
                }
            }
            
            /// <summary>
            /// Instance of this script in order to attach to its events.
            /// </summary>
            [CLSCompliant(false)]
            public static ThirdPartyPrintCopyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintCopyProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<short> inParam10, FieldReadOnly<string> inParam11) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[11];
                arguments[0] = root.PrimitiveToArgument<int>(inParam1);
                arguments[1] = root.PrimitiveToArgument<int>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inParam4);
                arguments[4] = root.PrimitiveToArgument<string>(inParam5);
                arguments[5] = root.PrimitiveToArgument<string>(inParam6);
                arguments[6] = root.PrimitiveToArgument<string>(inParam7);
                arguments[7] = root.PrimitiveToArgument<string>(inParam8);
                arguments[8] = root.PrimitiveToArgument<string>(inParam9);
                arguments[9] = root.PrimitiveToArgument<short>(inParam10);
                arguments[10] = root.PrimitiveToArgument<string>(inParam11);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _inParam1;

                private int _inParam2;

                private string _inParam3;

                private string _inParam4;

                private string _inParam5;

                private string _inParam6;

                private string _inParam7;

                private string _inParam8;

                private string _inParam9;

                private short _inParam10;

                private string _inParam11;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _inParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _inParam10 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    _inParam11 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                }
                
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _inParam7;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _inParam8;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return _inParam9;
                    }
                }
                
                public virtual short inParam10 {
                    get {
                        return _inParam10;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return _inParam11;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ThirdParty_PrintPDF procedure.
        /// </summary>
        public class ThirdPartyPrintPdfProcedure : ProcedureBase {
            
            private static ThirdPartyPrintPdfProcedure instance;

            /// <summary>
            /// Occurs before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the procedure has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ThirdPartyPrintPdfProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdParty_PrintPDF"];
                }
            }
            
            /// <summary>
            /// Instance of this script in order to attach to its events.
            /// </summary>
            [CLSCompliant(false)]
            public static ThirdPartyPrintPdfProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintPdfProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = root.PrimitiveToArgument<int>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inParam4);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _inParam1;

                private string _inParam2;

                private string _inParam3;

                private string _inParam4;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ThirdParty_PrintQueue procedure.
        /// </summary>
        public class ThirdPartyPrintQueueProcedure : ProcedureBase {
            
            private static ThirdPartyPrintQueueProcedure instance;

            /// <summary>
            /// Occurs before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the procedure has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ThirdPartyPrintQueueProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdParty_PrintQueue"];
                }
            }
            
            /// <summary>
            /// Instance of this script in order to attach to its events.
            /// </summary>
            [CLSCompliant(false)]
            public static ThirdPartyPrintQueueProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintQueueProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<int> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = root.PrimitiveToArgument<int>(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the HowManyApprovers procedure.
        /// </summary>
        public class HowManyApproversProcedure : ProcedureBase {
            
            private static HowManyApproversProcedure instance;

            /// <summary>
            /// Occurs before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the procedure has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private HowManyApproversProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["HowManyApprovers"];
                }
            }
            
            /// <summary>
            /// Instance of this script in order to attach to its events.
            /// </summary>
            [CLSCompliant(false)]
            public static HowManyApproversProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HowManyApproversProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(ref Field<short> inoutParam1, ref Field<bool> inoutParam2, FieldReadOnly<decimal> inParam3) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = root.PrimitiveToArgument<short>(inoutParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inoutParam2);
                arguments[2] = root.PrimitiveToArgument<decimal>(inParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((inoutParam2.IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(inoutParam2)).Value = ((bool)(arguments[1].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    ((FieldReadWrite<short>)(inoutParam1)).Value = ((short)(arguments[0].Value));
                }
            }
            
            public void Invoke(ref short inoutParam1, ref bool inoutParam2, decimal inParam3) {
                Field<short> inoutParam1_field = ((Field<short>)(inoutParam1));
                Field<bool> inoutParam2_field = ((Field<bool>)(inoutParam2));
                FieldReadOnly<decimal> inParam3_fieldro = ((FieldReadOnly<decimal>)(inParam3));
                Invoke(ref inoutParam1_field, ref inoutParam2_field, inParam3_fieldro);
                inoutParam1 = ((short)(inoutParam1_field));
                inoutParam2 = ((bool)(inoutParam2_field));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private short _inoutParam1;

                private bool _inoutParam2;

                private decimal _inParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _inParam3 = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                public virtual short inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual bool inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual decimal inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsActive procedure.
        /// </summary>
        public class IsActiveProcedure : ProcedureBase {
            
            private static IsActiveProcedure instance;

            /// <summary>
            /// Occurs before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the procedure has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private IsActiveProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["IsActive"];
                }
            }
            
            /// <summary>
            /// Instance of this script in order to attach to its events.
            /// </summary>
            [CLSCompliant(false)]
            public static IsActiveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsActiveProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inoutParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((inoutParam3.IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(inoutParam3)).Value = ((bool)(arguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(inoutParam2)).Value = ((bool)(arguments[1].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(inoutParam1)).Value = ((bool)(arguments[0].Value));
                }
            }
            
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2, ref bool inoutParam3) {
                Field<bool> inoutParam1_field = ((Field<bool>)(inoutParam1));
                Field<bool> inoutParam2_field = ((Field<bool>)(inoutParam2));
                Field<bool> inoutParam3_field = ((Field<bool>)(inoutParam3));
                Invoke(ref inoutParam1_field, ref inoutParam2_field, ref inoutParam3_field);
                inoutParam1 = ((bool)(inoutParam1_field));
                inoutParam2 = ((bool)(inoutParam2_field));
                inoutParam3 = ((bool)(inoutParam3_field));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private bool _inoutParam1;

                private bool _inoutParam2;

                private bool _inoutParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual bool inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the RestoreDefaultFile procedure.
        /// </summary>
        public partial class RestoreDefaultFileProcedure : ProcedureBase {
            
            private static RestoreDefaultFileProcedure instance;

            /// <summary>
            /// Occurs before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the procedure has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private RestoreDefaultFileProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["RestoreDefaultFile"];
                }
            }
            
            /// <summary>
            /// Instance of this script in order to attach to its events.
            /// </summary>
            [CLSCompliant(false)]
            public static RestoreDefaultFileProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RestoreDefaultFileProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
