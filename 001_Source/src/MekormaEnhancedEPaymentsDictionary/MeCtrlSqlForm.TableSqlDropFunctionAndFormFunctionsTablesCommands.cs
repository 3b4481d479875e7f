/*
 * Wraps one function script of a Dexterity form in a typed .NET object and gathers all of the
 * form's function wrappers behind one accessor class. Callers reach a function through
 * FormFunctions, which returns that wrapper's lazily created shared instance. Invoke packs a
 * return slot and the parameters into an Argument array, runs the wrapped script, and copies the
 * returned value back. Handlers on InvokeAfterOriginal receive an InvokeEventArgs built from the
 * same call, and setting its result writes through to the call's return argument.
 */
using Microsoft.Dexterity.Bridge;
using R = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.Resources.ME_Ctrl_SQL;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeCtrlSqlForm
    {
        public partial class TableSqlDropFunction : FunctionBase
        {

            /// <summary>
            /// Handlers are attached with AttachType.After, so they run once the wrapped script has
            /// finished; this wrapper offers no before hook.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so the only way to get a wrapper is the _Instance property.
            /// </summary>
            private TableSqlDropFunction() : base()
            {
            }
            /// <summary>
            /// Looked up on every access by form name and function name in the loaded dictionary,
            /// so the form must be present whenever the script is invoked or hooked.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Table_SQLDrop]; } }
            /// <summary>
            /// Creates the shared wrapper on first access and returns the same object afterwards,
            /// so handlers attached through any reference land on one wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static TableSqlDropFunction _Instance
            {
                get
                {
                    if (ReferenceEquals(instance, null))
                    { instance = new TableSqlDropFunction(); }
                    return instance;
                }
            }
            /// <summary>
            /// Runs once per attached handler, building a fresh InvokeEventArgs for each one from
            /// the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            public int Invoke(
            FieldReadOnly<string> inParam1,
            FieldReadOnly<string> inParam2)
            {
                // Slot 0 is reserved for the return value, and the two parameters follow at 1 and
                // 2.
                Argument[] args = new Argument[3];
                var result = new Field<int>(0);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args);
                // The return value is read back from args[0] only when result is not anchored; the
                // Field<int> is then converted to int on return.
                if (!result.IsAnchored) { result.Value = (int)args[0].Value; }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;
                private string _inParam1;
                private string _inParam2;

                /// <summary>
                /// The args seen here hold only the parameters, so inParam1 comes from args[0] and
                /// inParam2 from args[1], while Invoke placed them at 1 and 2; the return value
                /// arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _result = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual int result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // Also writes to the underlying return Argument, so the new value is not
                        // kept only on this object.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// One property per function on the form; each returns the function's shared _Instance, so
        /// no wrapper is built until its property is first read.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [OriginalName(R.Add_DynamicsDBUsers)]
            public AddDynamicsDbUsersFunction AddDynamicsDbUsers { get { return AddDynamicsDbUsersFunction._Instance; } }
            [OriginalName(R.Append)]
            public AppendFunction Append { get { return AppendFunction._Instance; } }
            [OriginalName(R.CRLF)]
            public CrlfFunction Crlf { get { return CrlfFunction._Instance; } }
            [OriginalName(R.ColumnExists)]
            public ColumnExistsFunction ColumnExists { get { return ColumnExistsFunction._Instance; } }
            [OriginalName(R.ColumnList)]
            public ColumnListFunction ColumnList { get { return ColumnListFunction._Instance; } }
            [OriginalName(R.ColumnType)]
            public ColumnTypeFunction ColumnType { get { return ColumnTypeFunction._Instance; } }
            [OriginalName(R.CompanyDatabase)]
            public CompanyDatabaseFunction CompanyDatabase { get { return CompanyDatabaseFunction._Instance; } }
            [OriginalName(R.ConnectionString)]
            public ConnectionStringFunction ConnectionString { get { return ConnectionStringFunction._Instance; } }
            [OriginalName(R.CreateDatabase)]
            public CreateDatabaseFunction CreateDatabase { get { return CreateDatabaseFunction._Instance; } }
            [OriginalName(R.DatabaseExists)]
            public DatabaseExistsFunction DatabaseExists { get { return DatabaseExistsFunction._Instance; } }
            [OriginalName(R.Execute)]
            public ExecuteFunction Execute { get { return ExecuteFunction._Instance; } }
            [OriginalName(R.Get_Data)]
            public GetDataFunction GetData { get { return GetDataFunction._Instance; } }
            [OriginalName(R.Get_DboUser)]
            public GetDboUserFunction GetDboUser { get { return GetDboUserFunction._Instance; } }
            [OriginalName(R.Grant_DbAccess)]
            public GrantDbAccessFunction GrantDbAccess { get { return GrantDbAccessFunction._Instance; } }
            [OriginalName(R.OpenConnection)]
            public OpenConnectionFunction OpenConnection { get { return OpenConnectionFunction._Instance; } }
            /// <summary>
            /// This dictionary name is given as a string literal rather than a resource constant.
            /// </summary>
            [OriginalName("PhysicalName")]
            public PhysicalNameFunction PhysicalName { get { return PhysicalNameFunction._Instance; } }
            [OriginalName(R.Revoke_DbAccess)]
            public RevokeDbAccessFunction RevokeDbAccess { get { return RevokeDbAccessFunction._Instance; } }
            [OriginalName(R.SQL_Currency)]
            public SqlCurrencyFunction SqlCurrency { get { return SqlCurrencyFunction._Instance; } }
            [OriginalName(R.SQL_Date)]
            public SqlDateFunction SqlDate { get { return SqlDateFunction._Instance; } }
            [OriginalName(R.SQL_String)]
            public SqlStringFunction SqlString { get { return SqlStringFunction._Instance; } }
            [OriginalName(R.SQL_Text)]
            public SqlTextFunction SqlText { get { return SqlTextFunction._Instance; } }
            [OriginalName(R.SQL_Time)]
            public SqlTimeFunction SqlTime { get { return SqlTimeFunction._Instance; } }
            [OriginalName(R.Table_Create)]
            public TableCreateFunction TableCreate { get { return TableCreateFunction._Instance; } }
            [OriginalName(R.Table_CreateStoredProcedures)]
            public TableCreateStoredProceduresFunction TableCreateStoredProcedures { get { return TableCreateStoredProceduresFunction._Instance; } }
            [OriginalName(R.Table_DatabaseCompare)]
            public TableDatabaseCompareFunction TableDatabaseCompare { get { return TableDatabaseCompareFunction._Instance; } }
            [OriginalName(R.Table_DropStoredProcedures)]
            public TableDropStoredProceduresFunction TableDropStoredProcedures { get { return TableDropStoredProceduresFunction._Instance; } }
            [OriginalName(R.Table_Exists)]
            public TableExistsFunction TableExists { get { return TableExistsFunction._Instance; } }
            [OriginalName(R.Table_GetPhysicalName)]
            public TableGetPhysicalNameFunction TableGetPhysicalName { get { return TableGetPhysicalNameFunction._Instance; } }
            [OriginalName(R.Table_SQLDrop)]
            public TableSqlDropFunction TableSqlDrop { get { return TableSqlDropFunction._Instance; } }
        }

        /// <summary>
        /// The form defines no tables or commands, so these classes hold only a constructor limited
        /// to this assembly and derived types.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
        }

        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
