/*
 * Exposes the functions of the ME_Ctrl_SQL form as nested classes of MeCtrlSqlForm, each one a
 * singleton built on FunctionBase. Every class finds its script through WrappedScript, which looks
 * up the form by R.Name and the function by a constant from the resource class aliased as R. That
 * lookup runs again on each read of WrappedScript. FireInvokeEvent is the hook through which
 * FunctionBase hands a registered handler back to the class. Each class casts the handler to its
 * own nested InvokeEventHandler and calls it with an InvokeEventArgs built from the call's
 * arguments and return value. Apart from these overrides, each class declares only _Instance and
 * its nested delegate and event-args types.
 */
using System;
using Microsoft.Dexterity.Bridge;
using R = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.Resources.ME_Ctrl_SQL;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
public partial class MeCtrlSqlForm {

/// <summary>
/// Wraps the form function named by R.Add_DynamicsDBUsers. The private constructor leaves _Instance
/// as the only way to obtain the object, so any handlers attached through FunctionBase belong to
/// one shared instance.
/// </summary>
public class AddDynamicsDbUsersFunction : FunctionBase {
/// <summary>
/// Each class keeps its own static field, so the classes here never share an instance.
/// </summary>
private static AddDynamicsDbUsersFunction instance;

private AddDynamicsDbUsersFunction() {}

/// <summary>
/// Form and function are resolved on every read instead of being cached. A missing form or function
/// is therefore met only when the script is actually needed.
/// </summary>
protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Add_DynamicsDBUsers]; } }

/// <summary>
/// The attribute marks _Instance, whose name begins with an underscore, as outside the CLS.
/// </summary>
[CLSCompliant(false)]
public static AddDynamicsDbUsersFunction _Instance {
	// Created on the first read and returned unchanged on every later read.
	get {
		if (instance == null) {
			instance = new AddDynamicsDbUsersFunction();
		}
		return instance;
	}
}

/// <summary>
/// handler must be this class's own InvokeEventHandler. A delegate of any other type, including the
/// same-shaped delegate of a sibling class, fails the cast with InvalidCastException before
/// anything is called.
/// </summary>
protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

/// <summary>
/// Each class declares its own delegate type. A handler method can match several of them, but a
/// delegate instance of one type cannot be assigned to another.
/// </summary>
public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

/// <summary>
/// Adds nothing to FunctionEventArgs, so handlers reach arguments and return value only through
/// what the base type provides. The constructor is internal, so code outside this assembly receives
/// these objects but cannot create them.
/// </summary>
public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the function named by R.Append. Its handlers receive Append-specific InvokeEventArgs, even
/// though these carry nothing beyond the base type.
/// </summary>
public class AppendFunction : FunctionBase {
private static AppendFunction instance;

private AppendFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Append]; } }

[CLSCompliant(false)]
public static AppendFunction _Instance {
	get {
		if (instance == null) {
			instance = new AppendFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	// sender is the singleton itself, so a handler shared by hand across classes can compare it
	// against AppendFunction._Instance.
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the function named by R.CRLF. The resource constant, not the class name, decides which
/// script is found.
/// </summary>
public class CrlfFunction : FunctionBase {
private static CrlfFunction instance;

private CrlfFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.CRLF]; } }

[CLSCompliant(false)]
public static CrlfFunction _Instance {
	get {
		if (instance == null) {
			instance = new CrlfFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.ColumnExists. Unlike the result property in IsMmmProcessingFunction.InvokeEventArgs,
/// this event-args type exposes no typed result, so handlers work with the untyped Argument values.
/// </summary>
public class ColumnExistsFunction : FunctionBase {
private static ColumnExistsFunction instance;

private ColumnExistsFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.ColumnExists]; } }

[CLSCompliant(false)]
public static ColumnExistsFunction _Instance {
	get {
		if (instance == null) {
			instance = new ColumnExistsFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.ColumnList. Two reads of _Instance give the same object, so a reference may be kept and
/// reused.
/// </summary>
public class ColumnListFunction : FunctionBase {
private static ColumnListFunction instance;

private ColumnListFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.ColumnList]; } }

[CLSCompliant(false)]
public static ColumnListFunction _Instance {
	get {
		if (instance == null) {
			instance = new ColumnListFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.ColumnType. It follows the same singleton, lookup and handler-cast pattern as the
/// classes above.
/// </summary>
public class ColumnTypeFunction : FunctionBase {
private static ColumnTypeFunction instance;

private ColumnTypeFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.ColumnType]; } }

[CLSCompliant(false)]
public static ColumnTypeFunction _Instance {
	get {
		if (instance == null) {
			instance = new ColumnTypeFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.CompanyDatabase. The lookup goes through the dictionary of root, which FunctionBase
/// supplies.
/// </summary>
public class CompanyDatabaseFunction : FunctionBase {
private static CompanyDatabaseFunction instance;

private CompanyDatabaseFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.CompanyDatabase]; } }

[CLSCompliant(false)]
public static CompanyDatabaseFunction _Instance {
	get {
		if (instance == null) {
			instance = new CompanyDatabaseFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.ConnectionString. Handlers must be of ConnectionStringFunction.InvokeEventHandler, not
/// another class's delegate.
/// </summary>
public class ConnectionStringFunction : FunctionBase {
private static ConnectionStringFunction instance;

private ConnectionStringFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.ConnectionString]; } }

[CLSCompliant(false)]
public static ConnectionStringFunction _Instance {
	get {
		if (instance == null) {
			instance = new ConnectionStringFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.CreateDatabase. Like the others, it defines no argument list of its own, so argument
/// count and types are whatever the form function declares.
/// </summary>
public class CreateDatabaseFunction : FunctionBase {
private static CreateDatabaseFunction instance;

private CreateDatabaseFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.CreateDatabase]; } }

[CLSCompliant(false)]
public static CreateDatabaseFunction _Instance {
	get {
		if (instance == null) {
			instance = new CreateDatabaseFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.DatabaseExists. The class declares no typed Invoke method, so the call goes through the
/// members of FunctionBase.
/// </summary>
public class DatabaseExistsFunction : FunctionBase {
private static DatabaseExistsFunction instance;

private DatabaseExistsFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.DatabaseExists]; } }

[CLSCompliant(false)]
public static DatabaseExistsFunction _Instance {
	get {
		if (instance == null) {
			instance = new DatabaseExistsFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Execute. Its singleton is separate from every other class's, so handlers attached here
/// fire only for this function.
/// </summary>
public class ExecuteFunction : FunctionBase {
private static ExecuteFunction instance;

private ExecuteFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Execute]; } }

[CLSCompliant(false)]
public static ExecuteFunction _Instance {
	get {
		if (instance == null) {
			instance = new ExecuteFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the function named by R.Get_Data. The resource constant keeps the underscore form, while
/// the class name drops it.
/// </summary>
public class GetDataFunction : FunctionBase {
private static GetDataFunction instance;

private GetDataFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Get_Data]; } }

[CLSCompliant(false)]
public static GetDataFunction _Instance {
	get {
		if (instance == null) {
			instance = new GetDataFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Get_DboUser, with the same lazy lookup and single instance.
/// </summary>
public class GetDboUserFunction : FunctionBase {
private static GetDboUserFunction instance;

private GetDboUserFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Get_DboUser]; } }

[CLSCompliant(false)]
public static GetDboUserFunction _Instance {
	get {
		if (instance == null) {
			instance = new GetDboUserFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Grant_DbAccess, resolved by name on each use.
/// </summary>
public class GrantDbAccessFunction : FunctionBase {
private static GrantDbAccessFunction instance;

private GrantDbAccessFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Grant_DbAccess]; } }

[CLSCompliant(false)]
public static GrantDbAccessFunction _Instance {
	get {
		if (instance == null) {
			instance = new GrantDbAccessFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.OpenConnection. The handler cast in FireInvokeEvent ties events to
/// OpenConnectionFunction.InvokeEventHandler only.
/// </summary>
public class OpenConnectionFunction : FunctionBase {
private static OpenConnectionFunction instance;

private OpenConnectionFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.OpenConnection]; } }

[CLSCompliant(false)]
public static OpenConnectionFunction _Instance {
	get {
		if (instance == null) {
			instance = new OpenConnectionFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the form function PhysicalName, reached through its own singleton like its siblings.
/// </summary>
public class PhysicalNameFunction : FunctionBase {
private static PhysicalNameFunction instance;

private PhysicalNameFunction() {}

/// <summary>
/// This is the only class here whose function name is a string literal instead of an R constant. A
/// change to the name in the resources will not reach this lookup.
/// </summary>
protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions["PhysicalName"]; } }

[CLSCompliant(false)]
public static PhysicalNameFunction _Instance {
	get {
		if (instance == null) {
			instance = new PhysicalNameFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Revoke_DbAccess. It has its own event-args type, distinct from the one in
/// GrantDbAccessFunction.
/// </summary>
public class RevokeDbAccessFunction : FunctionBase {
private static RevokeDbAccessFunction instance;

private RevokeDbAccessFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Revoke_DbAccess]; } }

[CLSCompliant(false)]
public static RevokeDbAccessFunction _Instance {
	get {
		if (instance == null) {
			instance = new RevokeDbAccessFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the function named by R.SQL_Currency.
/// </summary>
public class SqlCurrencyFunction : FunctionBase {
private static SqlCurrencyFunction instance;

private SqlCurrencyFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.SQL_Currency]; } }

[CLSCompliant(false)]
public static SqlCurrencyFunction _Instance {
	get {
		if (instance == null) {
			instance = new SqlCurrencyFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the function named by R.SQL_Date, with the same singleton and handler pattern.
/// </summary>
public class SqlDateFunction : FunctionBase {
private static SqlDateFunction instance;

private SqlDateFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.SQL_Date]; } }

[CLSCompliant(false)]
public static SqlDateFunction _Instance {
	get {
		if (instance == null) {
			instance = new SqlDateFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the function named by R.SQL_String. The script is fetched again on each read of
/// WrappedScript.
/// </summary>
public class SqlStringFunction : FunctionBase {
private static SqlStringFunction instance;

private SqlStringFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.SQL_String]; } }

[CLSCompliant(false)]
public static SqlStringFunction _Instance {
	get {
		if (instance == null) {
			instance = new SqlStringFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the function named by R.SQL_Text.
/// </summary>
public class SqlTextFunction : FunctionBase {
private static SqlTextFunction instance;

private SqlTextFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.SQL_Text]; } }

[CLSCompliant(false)]
public static SqlTextFunction _Instance {
	get {
		if (instance == null) {
			instance = new SqlTextFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps the function named by R.SQL_Time. Its events carry only the base argument and return data.
/// </summary>
public class SqlTimeFunction : FunctionBase {
private static SqlTimeFunction instance;

private SqlTimeFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.SQL_Time]; } }

[CLSCompliant(false)]
public static SqlTimeFunction _Instance {
	get {
		if (instance == null) {
			instance = new SqlTimeFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Table_Create. The class and the resource constant differ in spelling, and only the
/// constant matters to the lookup.
/// </summary>
public class TableCreateFunction : FunctionBase {
private static TableCreateFunction instance;

private TableCreateFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Table_Create]; } }

[CLSCompliant(false)]
public static TableCreateFunction _Instance {
	get {
		if (instance == null) {
			instance = new TableCreateFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Table_CreateStoredProcedures, reached only through _Instance.
/// </summary>
public class TableCreateStoredProceduresFunction : FunctionBase {
private static TableCreateStoredProceduresFunction instance;

private TableCreateStoredProceduresFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Table_CreateStoredProcedures]; } }

[CLSCompliant(false)]
public static TableCreateStoredProceduresFunction _Instance {
	get {
		if (instance == null) {
			instance = new TableCreateStoredProceduresFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Table_DatabaseCompare. Its handlers must be of this class's own delegate type.
/// </summary>
public class TableDatabaseCompareFunction : FunctionBase {
private static TableDatabaseCompareFunction instance;

private TableDatabaseCompareFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Table_DatabaseCompare]; } }

[CLSCompliant(false)]
public static TableDatabaseCompareFunction _Instance {
	get {
		if (instance == null) {
			instance = new TableDatabaseCompareFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Table_DropStoredProcedures, resolved from the form named by R.Name like every class in
/// this file.
/// </summary>
public class TableDropStoredProceduresFunction : FunctionBase {
private static TableDropStoredProceduresFunction instance;

private TableDropStoredProceduresFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Table_DropStoredProcedures]; } }

[CLSCompliant(false)]
public static TableDropStoredProceduresFunction _Instance {
	get {
		if (instance == null) {
			instance = new TableDropStoredProceduresFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Table_Exists. The singleton is created on the first read of _Instance.
/// </summary>
public class TableExistsFunction : FunctionBase {
private static TableExistsFunction instance;

private TableExistsFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Table_Exists]; } }

[CLSCompliant(false)]
public static TableExistsFunction _Instance {
	get {
		if (instance == null) {
			instance = new TableExistsFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}

/// <summary>
/// Wraps R.Table_GetPhysicalName. This function is looked up through an R constant, while
/// PhysicalNameFunction above uses a literal.
/// </summary>
public class TableGetPhysicalNameFunction : FunctionBase {
private static TableGetPhysicalNameFunction instance;

private TableGetPhysicalNameFunction() {}

protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Table_GetPhysicalName]; } }

[CLSCompliant(false)]
public static TableGetPhysicalNameFunction _Instance {
	get {
		if (instance == null) {
			instance = new TableGetPhysicalNameFunction();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args, returnValue));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : FunctionEventArgs {
	internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {}
}
}
}
}
