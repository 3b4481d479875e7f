/*
 * Collects the ME_Ctrl_SQL form name and the names of its functions as string constants, so
 * callers can refer to them by identifier instead of repeating literals.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.Resources
{
    /// <summary>The Dexterity names of the ME_Ctrl_SQL form and of its functions.</summary>
    internal static class ME_Ctrl_SQL
    {
        /// <summary>
        /// Name holds the form itself, and every other constant holds one member name. In each case
        /// the value matches the identifier text exactly.
        /// </summary>
        internal const string Name = "ME_Ctrl_SQL";
        /// <summary>
        /// Because these are plain string constants, a misspelled value still compiles. Any
        /// mismatch with the dictionary shows up only when the name is used.
        /// </summary>
        internal const string Add_DynamicsDBUsers = "Add_DynamicsDBUsers";
        internal const string Append = "Append";
        internal const string CRLF = "CRLF";
        internal const string ColumnExists = "ColumnExists";
        internal const string ColumnList = "ColumnList";
        internal const string ColumnType = "ColumnType";
        internal const string CompanyDatabase = "CompanyDatabase";
        internal const string ConnectionString = "ConnectionString";
        internal const string CreateDatabase = "CreateDatabase";
        internal const string DatabaseExists = "DatabaseExists";
        internal const string Execute = "Execute";
        internal const string Get_Data = "Get_Data";
        internal const string Get_DboUser = "Get_DboUser";
        internal const string Grant_DbAccess = "Grant_DbAccess";
        internal const string OpenConnection = "OpenConnection";
        internal const string Revoke_DbAccess = "Revoke_DbAccess";
        /// <summary>
        /// The SQL_ constants share a prefix followed by a value type: Currency, Date, String, Text
        /// and Time.
        /// </summary>
        internal const string SQL_Currency = "SQL_Currency";
        internal const string SQL_Date = "SQL_Date";
        internal const string SQL_String = "SQL_String";
        internal const string SQL_Text = "SQL_Text";
        internal const string SQL_Time = "SQL_Time";
        internal const string Table_Create = "Table_Create";
        internal const string Table_CreateStoredProcedures = "Table_CreateStoredProcedures";
        internal const string Table_DatabaseCompare = "Table_DatabaseCompare";
        internal const string Table_DropStoredProcedures = "Table_DropStoredProcedures";
        internal const string Table_Exists = "Table_Exists";
        internal const string Table_GetPhysicalName = "Table_GetPhysicalName";
        internal const string Table_SQLDrop = "Table_SQLDrop";
    }
}
