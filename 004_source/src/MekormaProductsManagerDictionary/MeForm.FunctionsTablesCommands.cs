/*
 * Exposes, on the MeForm proxy, three nested accessor classes: one for callable function objects,
 * one for table objects and one, empty, for commands. FormFunctions keeps no state of its own.
 * Each of its getters returns whatever the static _Instance member of the named function type
 * holds, so the result does not depend on which FormFunctions object is asked. FormTables instead
 * builds each table object on first read, passing the fixed string "ME" to its constructor, and
 * caches it in a private field of that FormTables instance. FormCommands has no members besides a
 * constructor that limits who may create it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class MeForm : FormProxy, IDisposable
    {
        public partial class FormFunctions
        {
            /// <summary>
            /// Every property in FormFunctions has the same shape: a getter that reads a static
            /// member and an OriginalName attribute. The attribute's string keeps the source
            /// spelling, with underscores and upper-case runs, beside the C#-cased property name.
            /// </summary>
            [OriginalName("Table_GetPhysicalName")]
            public TableGetPhysicalNameFunction TableGetPhysicalName
            {
                // Reads a static member through the type name, so no instance field is involved
                // and nothing is cached here.
                get { return TableGetPhysicalNameFunction._Instance; }
            }

            [OriginalName("Table_GrantPermission")]
            public TableGrantPermissionFunction TableGrantPermission
            {
                get { return TableGrantPermissionFunction._Instance; }
            }

            [OriginalName("Table_Move")]
            public TableMoveFunction TableMove
            {
                get { return TableMoveFunction._Instance; }
            }

            [OriginalName("Table_RemoveRecords")]
            public TableRemoveRecordsFunction TableRemoveRecords
            {
                get { return TableRemoveRecordsFunction._Instance; }
            }

            /// <summary>
            /// The attribute keeps "SQL" in capitals while the property writes "Sql"; only the
            /// property name follows C# casing.
            /// </summary>
            [OriginalName("Table_SQLDrop")]
            public TableSqlDropFunction TableSqlDrop
            {
                get { return TableSqlDropFunction._Instance; }
            }

            [OriginalName("Table_SQLRename")]
            public TableSqlRenameFunction TableSqlRename
            {
                get { return TableSqlRenameFunction._Instance; }
            }

            /// <summary>
            /// Text-handling entries follow the same static lookup as the table entries above; no
            /// argument is passed when the function object is obtained.
            /// </summary>
            [OriginalName("Text_Compare")]
            public TextCompareFunction TextCompare
            {
                get { return TextCompareFunction._Instance; }
            }

            [OriginalName("Text_Lower")]
            public TextLowerFunction TextLower
            {
                get { return TextLowerFunction._Instance; }
            }

            [OriginalName("Text_Replace")]
            public TextReplaceFunction TextReplace
            {
                get { return TextReplaceFunction._Instance; }
            }

            [OriginalName("Text_Substring")]
            public TextSubstringFunction TextSubstring
            {
                get { return TextSubstringFunction._Instance; }
            }

            [OriginalName("Text_ToSql")]
            public TextToSqlFunction TextToSql
            {
                get { return TextToSqlFunction._Instance; }
            }

            /// <summary>
            /// UserHasCompanyAccess and, further down, HasCompanyAccess are two separate properties
            /// returning two separate function types, so one cannot stand in for the other.
            /// </summary>
            [OriginalName("UserHasCompanyAccess")]
            public UserHasCompanyAccessFunction UserHasCompanyAccess
            {
                get { return UserHasCompanyAccessFunction._Instance; }
            }

            [OriginalName("UserHasDatabaseAccess")]
            public UserHasDatabaseAccessFunction UserHasDatabaseAccess
            {
                get { return UserHasDatabaseAccessFunction._Instance; }
            }

            [OriginalName("UsingTableIndex")]
            public UsingTableIndexFunction UsingTableIndex
            {
                get { return UsingTableIndexFunction._Instance; }
            }

            [OriginalName("SigDig")]
            public SigDigFunction SigDig
            {
                get { return SigDigFunction._Instance; }
            }

            [OriginalName("PrimeNumbers")]
            public PrimeNumbersFunction PrimeNumbers
            {
                get { return PrimeNumbersFunction._Instance; }
            }

            [OriginalName("GetDictionaryPath")]
            public GetDictionaryPathFunction GetDictionaryPath
            {
                get { return GetDictionaryPathFunction._Instance; }
            }

            /// <summary>
            /// The attribute string spells "GPReady" while the property spells "GpReady"; the two
            /// names differ only in case.
            /// </summary>
            [OriginalName("CompanyIsGPReady")]
            public CompanyIsGpReadyFunction CompanyIsGpReady
            {
                get { return CompanyIsGpReadyFunction._Instance; }
            }

            [OriginalName("ConvertDateToString")]
            public ConvertDateToStringFunction ConvertDateToString
            {
                get { return ConvertDateToStringFunction._Instance; }
            }

            [OriginalName("ConvertStringToDate")]
            public ConvertStringToDateFunction ConvertStringToDate
            {
                get { return ConvertStringToDateFunction._Instance; }
            }

            [OriginalName("ConvertStringToTime")]
            public ConvertStringToTimeFunction ConvertStringToTime
            {
                get { return ConvertStringToTimeFunction._Instance; }
            }

            [OriginalName("ConvertTimeToString")]
            public ConvertTimeToStringFunction ConvertTimeToString
            {
                get { return ConvertTimeToStringFunction._Instance; }
            }

            [OriginalName("GetCompanyDbName")]
            public GetCompanyDbNameFunction GetCompanyDbName
            {
                get { return GetCompanyDbNameFunction._Instance; }
            }

            [OriginalName("GetCrossProductConstant")]
            public GetCrossProductConstantFunction GetCrossProductConstant
            {
                get { return GetCrossProductConstantFunction._Instance; }
            }

            [OriginalName("GetDbCompanyName")]
            public GetDbCompanyNameFunction GetDbCompanyName
            {
                get { return GetDbCompanyNameFunction._Instance; }
            }

            [OriginalName("GetDexIni")]
            public GetDexIniFunction GetDexIni
            {
                get { return GetDexIniFunction._Instance; }
            }

            [OriginalName("GetServicePack")]
            public GetServicePackFunction GetServicePack
            {
                get { return GetServicePackFunction._Instance; }
            }

            [OriginalName("GetSqlServerName")]
            public GetSqlServerNameFunction GetSqlServerName
            {
                get { return GetSqlServerNameFunction._Instance; }
            }

            [OriginalName("GetSystemDbName")]
            public GetSystemDbNameFunction GetSystemDbName
            {
                get { return GetSystemDbNameFunction._Instance; }
            }

            [OriginalName("HasCompanyAccess")]
            public HasCompanyAccessFunction HasCompanyAccess
            {
                get { return HasCompanyAccessFunction._Instance; }
            }

            [OriginalName("IsWebClient")]
            public IsWebClientFunction IsWebClient
            {
                get { return IsWebClientFunction._Instance; }
            }

            /// <summary>
            /// The six SQLGet entries from here down share one pattern: the attribute keeps the
            /// "SQL" prefix, and the property and type names write it as "Sql".
            /// </summary>
            [OriginalName("SQLGetBoolean")]
            public SqlGetBooleanFunction SqlGetBoolean
            {
                get { return SqlGetBooleanFunction._Instance; }
            }

            [OriginalName("SQLGetCurrency")]
            public SqlGetCurrencyFunction SqlGetCurrency
            {
                get { return SqlGetCurrencyFunction._Instance; }
            }

            [OriginalName("SQLGetDate")]
            public SqlGetDateFunction SqlGetDate
            {
                get { return SqlGetDateFunction._Instance; }
            }

            [OriginalName("SQLGetInteger")]
            public SqlGetIntegerFunction SqlGetInteger
            {
                get { return SqlGetIntegerFunction._Instance; }
            }

            [OriginalName("SQLGetLong")]
            public SqlGetLongFunction SqlGetLong
            {
                get { return SqlGetLongFunction._Instance; }
            }

            [OriginalName("SQLGetText")]
            public SqlGetTextFunction SqlGetText
            {
                get { return SqlGetTextFunction._Instance; }
            }

            /// <summary>
            /// SecondsToTime and TimeToSeconds are exposed as two independent function objects;
            /// nothing here links them.
            /// </summary>
            [OriginalName("SecondsToTime")]
            public SecondsToTimeFunction SecondsToTime
            {
                get { return SecondsToTimeFunction._Instance; }
            }

            [OriginalName("SetDexIni")]
            public SetDexIniFunction SetDexIni
            {
                get { return SetDexIniFunction._Instance; }
            }

            [OriginalName("TimeToSeconds")]
            public TimeToSecondsFunction TimeToSeconds
            {
                get { return TimeToSecondsFunction._Instance; }
            }
        }

        /// <summary>
        /// Unlike FormFunctions, this class holds per-instance state: six cached table objects,
        /// each created only when its property is first read.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Starts null and stays null until SySecurityAssignUserModAlt is read. Nothing in this
            /// class clears it, so once created the table object lives as long as this FormTables
            /// instance.
            /// </summary>
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
            private SySecurityViewTable _SySecurityView;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            /// <summary>
            /// All six cache fields are independent. Reading one table property never creates or
            /// touches any other table object.
            /// </summary>
            private DuCompanyVersionsTable _DuCompanyVersions;

            /// <summary>
            /// Because the constructor is protected internal, only code in this assembly or in a
            /// derived class can create a FormTables. Each new instance starts with an empty cache.
            /// </summary>
            protected internal FormTables()
            {
            }

            [OriginalName("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt
            {
                // Worked trace: the first read finds the field null, so the right side of ??
                // constructs the table with "ME", stores it in the field, and the assignment's
                // value is returned. A second read finds the field set and returns that same
                // object without constructing another.
                get { return _SySecurityAssignUserModAlt ?? (_SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("ME")); }
            }

            [OriginalName("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations
            {
                // Same lazy pattern as above, with its own field. A different FormTables instance
                // would build and cache its own separate table object.
                get { return _SySecurityAssignModAltOperations ?? (_SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("ME")); }
            }

            [OriginalName("sySecurityView")]
            public SySecurityViewTable SySecurityView
            {
                get { return _SySecurityView ?? (_SySecurityView = new SySecurityViewTable("ME")); }
            }

            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                // The attribute name uses upper-case words joined by underscores, while the
                // property and table type use C# casing. The same "ME" string is passed, as for
                // every table here.
                get { return _SyCompanyMstr ?? (_SyCompanyMstr = new SyCompanyMstrTable("ME")); }
            }

            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                // Cached in _SyUserCompanyAccessRel. The first read constructs the table, and
                // later reads on this FormTables return the stored reference.
                get { return _SyUserCompanyAccessRel ?? (_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME")); }
            }

            [OriginalName("duCompanyVersions")]
            public DuCompanyVersionsTable DuCompanyVersions
            {
                // Last of the six lazily built tables. Its attribute string begins in lower case,
                // like the three security tables above.
                get { return _DuCompanyVersions ?? (_DuCompanyVersions = new DuCompanyVersionsTable("ME")); }
            }
        }

        /// <summary>
        /// Declared without the partial modifier, so this class consists only of its constructor
        /// and exposes no commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Same access rule as the FormTables constructor: it can only be called from this
            /// assembly or from a derived class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
