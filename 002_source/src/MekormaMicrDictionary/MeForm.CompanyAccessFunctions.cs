using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MeForm : FormProxy, IDisposable {

        /// <summary>
        ///<para>IsWebClientFunction is the wrapper class representing the script '___IsWebClient'</para>
        ///</summary>
        public class IsWebClientFunction : FunctionBase {
            
            /// <summary>
            /// There is one wrapper per script, shared by every caller and by FormFunctions.
            /// Handlers attached through any reference therefore apply to all callers.
            /// </summary>
            private static IsWebClientFunction instance;

            /// <summary>
            ///<para>Event InvokeBeforeOriginal gets invoked before the original ___IsWebClient action. You can attach to this event or override the FireInvokeEvent method to catch this.</para> 
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached with AttachType.Before.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so this event and InvokeAfterOriginal detach
                    // through the same call.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///<para>Event InvokeAfterOriginal gets invoked after the original ___IsWebClient action. You can attach to this event or override the FireInvokeEvent method to catch this.</para> 
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private IsWebClientFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access. Both strings must match the
                    // dictionary's form and script names exactly, including the three leading
                    // underscores.
                    return root.Dictionary.Forms["ME"].Functions["___IsWebClient"];
                }
            }
            
            ///<summary>
            ///<para>Use _Instance to get an instance of script '___IsWebClient'</para>
            ///</summary>
            [CLSCompliant(false)]
            public static IsWebClientFunction _Instance {
                get {
                    // The first access builds the wrapper, and every later access returns that
                    // same object.
                    if ((instance == null)) {
                        instance = new IsWebClientFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The events above only ever add InvokeEventHandler delegates through
                // AddEventHandler, and this cast depends on that.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call from the current args and
                // returnValue. Its cached fields reflect whatever those hold at that moment.
                specificHandler ((this), new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///<para>___IsWebClient is script '___IsWebClient'.</para>  
            ///</summary>
            public bool Invoke() {
                // Slot 0 carries the script's return value. This script takes no parameters, so
                // the array has just that one slot.
                Argument[] args = new Argument[1];
                // The slot starts as false, and that is what is passed in before the script sets
                // it.
                Field<bool> retVal = false;
                args[0] = (root.PrimitiveToArgument(retVal));
                // The script's result is not returned by this call; it is read back from args
                // afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the script's result from args[0]; an anchored
                // field is left untouched. The cast unboxes, so the value must be a boxed bool.
                if (!retVal.IsAnchored) {
                    retVal.Value = (bool)args[0].Value;
                }
                // Field<bool> converts implicitly to bool on return.
                return retVal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The value is converted once, at construction. Convert.ChangeType throws
                    // InvalidCastException on a null value, because bool is a value type.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _result;
                
                ///<summary>
                ///<para>By default result has the 'ZeroValue' for it's type.  You can explicitly set a value for this property if you want to do something specific OR you can modify the native return value by setting the return argument's value as shown here: e.ReturnValue.Value = e.Result + " additional output text"; </para> 
                ///</summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        // The cached copy is updated first.
                        _result = value;
                        // The return argument is updated as well, so the change reaches the
                        // script's return slot and not just this object.
                        _returnValue.Value = value;
                    }
                }
            }
            
            ///<summary>
            ///<para>Event delegate for script '___IsWebClient'.</para>
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///<para>GetCompanyDbNameFunction is the wrapper class representing the script 'GetCompanyDbName'</para>
        ///</summary>
        public partial class GetCompanyDbNameFunction : FunctionBase {

            ///<summary>
            ///<para>Event delegate for script 'GetCompanyDbName'.</para>
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///<para>HasCompanyAccessFunction is the wrapper class representing the script 'HasCompanyAccess'</para>
        ///</summary>
        public class HasCompanyAccessFunction : FunctionBase {
            
            /// <summary>
            /// This is the single shared wrapper for HasCompanyAccess; _Instance sets it once and
            /// never replaces it.
            /// </summary>
            private static HasCompanyAccessFunction instance;

            /// <summary>
            ///<para>Event InvokeBeforeOriginal gets invoked before the original HasCompanyAccess action. You can attach to this event or override the FireInvokeEvent method to catch this.</para> 
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // As with the other wrappers, removal passes no attach type.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///<para>Event InvokeAfterOriginal gets invoked after the original HasCompanyAccess action. You can attach to this event or override the FireInvokeEvent method to catch this.</para> 
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private for the same reason: all access goes through _Instance.
            /// </summary>
            private HasCompanyAccessFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // This is looked up by name each time, so renaming the script in the
                    // dictionary breaks this wrapper at call time, not at compile time.
                    return root.Dictionary.Forms["ME"].Functions["HasCompanyAccess"];
                }
            }
            
            ///<summary>
            ///<para>Use _Instance to get an instance of script 'HasCompanyAccess'</para>
            ///</summary>
            [CLSCompliant(false)]
            public static HasCompanyAccessFunction _Instance {
                get {
                    // The wrapper is built on first use and then reused, so events attached to it
                    // persist for the life of the process.
                    if ((instance == null)) {
                        instance = new HasCompanyAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler ((this), new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///<para>HasCompanyAccess is script 'HasCompanyAccess'.</para>  
            ///</summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, ref Field<int> inoutOptionalParam3) {
                // There are four slots. Slot 0 carries the return value, and slots 1 to 3 carry
                // the script's parameters in their declared order.
                Argument[] args = new Argument[4];
                Field<bool> retVal = false;
                args[0] = (root.PrimitiveToArgument(retVal));
                args[1] = (root.PrimitiveToArgument(inParam1));
                args[2] = (root.PrimitiveToArgument(inOptionalParam2));
                // The in/out parameter goes into slot 3, and that slot is read back after the
                // call.
                args[3] = (root.PrimitiveToArgument(inoutOptionalParam3));
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The in/out value is copied back before the return value. Each is refreshed from
                // args only when its field is not anchored; an anchored field keeps its own value.
                if (!inoutOptionalParam3.IsAnchored) {
                    // This cast unboxes, so args[3].Value must hold a boxed int. Any other boxed
                    // numeric type throws InvalidCastException.
                    inoutOptionalParam3.Value = (int)args[3].Value;
                }
                if (!retVal.IsAnchored) {
                    // This also unboxes: args[0].Value must hold a boxed bool, or the cast throws.
                    retVal.Value = (bool)args[0].Value;
                }
                return retVal;
            }
            
            /// <summary>
            /// This overload is for plain values. It wraps them in fields, calls the field-based
            /// Invoke, then copies the in/out result back into the caller's int.
            /// </summary>
            public bool Invoke(string inParam1, string inOptionalParam2, ref int inoutOptionalParam3) {
                FieldReadOnly<string> p_inParam1 = inParam1;
                FieldReadOnly<string> p_inOptionalParam2 = inOptionalParam2;
                // This is a new field, so the caller's int does not change until the copy after
                // the call.
                Field<int> p_inoutOptionalParam3 = inoutOptionalParam3;
                bool retVal = Invoke(p_inParam1, p_inOptionalParam2, ref p_inoutOptionalParam3);
                // The Field<int> converts implicitly to int here. Without this line the caller's
                // variable keeps the value it had before the call.
                inoutOptionalParam3 = p_inoutOptionalParam3;
                return retVal;
            }
            
            /// <summary>
            /// Built for each handler call, it takes a snapshot of the return value and the three
            /// parameters when it is constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Same conversion rule as the other wrappers: a null return value cannot
                    // become a bool and throws here.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Parameters are read here by position from 0: args[0] is inParam1, args[1] is
                    // inOptionalParam2 and args[2] is inoutOptionalParam3. In Invoke, slot 0 holds
                    // the return value, and this object gets that value through returnValue
                    // instead.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType goes through IConvertible, so a string "5" would become
                    // 5. A null value throws InvalidCastException, because int is a value type.
                    _inoutOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                private bool _result;
                
                private string _inParam1;
                
                private string _inOptionalParam2;
                
                private int _inoutOptionalParam3;
                
                ///<summary>
                ///<para>By default result has the 'ZeroValue' for it's type.  You can explicitly set a value for this property if you want to do something specific OR you can modify the native return value by setting the return argument's value as shown here: e.ReturnValue.Value = e.Result + " additional output text"; </para> 
                ///</summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Writing _returnValue is what lets a handler replace the script's result;
                        // setting _result alone would only change this object.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This property is read-only, so a handler cannot change inParam1 through these
                /// event arguments.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// This property is read-only, like inParam1.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return _inOptionalParam2;
                    }
                }

                public virtual int inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        // The setter writes _arguments[2], the same position the constructor read
                        // this value from. So a handler's new value replaces the argument itself,
                        // not just the copy kept in this object.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            ///<summary>
            ///<para>Event delegate for script 'HasCompanyAccess'.</para>
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each property returns the shared singleton of its wrapper, so every path reaches the
        /// same object. OriginalName keeps the dictionary name wherever it differs from the C#
        /// name, for example 'Table_Convert' becomes TableConvert.
        /// </summary>
        public class FormFunctions {

            /// <summary>
            /// This is protected internal, so an instance can only be created within this assembly
            /// or by a subclass.
            /// </summary>
            protected internal FormFunctions() {
            }
        
            /// <summary>
            ///<para>CheckVersionCompatibilityFunction is the wrapper class representing the script 'CheckVersionCompatibility'</para>
            ///</summary>
            [OriginalName("CheckVersionCompatibility")]
            public CheckVersionCompatibilityFunction CheckVersionCompatibility {
                get {
                    return CheckVersionCompatibilityFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetCompanyNameFunction is the wrapper class representing the script 'GetCompanyName'</para>
            ///</summary>
            [OriginalName("GetCompanyName")]
            public GetCompanyNameFunction GetCompanyName {
                get {
                    return GetCompanyNameFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetCompanyUrlFunction is the wrapper class representing the script 'GetCompanyUrl'</para>
            ///</summary>
            [OriginalName("GetCompanyUrl")]
            public GetCompanyUrlFunction GetCompanyUrl {
                get {
                    return GetCompanyUrlFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetCompanyDbName is exposed the same way as the other scripts, through its shared
            /// _Instance.
            /// </summary>
            [OriginalName("GetCompanyDbName")]
            public GetCompanyDbNameFunction GetCompanyDbName {
                get {
                    return GetCompanyDbNameFunction._Instance;
                }
            }

            /// <summary>
            ///<para>GetCoreVersionFunction is the wrapper class representing the script 'GetCoreVersion'</para>
            ///</summary>
            [OriginalName("GetCoreVersion")]
            public GetCoreVersionFunction GetCoreVersion {
                get {
                    return GetCoreVersionFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetProductIdFunction is the wrapper class representing the script 'GetProductID'</para>
            ///</summary>
            [OriginalName("GetProductID")]
            public GetProductIdFunction GetProductId {
                get {
                    return GetProductIdFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetProductNameFunction is the wrapper class representing the script 'GetProductName'</para>
            ///</summary>
            [OriginalName("GetProductName")]
            public GetProductNameFunction GetProductName {
                get {
                    return GetProductNameFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetProductUpdateUrlFunction is the wrapper class representing the script 'GetProductUpdateUrl'</para>
            ///</summary>
            [OriginalName("GetProductUpdateUrl")]
            public GetProductUpdateUrlFunction GetProductUpdateUrl {
                get {
                    return GetProductUpdateUrlFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetProductUrlFunction is the wrapper class representing the script 'GetProductUrl'</para>
            ///</summary>
            [OriginalName("GetProductUrl")]
            public GetProductUrlFunction GetProductUrl {
                get {
                    return GetProductUrlFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetProductVersionFunction is the wrapper class representing the script 'GetProductVersion'</para>
            ///</summary>
            [OriginalName("GetProductVersion")]
            public GetProductVersionFunction GetProductVersion {
                get {
                    return GetProductVersionFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>HasCompanyAccessFunction is the wrapper class representing the script 'HasCompanyAccess'</para>
            ///</summary>
            [OriginalName("HasCompanyAccess")]
            public HasCompanyAccessFunction HasCompanyAccess {
                get {
                    return HasCompanyAccessFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>HasSecurityAccessFunction is the wrapper class representing the script 'HasSecurityAccess'</para>
            ///</summary>
            [OriginalName("HasSecurityAccess")]
            public HasSecurityAccessFunction HasSecurityAccess {
                get {
                    return HasSecurityAccessFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>IsAdminFunction is the wrapper class representing the script 'IsAdmin'</para>
            ///</summary>
            [OriginalName("IsAdmin")]
            public IsAdminFunction IsAdmin {
                get {
                    return IsAdminFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>IsProductLoadedFunction is the wrapper class representing the script 'IsProductLoaded'</para>
            ///</summary>
            [OriginalName("IsProductLoaded")]
            public IsProductLoadedFunction IsProductLoaded {
                get {
                    return IsProductLoadedFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>ModeFunction is the wrapper class representing the script 'Mode'</para>
            ///</summary>
            [OriginalName("Mode")]
            public ModeFunction Mode {
                get {
                    return ModeFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableConvertFunction is the wrapper class representing the script 'Table_Convert'</para>
            ///</summary>
            [OriginalName("Table_Convert")]
            public TableConvertFunction TableConvert {
                get {
                    return TableConvertFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableCountRecordsFunction is the wrapper class representing the script 'Table_CountRecords'</para>
            ///</summary>
            [OriginalName("Table_CountRecords")]
            public TableCountRecordsFunction TableCountRecords {
                get {
                    return TableCountRecordsFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableCreateFunction is the wrapper class representing the script 'Table_Create'</para>
            ///</summary>
            [OriginalName("Table_Create")]
            public TableCreateFunction TableCreate {
                get {
                    return TableCreateFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableCreateStoredProceduresFunction is the wrapper class representing the script 'Table_CreateStoredProcedures'</para>
            ///</summary>
            [OriginalName("Table_CreateStoredProcedures")]
            public TableCreateStoredProceduresFunction TableCreateStoredProcedures {
                get {
                    return TableCreateStoredProceduresFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableDatabaseCompareFunction is the wrapper class representing the script 'Table_DatabaseCompare'</para>
            ///</summary>
            [OriginalName("Table_DatabaseCompare")]
            public TableDatabaseCompareFunction TableDatabaseCompare {
                get {
                    return TableDatabaseCompareFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableDropConstraintsFunction is the wrapper class representing the script 'Table_DropConstraints'</para>
            ///</summary>
            [OriginalName("Table_DropConstraints")]
            public TableDropConstraintsFunction TableDropConstraints {
                get {
                    return TableDropConstraintsFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableDropStoredProceduresFunction is the wrapper class representing the script 'Table_DropStoredProcedures'</para>
            ///</summary>
            [OriginalName("Table_DropStoredProcedures")]
            public TableDropStoredProceduresFunction TableDropStoredProcedures {
                get {
                    return TableDropStoredProceduresFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableExistsFunction is the wrapper class representing the script 'Table_Exists'</para>
            ///</summary>
            [OriginalName("Table_Exists")]
            public TableExistsFunction TableExists {
                get {
                    return TableExistsFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableGetDbNameFunction is the wrapper class representing the script 'Table_GetDBName'</para>
            ///</summary>
            [OriginalName("Table_GetDBName")]
            public TableGetDbNameFunction TableGetDbName {
                get {
                    return TableGetDbNameFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableGetPhysicalNameFunction is the wrapper class representing the script 'Table_GetPhysicalName'</para>
            ///</summary>
            [OriginalName("Table_GetPhysicalName")]
            public TableGetPhysicalNameFunction TableGetPhysicalName {
                get {
                    return TableGetPhysicalNameFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableGrantPermissionFunction is the wrapper class representing the script 'Table_GrantPermission'</para>
            ///</summary>
            [OriginalName("Table_GrantPermission")]
            public TableGrantPermissionFunction TableGrantPermission {
                get {
                    return TableGrantPermissionFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableSqlDropFunction is the wrapper class representing the script 'Table_SQLDrop'</para>
            ///</summary>
            [OriginalName("Table_SQLDrop")]
            public TableSqlDropFunction TableSqlDrop {
                get {
                    return TableSqlDropFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableSqlRenameFunction is the wrapper class representing the script 'Table_SQLRename'</para>
            ///</summary>
            [OriginalName("Table_SQLRename")]
            public TableSqlRenameFunction TableSqlRename {
                get {
                    return TableSqlRenameFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetDataSourceNameFunction is the wrapper class representing the script 'GetDataSourceName'</para>
            ///</summary>
            [OriginalName("GetDataSourceName")]
            public GetDataSourceNameFunction GetDataSourceName {
                get {
                    return GetDataSourceNameFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetVersionStringFunction is the wrapper class representing the script 'GetVersionString'</para>
            ///</summary>
            [OriginalName("GetVersionString")]
            public GetVersionStringFunction GetVersionString {
                get {
                    return GetVersionStringFunction._Instance;
                }
            }

            /// <summary>
            ///<para>CheckSecurityFunction is the wrapper class representing the script 'Check_Security'</para>
            ///</summary>
            [OriginalName("Check_Security")]
            public CheckSecurityFunction CheckSecurity {
                get {
                    return CheckSecurityFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetDbCompanyIdFunction is the wrapper class representing the script 'GetDbCompanyID'</para>
            ///</summary>
            [OriginalName("GetDbCompanyID")]
            public GetDbCompanyIdFunction GetDbCompanyId {
                get {
                    return GetDbCompanyIdFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>HasSecurityAccessForAltWindowFunction is the wrapper class representing the script 'HasSecurityAccessForAltWindow'</para>
            ///</summary>
            [OriginalName("HasSecurityAccessForAltWindow")]
            public HasSecurityAccessForAltWindowFunction HasSecurityAccessForAltWindow {
                get {
                    return HasSecurityAccessForAltWindowFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>UserHasCompanyAccessFunction is the wrapper class representing the script 'UserHasCompanyAccess'</para>
            ///</summary>
            [OriginalName("UserHasCompanyAccess")]
            public UserHasCompanyAccessFunction UserHasCompanyAccess {
                get {
                    return UserHasCompanyAccessFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>UserHasDatabaseAccessFunction is the wrapper class representing the script 'UserHasDatabaseAccess'</para>
            ///</summary>
            [OriginalName("UserHasDatabaseAccess")]
            public UserHasDatabaseAccessFunction UserHasDatabaseAccess {
                get {
                    return UserHasDatabaseAccessFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>DatabaseExistsFunction is the wrapper class representing the script 'DatabaseExists'</para>
            ///</summary>
            [OriginalName("DatabaseExists")]
            public DatabaseExistsFunction DatabaseExists {
                get {
                    return DatabaseExistsFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GrantAccessFunction is the wrapper class representing the script 'GrantAccess'</para>
            ///</summary>
            [OriginalName("GrantAccess")]
            public GrantAccessFunction GrantAccess {
                get {
                    return GrantAccessFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetFieldListTextFunction is the wrapper class representing the script 'GetFieldListText'</para>
            ///</summary>
            [OriginalName("GetFieldListText")]
            public GetFieldListTextFunction GetFieldListText {
                get {
                    return GetFieldListTextFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetTableColumnsFunction is the wrapper class representing the script 'GetTableColumns'</para>
            ///</summary>
            [OriginalName("GetTableColumns")]
            public GetTableColumnsFunction GetTableColumns {
                get {
                    return GetTableColumnsFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableMoveFunction is the wrapper class representing the script 'Table_Move'</para>
            ///</summary>
            [OriginalName("Table_Move")]
            public TableMoveFunction TableMove {
                get {
                    return TableMoveFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TextCompareFunction is the wrapper class representing the script 'Text_Compare'</para>
            ///</summary>
            [OriginalName("Text_Compare")]
            public TextCompareFunction TextCompare {
                get {
                    return TextCompareFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TextLowerFunction is the wrapper class representing the script 'Text_Lower'</para>
            ///</summary>
            [OriginalName("Text_Lower")]
            public TextLowerFunction TextLower {
                get {
                    return TextLowerFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TextReplaceFunction is the wrapper class representing the script 'Text_Replace'</para>
            ///</summary>
            [OriginalName("Text_Replace")]
            public TextReplaceFunction TextReplace {
                get {
                    return TextReplaceFunction._Instance;
                }
            }

            /// <summary>
            ///<para>TextSubstringFunction is the wrapper class representing the script 'Text_Substring'</para>
            ///</summary>
            [OriginalName("Text_Substring")]
            public TextSubstringFunction TextSubstring {
                get {
                    return TextSubstringFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TextToSqlFunction is the wrapper class representing the script 'Text_ToSql'</para>
            ///</summary>
            [OriginalName("Text_ToSql")]
            public TextToSqlFunction TextToSql {
                get {
                    return TextToSqlFunction._Instance;
                }
            }

            /// <summary>
            ///<para>ParsePathFunction is the wrapper class representing the script 'ParsePath'</para>
            ///</summary>
            [OriginalName("ParsePath")]
            public ParsePathFunction ParsePath {
                get {
                    return ParsePathFunction._Instance;
                }
            }

            /// <summary>
            ///<para>SqlGetStringFunction is the wrapper class representing the script 'SQLGetString'</para>
            ///</summary>
            [OriginalName("SQLGetString")]
            public SqlGetStringFunction SqlGetString {
                get {
                    return SqlGetStringFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>SqlVersionFunction is the wrapper class representing the script 'SQLVersion'</para>
            ///</summary>
            [OriginalName("SQLVersion")]
            public SqlVersionFunction SqlVersion {
                get {
                    return SqlVersionFunction._Instance;
                }
            }

            /// <summary>
            ///<para>TableColumnSizeFunction is the wrapper class representing the script 'Table_ColumnSize'</para>
            ///</summary>
            [OriginalName("Table_ColumnSize")]
            public TableColumnSizeFunction TableColumnSize {
                get {
                    return TableColumnSizeFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>UsingTableIndexFunction is the wrapper class representing the script 'UsingTableIndex'</para>
            ///</summary>
            [OriginalName("UsingTableIndex")]
            public UsingTableIndexFunction UsingTableIndex {
                get {
                    return UsingTableIndexFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>QaGetCheckPathFunction is the wrapper class representing the script 'QA_GetCheckPath'</para>
            ///</summary>
            [OriginalName("QA_GetCheckPath")]
            public QaGetCheckPathFunction QaGetCheckPath {
                get {
                    return QaGetCheckPathFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>QaGetPdfPathFunction is the wrapper class representing the script 'QA_GetPDFPath'</para>
            ///</summary>
            [OriginalName("QA_GetPDFPath")]
            public QaGetPdfPathFunction QaGetPdfPath {
                get {
                    return QaGetPdfPathFunction._Instance;
                }
            }

            /// <summary>
            ///<para>QaGetReportNameAndPathFunction is the wrapper class representing the script 'QA_GetReportNameAndPath'</para>
            ///</summary>
            [OriginalName("QA_GetReportNameAndPath")]
            public QaGetReportNameAndPathFunction QaGetReportNameAndPath {
                get {
                    return QaGetReportNameAndPathFunction._Instance;
                }
            }

            /// <summary>
            ///<para>QaGetReportPathFunction is the wrapper class representing the script 'QA_GetReportPath'</para>
            ///</summary>
            [OriginalName("QA_GetReportPath")]
            public QaGetReportPathFunction QaGetReportPath {
                get {
                    return QaGetReportPathFunction._Instance;
                }
            }

            /// <summary>
            ///<para>GetBuildFunction is the wrapper class representing the script 'GetBuild'</para>
            ///</summary>
            [OriginalName("GetBuild")]
            public GetBuildFunction GetBuild {
                get {
                    return GetBuildFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>TableRemoveRecordsFunction is the wrapper class representing the script 'Table_RemoveRecords'</para>
            ///</summary>
            [OriginalName("Table_RemoveRecords")]
            public TableRemoveRecordsFunction TableRemoveRecords {
                get {
                    return TableRemoveRecordsFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetFileExtensionFunction is the wrapper class representing the script 'GetFileExtension'</para>
            ///</summary>
            [OriginalName("GetFileExtension")]
            public GetFileExtensionFunction GetFileExtension {
                get {
                    return GetFileExtensionFunction._Instance;
                }
            }

            /// <summary>
            ///<para>GetMajorFunction is the wrapper class representing the script 'GetMajor'</para>
            ///</summary>
            [OriginalName("GetMajor")]
            public GetMajorFunction GetMajor {
                get {
                    return GetMajorFunction._Instance;
                }
            }

            /// <summary>
            ///<para>GetMinorFunction is the wrapper class representing the script 'GetMinor'</para>
            ///</summary>
            [OriginalName("GetMinor")]
            public GetMinorFunction GetMinor {
                get {
                    return GetMinorFunction._Instance;
                }
            }

            /// <summary>
            ///<para>TableCopyFunction is the wrapper class representing the script 'Table_Copy'</para>
            ///</summary>
            [OriginalName("Table_Copy")]
            public TableCopyFunction TableCopy {
                get {
                    return TableCopyFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetDatabasePathNameFunction is the wrapper class representing the script 'GetDatabasePathName'</para>
            ///</summary>
            [OriginalName("GetDatabasePathName")]
            public GetDatabasePathNameFunction GetDatabasePathName {
                get {
                    return GetDatabasePathNameFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>CompanyIsGpReadyFunction is the wrapper class representing the script 'CompanyIsGPReady'</para>
            ///</summary>
            [OriginalName("CompanyIsGPReady")]
            public CompanyIsGpReadyFunction CompanyIsGpReady {
                get {
                    return CompanyIsGpReadyFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetFileNameNoExtensionFunction is the wrapper class representing the script 'GetFileNameNoExtension'</para>
            ///</summary>
            [OriginalName("GetFileNameNoExtension")]
            public GetFileNameNoExtensionFunction GetFileNameNoExtension {
                get {
                    return GetFileNameNoExtensionFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>GetServerNameForForeignTableFunction is the wrapper class representing the script 'GetServerNameForForeignTable'</para>
            ///</summary>
            [OriginalName("GetServerNameForForeignTable")]
            public GetServerNameForForeignTableFunction GetServerNameForForeignTable {
                get {
                    return GetServerNameForForeignTableFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>IsWebClientFunction is the wrapper class representing the script '___IsWebClient'</para>
            ///</summary>
            [OriginalName("___IsWebClient")]
            public IsWebClientFunction IsWebClient {
                // The C# name drops the three leading underscores, while OriginalName keeps
                // '___IsWebClient' as it appears in the dictionary.
                get {
                    return IsWebClientFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>IsWebClientSupportFunction is the wrapper class representing the script 'IsWebClientSupport'</para>
            ///</summary>
            [OriginalName("IsWebClientSupport")]
            public IsWebClientSupportFunction IsWebClientSupport {
                get {
                    return IsWebClientSupportFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>LaunchDecrementProductCountFunction is the wrapper class representing the script 'Launch_DecrementProductCount'</para>
            ///</summary>
            [OriginalName("Launch_DecrementProductCount")]
            public LaunchDecrementProductCountFunction LaunchDecrementProductCount {
                get {
                    return LaunchDecrementProductCountFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>LaunchGetMemoryPositionFunction is the wrapper class representing the script 'Launch_GetMemoryPosition'</para>
            ///</summary>
            [OriginalName("Launch_GetMemoryPosition")]
            public LaunchGetMemoryPositionFunction LaunchGetMemoryPosition {
                get {
                    return LaunchGetMemoryPositionFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>LaunchGetProductCountFunction is the wrapper class representing the script 'Launch_GetProductCount'</para>
            ///</summary>
            [OriginalName("Launch_GetProductCount")]
            public LaunchGetProductCountFunction LaunchGetProductCount {
                get {
                    return LaunchGetProductCountFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>LaunchGetProductPositionFunction is the wrapper class representing the script 'Launch_GetProductPosition'</para>
            ///</summary>
            [OriginalName("Launch_GetProductPosition")]
            public LaunchGetProductPositionFunction LaunchGetProductPosition {
                get {
                    return LaunchGetProductPositionFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>LaunchIncrementProductCountFunction is the wrapper class representing the script 'Launch_IncrementProductCount'</para>
            ///</summary>
            [OriginalName("Launch_IncrementProductCount")]
            public LaunchIncrementProductCountFunction LaunchIncrementProductCount {
                get {
                    return LaunchIncrementProductCountFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>LaunchLoadToMemoryFunction is the wrapper class representing the script 'Launch_LoadToMemory'</para>
            ///</summary>
            [OriginalName("Launch_LoadToMemory")]
            public LaunchLoadToMemoryFunction LaunchLoadToMemory {
                get {
                    return LaunchLoadToMemoryFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>LaunchRemoveObsoleteFunction is the wrapper class representing the script 'Launch_RemoveObsolete'</para>
            ///</summary>
            [OriginalName("Launch_RemoveObsolete")]
            public LaunchRemoveObsoleteFunction LaunchRemoveObsolete {
                get {
                    return LaunchRemoveObsoleteFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>ParseFileExtensionFunction is the wrapper class representing the script 'ParseFileExtension'</para>
            ///</summary>
            [OriginalName("ParseFileExtension")]
            public ParseFileExtensionFunction ParseFileExtension {
                get {
                    return ParseFileExtensionFunction._Instance;
                }
            }
            
            /// <summary>
            ///<para>ParseFileNameFunction is the wrapper class representing the script 'ParseFileName'</para>
            ///</summary>
            [OriginalName("ParseFileName")]
            public ParseFileNameFunction ParseFileName {
                get {
                    return ParseFileNameFunction._Instance;
                }
            }
        }

        public partial class FormTables {

            /// <summary>
            /// Each table wrapper is created on first read by its property and then reused. All of
            /// them are bound to the form name "ME", the same form the function wrappers look up.
            /// </summary>
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;

            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;

            private SySecurityViewTable _SySecurityView;

            private SyCompanyMstrTable _SyCompanyMstr;

            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

            private SyPathnamesTable _SyPathnames;

            private MeLaunchFileTempTable _MeLaunchFileTemp;

            private MeMemoryTable _MeMemory;

            private DuCompanyVersionsTable _DuCompanyVersions;

            /// <summary>
            /// This is protected internal, like FormFunctions.
            /// </summary>
            protected internal FormTables() {
            }
        
            /// <summary>
            ///<para>SySecurityAssignUserModAltTable is the wrapper class representing the table 'sySecurityAssignUserModAlt'</para>
            ///</summary>
            [OriginalName("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    // On the first read the wrapper is built, and the same object comes back
                    // afterwards. Whatever that wrapper holds therefore persists between reads.
                    if ((_SySecurityAssignUserModAlt == null)) {
                        // "ME" is the form name passed to the table wrapper, the same name used in
                        // Forms["ME"] for the scripts.
                        _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("ME");
                    }
                    return _SySecurityAssignUserModAlt;
                }
            }
            
            /// <summary>
            ///<para>SySecurityAssignModAltOperationsTable is the wrapper class representing the table 'sySecurityAssignModAltOperations'</para>
            ///</summary>
            [OriginalName("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
                get {
                    if ((_SySecurityAssignModAltOperations == null)) {
                        _SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("ME");
                    }
                    return _SySecurityAssignModAltOperations;
                }
            }
            
            /// <summary>
            ///<para>SySecurityViewTable is the wrapper class representing the table 'sySecurityView'</para>
            ///</summary>
            [OriginalName("sySecurityView")]
            public SySecurityViewTable SySecurityView {
                get {
                    if ((_SySecurityView == null)) {
                        _SySecurityView = new SySecurityViewTable("ME");
                    }
                    return _SySecurityView;
                }
            }
            
            /// <summary>
            ///<para>SyCompanyMstrTable is the wrapper class representing the table 'SY_Company_MSTR'</para>
            ///</summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("ME");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            /// <summary>
            ///<para>SyUserCompanyAccessRelTable is the wrapper class representing the table 'SY_User_Company_Access_REL'</para>
            ///</summary>
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((_SyUserCompanyAccessRel == null)) {
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME");
                    }
                    return _SyUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            ///<para>SyPathnamesTable is the wrapper class representing the table 'SY_Pathnames'</para>
            ///</summary>
            [OriginalName("SY_Pathnames")]
            public SyPathnamesTable SyPathnames {
                get {
                    if ((_SyPathnames == null)) {
                        _SyPathnames = new SyPathnamesTable("ME");
                    }
                    return _SyPathnames;
                }
            }
            
            /// <summary>
            ///<para>MeLaunchFileTempTable is the wrapper class representing the table 'ME_LaunchFileTemp'</para>
            ///</summary>
            [OriginalName("ME_LaunchFileTemp")]
            public MeLaunchFileTempTable MeLaunchFileTemp {
                get {
                    if ((_MeLaunchFileTemp == null)) {
                        _MeLaunchFileTemp = new MeLaunchFileTempTable("ME");
                    }
                    return _MeLaunchFileTemp;
                }
            }
        }
    }
}
