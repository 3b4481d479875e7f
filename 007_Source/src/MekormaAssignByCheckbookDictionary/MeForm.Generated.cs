/*
 * Exposes a Dexterity form to .NET code as MeForm, a FormProxy subclass that also implements
 * IDisposable, through three nested collection classes. FormFunctions holds no state of its own:
 * each property reads the static _Instance field of a matching nested function type, so every
 * FormFunctions object hands back the same shared objects. FormTables creates its five table
 * objects lazily. Each one is built with the argument "ME" the first time its property is read,
 * then cached in a private field and returned on later reads of that FormTables object.
 * FormCommands declares no members. No call order is required: any property can be read first.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    /// <summary>
    /// Represents the _ME form
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Represents the form's function collection
        /// </summary>
        public partial class FormFunctions
        {
            /// <summary>
            /// Represents the GetCompanyName function
            /// OriginalName: GetCompanyName
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyName")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetCompanyNameFunction GetCompanyName {
                // The getter does no work beyond reading a static field. It allocates nothing and
                // checks nothing, so the result is whatever GetCompanyNameFunction._Instance holds
                // at the moment of the read. Because the field is static, two different
                // FormFunctions objects return the same reference.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetCompanyNameFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetCompanyUrl function
            /// OriginalName: GetCompanyUrl
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyUrl")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetCompanyUrlFunction GetCompanyUrl {
                // As with GetCompanyName, the value comes from a static field rather than from
                // this object. Callers that keep the returned reference share it with every other
                // caller of this property.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetCompanyUrlFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetCoreVersion function
            /// OriginalName: GetCoreVersion
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCoreVersion")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetCoreVersionFunction GetCoreVersion {
                // The C# property name and the name string in the attribute match exactly here.
                // That is not true of every member in this class.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetCoreVersionFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetProductID function
            /// OriginalName: GetProductID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductID")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductIdFunction GetProductId {
                // The attribute string and the C# name differ only in casing. "GetProductID"
                // becomes GetProductId, so code that looks members up by the attribute string and
                // code that uses the C# name must each use their own spelling.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductIdFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetProductName function
            /// OriginalName: GetProductName
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductName")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductNameFunction GetProductName {
                // The result is read straight from GetProductNameFunction._Instance. Reading the
                // property repeatedly returns the same reference for as long as that static field
                // is unchanged.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductNameFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetProductUpdateUrl function
            /// OriginalName: GetProductUpdateUrl
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductUpdateUrl")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductUpdateUrlFunction GetProductUpdateUrl {
                // The property adds no caching of its own. Any caching comes from the static
                // _Instance field of GetProductUpdateUrlFunction.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductUpdateUrlFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetProductUrl function
            /// OriginalName: GetProductUrl
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductUrl")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductUrlFunction GetProductUrl {
                // The same pattern applies here: the return type and the static field belong to
                // the nested type named after the function.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductUrlFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetProductVersion function
            /// OriginalName: GetProductVersion
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductVersion")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductVersionFunction GetProductVersion {
                // Here too, the attribute string and the C# name are identical, so no renaming
                // applies.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetProductVersionFunction._Instance; }
            }

            /// <summary>
            /// Represents the HasSecurityAccess function
            /// OriginalName: HasSecurityAccess
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasSecurityAccess")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.HasSecurityAccessFunction HasSecurityAccess {
                // The getter returns the shared HasSecurityAccessFunction object. It does not call
                // the function, so reading this property causes no access check.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.HasSecurityAccessFunction._Instance; }
            }

            /// <summary>
            /// Represents the IsAdmin function
            /// OriginalName: IsAdmin
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsAdmin")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.IsAdminFunction IsAdmin {
                // Reading this property only yields the IsAdminFunction object; no function runs
                // at this point.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.IsAdminFunction._Instance; }
            }

            /// <summary>
            /// Represents the IsProductLoaded function
            /// OriginalName: IsProductLoaded
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsProductLoaded")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.IsProductLoadedFunction IsProductLoaded {
                // This getter returns IsProductLoadedFunction._Instance unchanged, like its
                // neighbours.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.IsProductLoadedFunction._Instance; }
            }

            /// <summary>
            /// Represents the Mode function
            /// OriginalName: Mode
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mode")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.ModeFunction Mode {
                // The single-word name "Mode" is used unchanged for the attribute string, the
                // property and the nested type ModeFunction.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.ModeFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_Convert function
            /// OriginalName: Table_Convert
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Convert")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableConvertFunction TableConvert {
                // The attribute keeps the underscore form "Table_Convert", while the property
                // drops the underscore to become TableConvert. Every Table_ member below follows
                // the same rule.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableConvertFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_CountRecords function
            /// OriginalName: Table_CountRecords
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_CountRecords")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableCountRecordsFunction TableCountRecords {
                // "Table_CountRecords" maps to TableCountRecords by removing the underscore.
                // Reading the property does not count anything; it returns the function object.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableCountRecordsFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_Create function
            /// OriginalName: Table_Create
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Create")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableCreateFunction TableCreate {
                // The property returns the TableCreateFunction object. Obtaining it has no effect
                // on any table.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableCreateFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_CreateStoredProcedures function
            /// OriginalName: Table_CreateStoredProcedures
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_CreateStoredProcedures")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableCreateStoredProceduresFunction TableCreateStoredProcedures {
                // The underscore is removed and the rest is kept: "Table_CreateStoredProcedures"
                // becomes TableCreateStoredProcedures.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableCreateStoredProceduresFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_DatabaseCompare function
            /// OriginalName: Table_DatabaseCompare
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_DatabaseCompare")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableDatabaseCompareFunction TableDatabaseCompare {
                // The getter returns the shared TableDatabaseCompareFunction instance; nothing is
                // compared at this point.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableDatabaseCompareFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_DropConstraints function
            /// OriginalName: Table_DropConstraints
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_DropConstraints")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableDropConstraintsFunction TableDropConstraints {
                // As with the other Table_ members, the C# name is the attribute string without
                // its underscore.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableDropConstraintsFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_DropStoredProcedures function
            /// OriginalName: Table_DropStoredProcedures
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_DropStoredProcedures")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableDropStoredProceduresFunction TableDropStoredProcedures {
                // The value comes from the static field of TableDropStoredProceduresFunction, so
                // all FormFunctions objects share it.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableDropStoredProceduresFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_Exists function
            /// OriginalName: Table_Exists
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Exists")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableExistsFunction TableExists {
                // This property returns the TableExistsFunction object, not a yes-or-no answer.
                // Any result comes only from using that object.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableExistsFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_GetDBName function
            /// OriginalName: Table_GetDBName
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_GetDBName")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableGetDbNameFunction TableGetDbName {
                // Both the underscore and the casing change here. "Table_GetDBName" becomes
                // TableGetDbName, with "DB" lowered to "Db".
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableGetDbNameFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_GetPhysicalName function
            /// OriginalName: Table_GetPhysicalName
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_GetPhysicalName")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableGetPhysicalNameFunction TableGetPhysicalName {
                // The underscore is dropped and the casing is kept: "Table_GetPhysicalName"
                // becomes TableGetPhysicalName.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableGetPhysicalNameFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_GrantPermission function
            /// OriginalName: Table_GrantPermission
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_GrantPermission")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableGrantPermissionFunction TableGrantPermission {
                // The getter returns the TableGrantPermissionFunction object. Reading it grants
                // nothing.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableGrantPermissionFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_SQLDrop function
            /// OriginalName: Table_SQLDrop
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_SQLDrop")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableSqlDropFunction TableSqlDrop {
                // "Table_SQLDrop" becomes TableSqlDrop. The underscore is removed and "SQL" is
                // recased to "Sql", in the same way as Table_GetDBName.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableSqlDropFunction._Instance; }
            }

            /// <summary>
            /// Represents the Table_SQLRename function
            /// OriginalName: Table_SQLRename
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_SQLRename")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableSqlRenameFunction TableSqlRename {
                // The same mapping applies: "Table_SQLRename" becomes TableSqlRename.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.TableSqlRenameFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetSystemDbName function
            /// OriginalName: GetSystemDbName
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSystemDbName")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetSystemDbNameFunction GetSystemDbName {
                // No renaming applies here: the attribute string "GetSystemDbName" already matches
                // the C# name.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetSystemDbNameFunction._Instance; }
            }

            /// <summary>
            /// Represents the GetVersionString function
            /// OriginalName: GetVersionString
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetVersionString")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetVersionStringFunction GetVersionString {
                // Like every property in this class, the getter reads only a static field and
                // keeps no per-object state.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GetVersionStringFunction._Instance; }
            }

            /// <summary>
            /// Represents the GrantAccess function
            /// OriginalName: GrantAccess
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GrantAccess")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GrantAccessFunction GrantAccess {
                // GrantAccess is the last function property. It follows the same static-field
                // pattern as the rest.
                get { return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.GrantAccessFunction._Instance; }
            }

        }

        /// <summary>
        /// Represents the form's table collection
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each of these five cache fields starts out null. A field is filled only when its
            /// matching property is first read, so table objects that are never used are never
            /// created.
            /// </summary>
            private Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePaymentCheckbookTable _MePaymentCheckbook;
            private Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookTable _MeVoucherCheckbook;
            private Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookForPoTable _MeVoucherCheckbookForPo;
            private Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultsTable _MeVpsDefaults;
            private Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultSetupTable _MeVpsDefaultSetup;

            /// <summary>
            /// The constructor does nothing, which leaves all five fields null. Because it is
            /// protected internal, only code in the same assembly or a derived class can create a
            /// FormTables object.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the _ME_Payment_Checkbook table
            /// OriginalName: ME_Payment_Checkbook
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Payment_Checkbook")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePaymentCheckbookTable MePaymentCheckbook {
                get {
                    // The null test makes creation happen once per FormTables object. After the
                    // first read, the stored object is reused rather than replaced.
                    if ((this._MePaymentCheckbook == null)) {
                        // Every table in this class is created with the same constructor argument,
                        // "ME". Keep this argument in step with the other four properties when
                        // adding or changing a table.
                        this._MePaymentCheckbook = new Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePaymentCheckbookTable("ME");
                    }
                    // Later reads return the cached object, so changes a caller makes to it are
                    // seen by every other reader of this FormTables object.
                    return this._MePaymentCheckbook;
                }
            }

            /// <summary>
            /// Represents the _ME_Voucher_Checkbook table
            /// OriginalName: ME_Voucher_Checkbook
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookTable MeVoucherCheckbook {
                get {
                    // Same lazy pattern: the object is created on the first read and reused after
                    // that.
                    if ((this._MeVoucherCheckbook == null)) {
                        // The constructor argument "ME" matches the one used for
                        // MePaymentCheckbookTable.
                        this._MeVoucherCheckbook = new Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookTable("ME");
                    }
                    return this._MeVoucherCheckbook;
                }
            }

            /// <summary>
            /// Represents the _ME_Voucher_Checkbook_for_PO table
            /// OriginalName: ME_Voucher_Checkbook_for_PO
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook_for_PO")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookForPoTable MeVoucherCheckbookForPo {
                get {
                    // The null check means the constructor runs at most once for each FormTables
                    // object.
                    if ((this._MeVoucherCheckbookForPo == null)) {
                        this._MeVoucherCheckbookForPo = new Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookForPoTable("ME");
                    }
                    // The object returned is the one stored in _MeVoucherCheckbookForPo, whether
                    // it was made just now or earlier.
                    return this._MeVoucherCheckbookForPo;
                }
            }

            /// <summary>
            /// Represents the _ME_VPS_Defaults table
            /// OriginalName: ME_VPS_Defaults
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VPS_Defaults")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultsTable MeVpsDefaults {
                get {
                    // MeVpsDefaultsTable is also created only when this property is first read.
                    if ((this._MeVpsDefaults == null)) {
                        this._MeVpsDefaults = new Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultsTable("ME");
                    }
                    return this._MeVpsDefaults;
                }
            }

            /// <summary>
            /// Represents the _ME_VPS_Default_Setup table
            /// OriginalName: ME_VPS_Default_Setup
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VPS_Default_Setup")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultSetupTable MeVpsDefaultSetup {
                get {
                    if ((this._MeVpsDefaultSetup == null)) {
                        // The last table follows the same rule: it is built with "ME" on first
                        // access, then cached.
                        this._MeVpsDefaultSetup = new Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultSetupTable("ME");
                    }
                    // Separate FormTables objects each keep their own cache, so the table objects
                    // they return are separate instances.
                    return this._MeVpsDefaultSetup;
                }
            }
        }

        /// <summary>
        /// Represents the form's command collection
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// FormCommands declares only this empty, protected internal constructor. It exposes no
            /// command properties, so code outside the assembly or derived classes can neither
            /// create it nor get anything from it.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
