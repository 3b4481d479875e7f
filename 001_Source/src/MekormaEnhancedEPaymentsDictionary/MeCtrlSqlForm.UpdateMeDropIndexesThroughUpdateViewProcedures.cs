/*
 * Wraps scripted procedures of the ME_Ctrl_SQL form in typed .NET proxy classes, one class per
 * procedure, each reached through a lazily created shared instance. A caller's Invoke packs its
 * parameters into an Argument array in the script's parameter order and runs the named script. For
 * an inout parameter, Invoke then copies the script's result back into the caller's field.
 * Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * AttachType.Before or AttachType.After, and FireInvokeEvent passes each one an InvokeEventArgs
 * that converts the raw arguments into typed properties. FormProcedures groups several of these
 * shared instances as properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
public partial class MeCtrlSqlForm : FormProxy, IDisposable {
public partial class FormProcedures {
/// <summary>
/// Only this assembly or derived types can create the holder; outside callers reach the procedures
/// through its properties.
/// </summary>
protected internal FormProcedures() {}
/// <summary>
/// Each property returns the procedure's shared _Instance, so repeated reads give one object and
/// handlers attached through it stay attached; OriginalName keeps the dictionary spelling, which
/// differs from the .NET name (Update_ME_BindDefaults is exposed as UpdateMeBindDefaults).
/// </summary>
[OriginalName("BindDefaultsForDatabase")]
public BindDefaultsForDatabaseProcedure BindDefaultsForDatabase { get { return BindDefaultsForDatabaseProcedure._Instance; } }
[OriginalName("DropTableStoredProcedures")]
public DropTableStoredProceduresProcedure DropTableStoredProcedures { get { return DropTableStoredProceduresProcedure._Instance; } }
[OriginalName("ErrorCheck")]
public ErrorCheckProcedure ErrorCheck { get { return ErrorCheckProcedure._Instance; } }
[OriginalName("Parse_SQLPath")]
public ParseSqlPathProcedure ParseSqlPath { get { return ParseSqlPathProcedure._Instance; } }
[OriginalName("Update_AllProcs")]
public UpdateAllProcsProcedure UpdateAllProcs { get { return UpdateAllProcsProcedure._Instance; } }
[OriginalName("Update_ME_BindDefaults")]
public UpdateMeBindDefaultsProcedure UpdateMeBindDefaults { get { return UpdateMeBindDefaultsProcedure._Instance; } }
[OriginalName("Update_ME_CopyTable")]
public UpdateMeCopyTableProcedure UpdateMeCopyTable { get { return UpdateMeCopyTableProcedure._Instance; } }
[OriginalName("Update_ME_DropIndexes")]
public UpdateMeDropIndexesProcedure UpdateMeDropIndexes { get { return UpdateMeDropIndexesProcedure._Instance; } }
} // FormProcedures

public partial class UpdateMeDropIndexesProcedure : ProcedureBase {

#region Static Properties

/// <summary>
/// Built on the first read and returned unchanged on every later read, so every caller shares the
/// same proxy and its registered handlers.
/// </summary>
[CLSCompliant(false)]
public static UpdateMeDropIndexesProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateMeDropIndexesProcedure();
		}
		return instance;
	}
}
#endregion Static Properties

#region Interface Members

/// <summary>
/// Override of the ProcedureBase hook that delivers an event; the cast assumes the registered
/// delegate is this class's own InvokeEventHandler, so a delegate of any other type fails with
/// InvalidCastException here.
/// </summary>
protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	// A new InvokeEventArgs is built for each handler call, so the typed values are read from args
	// at the moment that handler runs.
	typedHandler(this, new InvokeEventArgs(args));
}


/// <summary>
/// Slot order must match the script's parameter list: the bool goes in slot 0 and the string in
/// slot 1. Both are read-only inputs, so nothing is read back from args after the script returns.
/// </summary>
public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
	Argument[] args = new Argument[2];
	args[0] = root.PrimitiveToArgument(inOptionalParam1);
	args[1] = root.PrimitiveToArgument(inOptionalParam2);
	// InvokeOptions.None runs the script with no extra options; any before or after handlers
	// attached to this procedure are handled around this call by the bridge.
	WrappedScript.Invoke(args, InvokeOptions.None);
}
#endregion Interface Members

#region Events

/// <summary>
/// Signature that FireInvokeEvent casts subscriber delegates to; sender is always the procedure
/// proxy itself.
/// </summary>
public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

#endregion Events


/// <summary>
/// Typed view of the two arguments that a handler receives; both properties are read-only, so a
/// handler can inspect these inputs but not replace them.
/// </summary>
public class InvokeEventArgs : ProcedureEventArgs {
	private bool _inOptionalParam1 = false;
	private string _inOptionalParam2 = "";
	
	#region Constructors
	internal InvokeEventArgs(Argument[] args)
		: base(args) {
		
	  // Convert.ChangeType accepts any IConvertible value, so a script value of 1 becomes true and
	  // 0 becomes false; a null value for the bool throws InvalidCastException, while a null for
	  // the string simply yields null.
	  _inOptionalParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
	  _inOptionalParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
	}
	#endregion Constructors

	#region Properties

	/// <summary>
	/// Values are captured once in the constructor and never refreshed from the argument array
	/// afterwards.
	/// </summary>
	public virtual bool inOptionalParam1 { get { return _inOptionalParam1; } }
	public virtual string inOptionalParam2 { get { return _inOptionalParam2; } }
	#endregion Properties
}
}

/// <summary>
/// Proxy for the Update_ME_DropTable script; the same two-input shape as the drop-indexes proxy,
/// plus public before and after events.
/// </summary>
public class UpdateMeDropTableProcedure : ProcedureBase {
private static UpdateMeDropTableProcedure instance;

/// <summary>
/// Private so that _Instance is the only way to obtain this proxy.
/// </summary>
private UpdateMeDropTableProcedure() {}

#region Properties


/// <summary>
/// The script is looked up by form name and then procedure name on every read, rather than being
/// stored in a field of the proxy.
/// </summary>
protected override Script WrappedScript { get { return (root.Dictionary.Forms["ME_Ctrl_SQL"].Procedures)["Update_ME_DropTable"]; } }
#endregion Properties

#region Static Properties

[CLSCompliant(false)]
public static UpdateMeDropTableProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateMeDropTableProcedure();
		}
		return instance;
	}
}
#endregion Static Properties

#region Interface Members

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}


/// <summary>
/// Invoke(false, "") sends args = [false, ""] in that order; the script receives them as its two
/// optional inputs.
/// </summary>
public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
	Argument[] args = new Argument[2];
	args[0] = root.PrimitiveToArgument(inOptionalParam1);
	args[1] = root.PrimitiveToArgument(inOptionalParam2);
	WrappedScript.Invoke(args, InvokeOptions.None);
}
#endregion Interface Members

#region Events

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
/// <summary>
/// Subscribing registers the handler with AttachType.Before and unsubscribing goes through
/// RemoveEventHandler, which both events share.
/// </summary>
public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
/// <summary>
/// Same registration as InvokeBeforeOriginal but with AttachType.After; FireInvokeEvent receives
/// handlers from either event in the same way.
/// </summary>
public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

#endregion Events


public class InvokeEventArgs : ProcedureEventArgs {
	private bool _inOptionalParam1 = false;
	private string _inOptionalParam2 = "";
	
	#region Constructors
	internal InvokeEventArgs(Argument[] args)
		: base(args) {
		
	  // Same conversion rules as the other proxies: a numeric or textual boolean converts, and a
	  // null bool value throws.
	  _inOptionalParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
	  _inOptionalParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
	}
	#endregion Constructors

	#region Properties

	public virtual bool inOptionalParam1 { get { return _inOptionalParam1; } }
	public virtual string inOptionalParam2 { get { return _inOptionalParam2; } }
	#endregion Properties
}
}

/// <summary>
/// Proxy for the Update_ME_LoadTable script, with the same two optional inputs and the same
/// singleton and event arrangement as the drop-table proxy.
/// </summary>
public class UpdateMeLoadTableProcedure : ProcedureBase {
private static UpdateMeLoadTableProcedure instance;

private UpdateMeLoadTableProcedure() {}

#region Properties


/// <summary>
/// Resolved from the ME_Ctrl_SQL form's procedure collection each time Invoke reads it.
/// </summary>
protected override Script WrappedScript { get { return (root.Dictionary.Forms["ME_Ctrl_SQL"].Procedures)["Update_ME_LoadTable"]; } }
#endregion Properties

#region Static Properties

[CLSCompliant(false)]
public static UpdateMeLoadTableProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateMeLoadTableProcedure();
		}
		return instance;
	}
}
#endregion Static Properties

#region Interface Members

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}


/// <summary>
/// Each field is turned into an Argument by root.PrimitiveToArgument before the call; neither input
/// is written back afterwards.
/// </summary>
public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
	Argument[] args = new Argument[2];
	args[0] = root.PrimitiveToArgument(inOptionalParam1);
	args[1] = root.PrimitiveToArgument(inOptionalParam2);
	WrappedScript.Invoke(args, InvokeOptions.None);
}
#endregion Interface Members

#region Events

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
/// <summary>
/// Handlers attached here run with AttachType.After and see the same argument shape as the before
/// handlers.
/// </summary>
public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

#endregion Events


public class InvokeEventArgs : ProcedureEventArgs {
	private bool _inOptionalParam1 = false;
	private string _inOptionalParam2 = "";
	
	#region Constructors
	internal InvokeEventArgs(Argument[] args)
		: base(args) {
		
	  // The bool is converted first, so a bad value in slot 0 throws before the string in slot 1
	  // is read.
	  _inOptionalParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
	  _inOptionalParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
	}
	#endregion Constructors

	#region Properties

	public virtual bool inOptionalParam1 { get { return _inOptionalParam1; } }
	public virtual string inOptionalParam2 { get { return _inOptionalParam2; } }
	#endregion Properties
}
}

/// <summary>
/// Proxy for the Update_SProc script, which takes one input string, one string it can change, and
/// one optional input string.
/// </summary>
public class UpdateSProcProcedure : ProcedureBase {
private static UpdateSProcProcedure instance;

private UpdateSProcProcedure() {}

#region Properties


/// <summary>
/// Looked up by name on each access under the ME_Ctrl_SQL form.
/// </summary>
protected override Script WrappedScript { get { return (root.Dictionary.Forms["ME_Ctrl_SQL"].Procedures)["Update_SProc"]; } }
#endregion Properties

#region Static Properties

[CLSCompliant(false)]
public static UpdateSProcProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateSProcProcedure();
		}
		return instance;
	}
}
#endregion Static Properties

#region Interface Members

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}


/// <summary>
/// Slot 1 carries the inout value both ways: it is sent in from inoutParam2 and read back from
/// args[1] once the script finishes.
/// </summary>
public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
	Argument[] args = new Argument[3];
	args[0] = root.PrimitiveToArgument(inParam1);
	args[1] = root.PrimitiveToArgument(inoutParam2);
	args[2] = root.PrimitiveToArgument(inOptionalParam3);
	WrappedScript.Invoke(args, InvokeOptions.None);
	// An anchored field is left as it is; only an unanchored field is assigned the value the
	// script left in args[1], and that value must be a string or the cast throws.
	if (!inoutParam2.IsAnchored) {
		inoutParam2.Value = (String) args[1].Value;
	}
}
/// <summary>
/// Convenience overload for plain strings: it wraps each string in a field, runs the field
/// overload, then copies value2 back into the caller's ref string.
/// </summary>
public void Invoke(String inParam1 ,ref String inoutParam2 ,String inOptionalParam3) {
	FieldReadOnly<string> value1 = (FieldReadOnly<string>) inParam1;
	Field<string> value2 = (Field<string>) inoutParam2;
	FieldReadOnly<string> value3 = (FieldReadOnly<string>) inOptionalParam3;
	Invoke(value1,ref value2,value3);
	// Without this line, a change the script made to the inout value would stay in the local field
	// and never reach the caller's string.
	inoutParam2 = (String) value2;
}
#endregion Interface Members

#region Events

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

#endregion Events


/// <summary>
/// The only writable property is inoutParam2, so a handler can change that value while the other
/// two stay read-only.
/// </summary>
public class InvokeEventArgs : ProcedureEventArgs {
	private string _inParam1 = "";
	private string _inoutParam2 = "";
	private string _inOptionalParam3 = "";
	
	#region Constructors
	internal InvokeEventArgs(Argument[] args)
		: base(args) {
		
	  // Strings pass through Convert.ChangeType unchanged, and a null value stays null rather than
	  // becoming an empty string.
	  _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
	  _inoutParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
	  _inOptionalParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
	}
	#endregion Constructors

	#region Properties

	public virtual string inParam1 { get { return _inParam1; } }
	/// <summary>
	/// The setter updates both the cached field and _arguments[1].Value, so the new value reaches
	/// the argument list held by these event args and not only this wrapper.
	/// </summary>
	public virtual string inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
	public virtual string inOptionalParam3 { get { return _inOptionalParam3; } }
	#endregion Properties
}
}

/// <summary>
/// Proxy for the Update_SQLFunction script, with the same three-string signature and inout handling
/// as the Update_SProc proxy.
/// </summary>
public class UpdateSqlFunctionProcedure : ProcedureBase {
private static UpdateSqlFunctionProcedure instance;

private UpdateSqlFunctionProcedure() {}

#region Properties


/// <summary>
/// Uses the script name Update_SQLFunction under the ME_Ctrl_SQL form, looked up on each read.
/// </summary>
protected override Script WrappedScript { get { return (root.Dictionary.Forms["ME_Ctrl_SQL"].Procedures)["Update_SQLFunction"]; } }
#endregion Properties

#region Static Properties

[CLSCompliant(false)]
public static UpdateSqlFunctionProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateSqlFunctionProcedure();
		}
		return instance;
	}
}
#endregion Static Properties

#region Interface Members

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}


/// <summary>
/// Worked case: a caller passes an unanchored field holding "a"; if the script leaves "b" in slot
/// 1, the caller's field holds "b" afterwards.
/// </summary>
public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
	Argument[] args = new Argument[3];
	args[0] = root.PrimitiveToArgument(inParam1);
	args[1] = root.PrimitiveToArgument(inoutParam2);
	args[2] = root.PrimitiveToArgument(inOptionalParam3);
	WrappedScript.Invoke(args, InvokeOptions.None);
	// Copy-back is skipped for an anchored field, matching the other inout proxies.
	if (!inoutParam2.IsAnchored) {
		inoutParam2.Value = (String) args[1].Value;
	}
}
/// <summary>
/// Any change made by the script to the middle string comes back to the caller through value2.
/// </summary>
public void Invoke(String inParam1 ,ref String inoutParam2 ,String inOptionalParam3) {
	FieldReadOnly<string> value1 = (FieldReadOnly<string>) inParam1;
	Field<string> value2 = (Field<string>) inoutParam2;
	FieldReadOnly<string> value3 = (FieldReadOnly<string>) inOptionalParam3;
	Invoke(value1,ref value2,value3);
	inoutParam2 = (String) value2;
}
#endregion Interface Members

#region Events

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

#endregion Events


public class InvokeEventArgs : ProcedureEventArgs {
	private string _inParam1 = "";
	private string _inoutParam2 = "";
	private string _inOptionalParam3 = "";
	
	#region Constructors
	internal InvokeEventArgs(Argument[] args)
		: base(args) {
		
	  _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
	  _inoutParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
	  _inOptionalParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
	}
	#endregion Constructors

	#region Properties

	public virtual string inParam1 { get { return _inParam1; } }
	/// <summary>
	/// Setting this from a handler also updates _arguments[1].Value, so the handler's value is held
	/// in the arguments and not only in the cached field.
	/// </summary>
	public virtual string inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
	public virtual string inOptionalParam3 { get { return _inOptionalParam3; } }
	#endregion Properties
}
}

/// <summary>
/// Proxy for the Update_SQLTrigger script, sharing the three-string signature and the inout
/// behaviour of slot 1.
/// </summary>
public class UpdateSqlTriggerProcedure : ProcedureBase {
private static UpdateSqlTriggerProcedure instance;

private UpdateSqlTriggerProcedure() {}

#region Properties


/// <summary>
/// Name lookup happens on every read, under the ME_Ctrl_SQL form.
/// </summary>
protected override Script WrappedScript { get { return (root.Dictionary.Forms["ME_Ctrl_SQL"].Procedures)["Update_SQLTrigger"]; } }
#endregion Properties

#region Static Properties

[CLSCompliant(false)]
public static UpdateSqlTriggerProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateSqlTriggerProcedure();
		}
		return instance;
	}
}
#endregion Static Properties

#region Interface Members

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}


/// <summary>
/// Slots 0 and 2 are inputs only; only slot 1 is read back after the script returns.
/// </summary>
public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
	Argument[] args = new Argument[3];
	args[0] = root.PrimitiveToArgument(inParam1);
	args[1] = root.PrimitiveToArgument(inoutParam2);
	args[2] = root.PrimitiveToArgument(inOptionalParam3);
	WrappedScript.Invoke(args, InvokeOptions.None);
	// Only an unanchored inoutParam2 receives the value the script left in args[1].
	if (!inoutParam2.IsAnchored) {
		inoutParam2.Value = (String) args[1].Value;
	}
}
/// <summary>
/// String form of Invoke; the caller's ref string ends up holding whatever value2 holds after the
/// field overload returns.
/// </summary>
public void Invoke(String inParam1 ,ref String inoutParam2 ,String inOptionalParam3) {
	FieldReadOnly<string> value1 = (FieldReadOnly<string>) inParam1;
	Field<string> value2 = (Field<string>) inoutParam2;
	FieldReadOnly<string> value3 = (FieldReadOnly<string>) inOptionalParam3;
	Invoke(value1,ref value2,value3);
	inoutParam2 = (String) value2;
}
#endregion Interface Members

#region Events

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

#endregion Events


public class InvokeEventArgs : ProcedureEventArgs {
	private string _inParam1 = "";
	private string _inoutParam2 = "";
	private string _inOptionalParam3 = "";
	
	#region Constructors
	internal InvokeEventArgs(Argument[] args)
		: base(args) {
		
	  _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
	  _inoutParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
	  _inOptionalParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
	}
	#endregion Constructors

	#region Properties

	public virtual string inParam1 { get { return _inParam1; } }
	/// <summary>
	/// Writes go both to the cached field and to _arguments[1].Value, so a handler's new value sits
	/// in the argument list as well.
	/// </summary>
	public virtual string inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
	public virtual string inOptionalParam3 { get { return _inOptionalParam3; } }
	#endregion Properties
}
}

/// <summary>
/// Proxy for the Update_View script, the last of the three-string procedures here, built the same
/// way as the function and trigger proxies.
/// </summary>
public class UpdateViewProcedure : ProcedureBase {
private static UpdateViewProcedure instance;

private UpdateViewProcedure() {}

#region Properties


/// <summary>
/// The script is found by the name Update_View on the ME_Ctrl_SQL form each time this property is
/// read.
/// </summary>
protected override Script WrappedScript { get { return (root.Dictionary.Forms["ME_Ctrl_SQL"].Procedures)["Update_View"]; } }
#endregion Properties

#region Static Properties

[CLSCompliant(false)]
public static UpdateViewProcedure _Instance {
	get {
		if (instance == null) {
			instance = new UpdateViewProcedure();
		}
		return instance;
	}
}
#endregion Static Properties

#region Interface Members

protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	typedHandler(this, new InvokeEventArgs(args));
}


/// <summary>
/// Three slots in script order: input, inout, optional input; the array length must stay at three
/// to match that list.
/// </summary>
public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
	Argument[] args = new Argument[3];
	args[0] = root.PrimitiveToArgument(inParam1);
	args[1] = root.PrimitiveToArgument(inoutParam2);
	args[2] = root.PrimitiveToArgument(inOptionalParam3);
	WrappedScript.Invoke(args, InvokeOptions.None);
	// The copy-back reads args[1] only for an unanchored field, so an anchored one is never
	// overwritten here.
	if (!inoutParam2.IsAnchored) {
		inoutParam2.Value = (String) args[1].Value;
	}
}
/// <summary>
/// Accepts plain strings for callers that do not hold field wrappers and forwards them to the field
/// overload.
/// </summary>
public void Invoke(String inParam1 ,ref String inoutParam2 ,String inOptionalParam3) {
	FieldReadOnly<string> value1 = (FieldReadOnly<string>) inParam1;
	Field<string> value2 = (Field<string>) inoutParam2;
	FieldReadOnly<string> value3 = (FieldReadOnly<string>) inOptionalParam3;
	Invoke(value1,ref value2,value3);
	// Copies the possibly changed value back so the caller's string reflects the script's result.
	inoutParam2 = (String) value2;
}
#endregion Interface Members

#region Events

public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

#endregion Events


public class InvokeEventArgs : ProcedureEventArgs {
	private string _inParam1 = "";
	private string _inoutParam2 = "";
	private string _inOptionalParam3 = "";
	
	#region Constructors
	/// <summary>
	/// Runs once per handler call; each of the three values is read from its own slot in order, 0
	/// through 2.
	/// </summary>
	internal InvokeEventArgs(Argument[] args)
		: base(args) {
		
	  _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
	  _inoutParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
	  _inOptionalParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
	}
	#endregion Constructors

	#region Properties

	public virtual string inParam1 { get { return _inParam1; } }
	/// <summary>
	/// The only settable property; assigning it keeps the cached field and _arguments[1] in step.
	/// </summary>
	public virtual string inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
	public virtual string inOptionalParam3 { get { return _inOptionalParam3; } }
	#endregion Properties
}
}
} // MeCtrlSqlForm
} // Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
