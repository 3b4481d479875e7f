/*
 * Wraps a Dexterity form, looked up by the name in R.Name, and the procedures on that form as C#
 * proxies. MeCtrlSqlForm is created lazily and shared through Instance, and Dispose removes the
 * form from root.Dictionary.Forms and clears that shared copy. FormProcedures hands out each
 * procedure wrapper's own shared _Instance. Each full procedure class looks up its script by name
 * on the form's Procedures collection whenever WrappedScript is read. Its FireInvokeEvent passes
 * the arguments to a handler of that class's own InvokeEventHandler type.
 */
using System;
using Microsoft.Dexterity.Bridge;
using R = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.Resources.ME_Ctrl_SQL;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
[OriginalName(R.Name)]
public partial class MeCtrlSqlForm : FormProxy, IDisposable {
/// <summary>
/// Shared wrapper returned by Instance; it is null before the first read and again after
/// Dispose(true).
/// </summary>
private static MeCtrlSqlForm instance;
/// <summary>
/// Makes a repeat Dispose(true) skip the removal, so the form is taken out of the collection once
/// per wrapper.
/// </summary>
private bool disposed;
/// <summary>
/// These four holders are created with the wrapper and exposed unchanged by the properties below.
/// </summary>
private FormProcedures procedures = new FormProcedures();
private FormFunctions functions = new FormFunctions();
private FormTables tables = new FormTables();
private FormCommands commands = new FormCommands();

/// <summary>
/// Protected, so callers go through Instance; the base receives the form found by its name in the
/// dictionary.
/// </summary>
protected MeCtrlSqlForm() : base(root.Dictionary.Forms[R.Name]) {}

public void Dispose() {
	Dispose(true);
}

/// <summary>
/// Only the managed path does anything; Dispose(false) leaves the form registered and the cache
/// set. Clearing instance means the next Instance read builds a new wrapper.
/// </summary>
protected virtual void Dispose(bool managedResources) {
	if (managedResources && !disposed) {
		root.Dictionary.Forms.Remove(root.Dictionary.Forms[R.Name]);
		disposed = true;
		instance = null;
	}
}

/// <summary>
/// The first read constructs the wrapper, and later reads return that same object until
/// Dispose(true) clears it.
/// </summary>
internal static MeCtrlSqlForm Instance {
	get {
		if (instance == null) {
			instance = new MeCtrlSqlForm();
		}
		return instance;
	}
}

public FormProcedures Procedures { get { return procedures; } }
public FormFunctions Functions { get { return functions; } }
public FormTables Tables { get { return tables; } }
public FormCommands Commands { get { return commands; } }

public partial class FormProcedures {
/// <summary>
/// Each property returns the wrapper's shared _Instance; the attribute records the Dexterity script
/// name, such as Update_ME_DropTable for UpdateMeDropTable.
/// </summary>
[OriginalName("Update_ME_DropTable")]
public UpdateMeDropTableProcedure UpdateMeDropTable { get { return UpdateMeDropTableProcedure._Instance; } }
[OriginalName("Update_ME_LoadTable")]
public UpdateMeLoadTableProcedure UpdateMeLoadTable { get { return UpdateMeLoadTableProcedure._Instance; } }
[OriginalName("Update_SProc")]
public UpdateSProcProcedure UpdateSProc { get { return UpdateSProcProcedure._Instance; } }
[OriginalName("Update_SQLFunction")]
public UpdateSqlFunctionProcedure UpdateSqlFunction { get { return UpdateSqlFunctionProcedure._Instance; } }
[OriginalName("Update_SQLTrigger")]
public UpdateSqlTriggerProcedure UpdateSqlTrigger { get { return UpdateSqlTriggerProcedure._Instance; } }
[OriginalName("Update_View")]
public UpdateViewProcedure UpdateView { get { return UpdateViewProcedure._Instance; } }
} // FormProcedures

public partial class UpdateMeDropIndexesProcedure {
/// <summary>
/// Holds this class's single shared wrapper; the private constructor keeps other code from making
/// more.
/// </summary>
private static UpdateMeDropIndexesProcedure instance;

private UpdateMeDropIndexesProcedure() {}

/// <summary>
/// Looks the script up by name on each read, so it is found on the form that is registered at that
/// moment.
/// </summary>
protected override Script WrappedScript { get { return (root.Dictionary.Forms[R.Name].Procedures)["Update_ME_DropIndexes"]; } }
}

public partial class TableSqlDropFunction {
/// <summary>
/// Static slot for this class's single shared wrapper.
/// </summary>
private static TableSqlDropFunction instance;
}

/// <summary>
/// Wraps the BindDefaultsForDatabase script; every procedure class below repeats this layout with a
/// different script name.
/// </summary>
public class BindDefaultsForDatabaseProcedure : ProcedureBase {
private static BindDefaultsForDatabaseProcedure instance;

private BindDefaultsForDatabaseProcedure() {}

protected override Script WrappedScript { get { return (root.Dictionary.Forms[R.Name].Procedures)["BindDefaultsForDatabase"]; } }

[CLSCompliant(false)]
public static BindDefaultsForDatabaseProcedure _Instance {
	get {
		if (instance == null) {
			instance = new BindDefaultsForDatabaseProcedure();
		}
		return instance;
	}
}

/// <summary>
/// The handler must be this class's InvokeEventHandler; a delegate of any other type makes the cast
/// throw InvalidCastException.
/// </summary>
protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}

/// <summary>
/// Each procedure class declares its own handler type, so a handler written for one script does not
/// fit another.
/// </summary>
public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

/// <summary>
/// Carries the script's arguments to the handler; its internal constructor limits creation to this
/// assembly.
/// </summary>
public class InvokeEventArgs : ProcedureEventArgs {
	internal InvokeEventArgs(Argument[] args) : base(args) {}
}
}

/// <summary>
/// Wraps the DropTableStoredProcedures script, using the same lazy shared-instance pattern.
/// </summary>
public class DropTableStoredProceduresProcedure : ProcedureBase {
private static DropTableStoredProceduresProcedure instance;

private DropTableStoredProceduresProcedure() {}

protected override Script WrappedScript { get { return (root.Dictionary.Forms[R.Name].Procedures)["DropTableStoredProcedures"]; } }

[CLSCompliant(false)]
public static DropTableStoredProceduresProcedure _Instance {
	get {
		if (instance == null) {
			instance = new DropTableStoredProceduresProcedure();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : ProcedureEventArgs {
	internal InvokeEventArgs(Argument[] args) : base(args) {}
}
}

/// <summary>
/// Wraps the ErrorCheck script; it is not among the FormProcedures properties above, so callers
/// reach it through _Instance.
/// </summary>
public class ErrorCheckProcedure : ProcedureBase {
private static ErrorCheckProcedure instance;

private ErrorCheckProcedure() {}

protected override Script WrappedScript { get { return (root.Dictionary.Forms[R.Name].Procedures)["ErrorCheck"]; } }

[CLSCompliant(false)]
public static ErrorCheckProcedure _Instance {
	get {
		if (instance == null) {
			instance = new ErrorCheckProcedure();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : ProcedureEventArgs {
	internal InvokeEventArgs(Argument[] args) : base(args) {}
}
}

/// <summary>
/// Wraps Parse_SQLPath; the class name does not match the script name, so the string in
/// WrappedScript is the only link between them.
/// </summary>
public class ParseSqlPathProcedure : ProcedureBase {
private static ParseSqlPathProcedure instance;

private ParseSqlPathProcedure() {}

protected override Script WrappedScript { get { return (root.Dictionary.Forms[R.Name].Procedures)["Parse_SQLPath"]; } }

[CLSCompliant(false)]
public static ParseSqlPathProcedure _Instance {
	get {
		if (instance == null) {
			instance = new ParseSqlPathProcedure();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : ProcedureEventArgs {
	internal InvokeEventArgs(Argument[] args) : base(args) {}
}
}

/// <summary>
/// Wraps Update_AllProcs; the script is found by name on each access to WrappedScript.
/// </summary>
public class UpdateAllProcsProcedure : ProcedureBase {
private static UpdateAllProcsProcedure instance;

private UpdateAllProcsProcedure() {}

protected override Script WrappedScript { get { return (root.Dictionary.Forms[R.Name].Procedures)["Update_AllProcs"]; } }

[CLSCompliant(false)]
public static UpdateAllProcsProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateAllProcsProcedure();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : ProcedureEventArgs {
	internal InvokeEventArgs(Argument[] args) : base(args) {}
}
}

/// <summary>
/// Wraps Update_ME_BindDefaults; handlers take this class's own InvokeEventArgs.
/// </summary>
public class UpdateMeBindDefaultsProcedure : ProcedureBase {
private static UpdateMeBindDefaultsProcedure instance;

private UpdateMeBindDefaultsProcedure() {}

protected override Script WrappedScript { get { return (root.Dictionary.Forms[R.Name].Procedures)["Update_ME_BindDefaults"]; } }

[CLSCompliant(false)]
public static UpdateMeBindDefaultsProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateMeBindDefaultsProcedure();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : ProcedureEventArgs {
	internal InvokeEventArgs(Argument[] args) : base(args) {}
}
}

/// <summary>
/// Wraps Update_ME_CopyTable, with the same singleton access and event pattern as the classes
/// above.
/// </summary>
public class UpdateMeCopyTableProcedure : ProcedureBase {
private static UpdateMeCopyTableProcedure instance;

private UpdateMeCopyTableProcedure() {}

protected override Script WrappedScript { get { return (root.Dictionary.Forms[R.Name].Procedures)["Update_ME_CopyTable"]; } }

[CLSCompliant(false)]
public static UpdateMeCopyTableProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateMeCopyTableProcedure();
		}
		return instance;
	}
}

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

public class InvokeEventArgs : ProcedureEventArgs {
	internal InvokeEventArgs(Argument[] args) : base(args) {}
}
}
}
}
