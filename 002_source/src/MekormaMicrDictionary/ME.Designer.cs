namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;

    public partial class MeForm : FormProxy {
        /// <summary>
        /// Wrapper for Table_DropConstraints.
        /// </summary>
        public partial class TableDropConstraintsFunction : FunctionBase {
            /// <summary>
            /// Invoke function `Table_DropConstraints`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.Int32 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2) {
                Argument[] arguments = new Argument[3];
                Field<System.Int32> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((System.Int32)(arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            ///   Provides arguments for events related to the function `Table_DropConstraints`.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Int32 _result;
                private System.String _inParam1;
                private System.String _inParam2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    _inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                /// <summary>
                ///   Return value of the function.
                /// </summary>
                public virtual System.Int32 result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Table_DropStoredProcedures.
        /// </summary>
        public class TableDropStoredProceduresFunction : FunctionBase {
            private static TableDropStoredProceduresFunction instance;
            /// <summary>
            /// Invoke function `Table_DropStoredProcedures`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inOptionalParam3">
            ///   Optional argument with passing mode `input`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inOptionalParam3) {
                Argument[] arguments = new Argument[4];
                Field<System.Boolean> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            ///   Provides arguments for events related to the function `Table_DropStoredProcedures`.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Boolean _result;
                private System.Int16 _inParam1;
                private System.String _inParam2;
                private System.String _inOptionalParam3;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _inParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inOptionalParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                /// <summary>
                ///   Return value of the function.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private TableDropStoredProceduresFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_DropStoredProcedures"];
                }
            }
            [System.CLSCompliant(false)]
            public static TableDropStoredProceduresFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableDropStoredProceduresFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for Table_Exists.
        /// </summary>
        public class TableExistsFunction : FunctionBase {
            private static TableExistsFunction instance;
            /// <summary>
            /// Invoke function `Table_Exists`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inoutOptionalParam3">
            ///   Optional argument with passing mode `inout`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, ref Field<System.Int32> inoutOptionalParam3) {
                Argument[] arguments = new Argument[4];
                Field<System.Boolean> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!inoutOptionalParam3.IsAnchored) {
                    inoutOptionalParam3.Value = ((System.Int32)(arguments[3].Value));
                }
                if (!result.IsAnchored) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            /// Invoke function `Table_Exists`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inoutOptionalParam3">
            ///   Optional argument with passing mode `inout`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.Boolean Invoke(System.String inParam1, System.String inParam2, ref System.Int32 inoutOptionalParam3) {
                FieldReadOnly<System.String> inParam1Fld = inParam1;
                FieldReadOnly<System.String> inParam2Fld = inParam2;
                Field<System.Int32> inoutOptionalParam3Fld = inoutOptionalParam3;
                System.Boolean result = Invoke(inParam1Fld, inParam2Fld, ref inoutOptionalParam3Fld);
                inoutOptionalParam3 = inoutOptionalParam3Fld;
                return result;
            }
            /// <summary>
            ///   Provides arguments for events related to the function `Table_Exists`.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Boolean _result;
                private System.String _inParam1;
                private System.String _inParam2;
                private System.Int32 _inoutOptionalParam3;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inoutOptionalParam3 = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                /// <summary>
                ///   Return value of the function.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                public virtual System.Int32 inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = _inoutOptionalParam3;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private TableExistsFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_Exists"];
                }
            }
            [System.CLSCompliant(false)]
            public static TableExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableExistsFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for Table_GetDBName.
        /// </summary>
        public class TableGetDbNameFunction : FunctionBase {
            private static TableGetDbNameFunction instance;
            /// <summary>
            /// Invoke function `Table_GetDBName`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.String Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2) {
                Argument[] arguments = new Argument[3];
                Field<System.String> result = ((System.String)(null));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((System.String)(arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            ///   Provides arguments for events related to the function `Table_GetDBName`.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.String _result;
                private System.Int16 _inParam1;
                private System.String _inParam2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _inParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                /// <summary>
                ///   Return value of the function.
                /// </summary>
                public virtual System.String result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private TableGetDbNameFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_GetDBName"];
                }
            }
            [System.CLSCompliant(false)]
            public static TableGetDbNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableGetDbNameFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for Table_GetPhysicalName.
        /// </summary>
        public class TableGetPhysicalNameFunction : FunctionBase {
            private static TableGetPhysicalNameFunction instance;
            /// <summary>
            /// Invoke function `Table_GetPhysicalName`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.String Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2) {
                Argument[] arguments = new Argument[3];
                Field<System.String> result = ((System.String)(null));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((System.String)(arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            ///   Provides arguments for events related to the function `Table_GetPhysicalName`.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.String _result;
                private System.Int16 _inParam1;
                private System.String _inParam2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _inParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                /// <summary>
                ///   Return value of the function.
                /// </summary>
                public virtual System.String result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private TableGetPhysicalNameFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_GetPhysicalName"];
                }
            }
            [System.CLSCompliant(false)]
            public static TableGetPhysicalNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableGetPhysicalNameFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for Table_GrantPermission.
        /// </summary>
        public class TableGrantPermissionFunction : FunctionBase {
            private static TableGrantPermissionFunction instance;
            /// <summary>
            /// Invoke function `Table_GrantPermission`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inoutOptionalParam3">
            ///   Optional argument with passing mode `inout`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.Int32 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, ref Field<System.Int32> inoutOptionalParam3) {
                Argument[] arguments = new Argument[4];
                Field<System.Int32> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!inoutOptionalParam3.IsAnchored) {
                    inoutOptionalParam3.Value = ((System.Int32)(arguments[3].Value));
                }
                if (!result.IsAnchored) {
                    result.Value = ((System.Int32)(arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            /// Invoke function `Table_GrantPermission`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inoutOptionalParam3">
            ///   Optional argument with passing mode `inout`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.Int32 Invoke(System.String inParam1, System.String inParam2, ref System.Int32 inoutOptionalParam3) {
                FieldReadOnly<System.String> inParam1Fld = inParam1;
                FieldReadOnly<System.String> inParam2Fld = inParam2;
                Field<System.Int32> inoutOptionalParam3Fld = inoutOptionalParam3;
                System.Int32 result = Invoke(inParam1Fld, inParam2Fld, ref inoutOptionalParam3Fld);
                inoutOptionalParam3 = inoutOptionalParam3Fld;
                return result;
            }
            /// <summary>
            ///   Provides arguments for events related to the function `Table_GrantPermission`.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Int32 _result;
                private System.String _inParam1;
                private System.String _inParam2;
                private System.Int32 _inoutOptionalParam3;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    _inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inoutOptionalParam3 = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                /// <summary>
                ///   Return value of the function.
                /// </summary>
                public virtual System.Int32 result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                public virtual System.Int32 inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = _inoutOptionalParam3;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private TableGrantPermissionFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_GrantPermission"];
                }
            }
            [System.CLSCompliant(false)]
            public static TableGrantPermissionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableGrantPermissionFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for Table_SQLDrop.
        /// </summary>
        public class TableSqlDropFunction : FunctionBase {
            private static TableSqlDropFunction instance;
            /// <summary>
            /// Invoke function `Table_SQLDrop`. 
            /// </summary>
            /// <param name="inParam1">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <param name="inParam2">
            ///   Argument with passing mode `input`.
            /// </param>
            /// <returns>
            ///   Return value of the function.
            /// </returns>
            public System.Int32 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2) {
                Argument[] arguments = new Argument[3];
                Field<System.Int32> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((System.Int32)(arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            ///   Provides arguments for events related to the function `Table_SQLDrop`.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Int32 _result;
                private System.String _inParam1;
                private System.String _inParam2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    _inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                /// <summary>
                ///   Return value of the function.
                /// </summary>
                public virtual System.Int32 result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                ///   Input argument value.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private TableSqlDropFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_SQLDrop"];
                }
            }
            [System.CLSCompliant(false)]
            public static TableSqlDropFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableSqlDropFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for Table_SQLRename.
        /// </summary>
        public partial class TableSqlRenameFunction : FunctionBase {
            private static TableSqlRenameFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private TableSqlRenameFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_SQLRename"];
                }
            }
            [System.CLSCompliant(false)]
            public static TableSqlRenameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableSqlRenameFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
