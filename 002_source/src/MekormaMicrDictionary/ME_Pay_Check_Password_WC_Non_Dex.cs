/*
 * Exposes the Dexterity form ME_Pay_Check_Password_WC to .NET code as a typed proxy. It covers one
 * window's fields, two form procedures, one form function and seven tables. The form proxy is a
 * lazily created singleton reached through Instance, and its window, table and script wrappers are
 * built on first use and then reused. Callers run scripts through Procedures or Functions by
 * calling Invoke with typed values; these are packed into an Argument array, and in/out values are
 * copied back afterwards. Before/After event handlers receive the same arguments wrapped in typed
 * event args, and Dispose removes the form entry and clears the singleton so the next Instance
 * read builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using root=Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
[OriginalNameAttribute("ME_Pay_Check_Password_WC")]
public partial class MePayCheckPasswordWcForm : FormProxy, IDisposable
{
	/// <summary>
	/// Forwards with true so that the cleanup in the protected overload actually runs;
	/// Dispose(false) does nothing.
	/// </summary>
	public void Dispose()
	{
		Dispose(true);
	}
	
	/// <summary>
	/// On its first call with true, it removes the entry named ME_Pay_Check_Password_WC from
	/// root.Dictionary.Forms, marks this object disposed and clears the static singleton. A repeat
	/// call on the same object is skipped by the Disposed_ check, so the removal happens at most
	/// once per proxy object.
	/// </summary>
	protected virtual void Dispose(bool managedResources)
	{
		if (!managedResources) return;
		if (!this.Disposed_)
		{
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Password_WC"]);
			this.Disposed_ = true;
			// Setting the static field to null is what lets Instance construct a new proxy later.
			// The disposed flag belongs to the old object, so the new proxy starts out undisposed.
			instance = null; // this is not thread safe
		}
	}
	/// <summary>
	/// The four collection wrappers are created with each proxy object and returned unchanged by
	/// their properties. The procedure and function wrappers they hand out are static singletons,
	/// so those stay the same objects even after Dispose and a new Instance.
	/// </summary>
	private FormProcedures procedures = new FormProcedures();
	public FormProcedures Procedures { get { return this.procedures; } }
	private FormFunctions functions = new FormFunctions();
	public FormFunctions Functions { get { return this.functions; } }
	private FormTables tables = new FormTables();
	public FormTables Tables { get { return this.tables; } }
	private FormCommands commands = new FormCommands();
	public FormCommands Commands { get { return this.commands; } }
	
	/// <summary>
	/// Protected so outside code goes through Instance. The base proxy is bound to the form by
	/// looking it up by name in the dictionary when the object is built.
	/// </summary>
	protected MePayCheckPasswordWcForm() : base(root.Dictionary.Forms["ME_Pay_Check_Password_WC"])
	{
	}
	
	private static MePayCheckPasswordWcForm instance;
	/// <summary>
	/// Creates the single proxy on the first read and returns the cached object afterwards, until
	/// Dispose sets the field back to null.
	/// </summary>
	internal static MePayCheckPasswordWcForm Instance
	{
		get
		{
			if (instance == null) { instance = new MePayCheckPasswordWcForm();} // this is not thread safe
			return instance;
		}
	}

	private bool disposed;
	/// <summary>
	/// Wraps the disposed field. It only ever moves from false to true, and only inside Dispose.
	/// </summary>
	private bool Disposed_
	{
		get { return this.disposed; }
		set { this.disposed = value; }
	}
	
	/// <summary>
	/// Typed view of the ME_Pay_Check_Password window. Each property looks up the form, the window
	/// and the field by name on every read instead of caching the field object. It then casts the
	/// result to the expected field type, so a field whose dictionary type differs makes that read
	/// throw InvalidCastException.
	/// </summary>
	[OriginalNameAttribute("ME_Pay_Check_Password")]
	public class MePayCheckPasswordWindow : WindowProxy
	{
		/// <summary>
		/// Binds the base proxy to the window found through the form's Windows collection. Code
		/// normally gets this object through the MePayCheckPassword property, which creates it once
		/// per form proxy.
		/// </summary>
		protected internal MePayCheckPasswordWindow() : base(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"]){}

		[OriginalNameAttribute("(L) Fake field")]
		public FieldWithEvents<string> LocalFakeField { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Fake field"]; } }

		[OriginalNameAttribute("ME_Signature_Password1")]
		public FieldWithEvents<string> MeSignaturePassword1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password1"]; } }

		[OriginalNameAttribute("ME_Signature_Password2")]
		public FieldWithEvents<string> MeSignaturePassword2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password2"]; } }

		[OriginalNameAttribute("ME_UserID1")]
		public FieldWithEvents<string> MeUserID1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID1"]; } }

		[OriginalNameAttribute("(L) Password_21[1]")]
		public FieldWithEvents<string> LocalPassword211 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[1]"]; } }

		[OriginalNameAttribute("ME_UserID2")]
		public FieldWithEvents<string> MeUserID2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID2"]; } }

		[OriginalNameAttribute("(L) Password_21[2]")]
		public FieldWithEvents<string> LocalPassword212 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[2]"]; } }

		[OriginalNameAttribute("OK Button")]
		public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["OK Button"]; } }

		[OriginalNameAttribute("(L) pwd1")]
		public FieldWithEvents<string> LocalPwd1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd1"]; } }

		[OriginalNameAttribute("(L) pwd2")]
		public FieldWithEvents<string> LocalPwd2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd2"]; } }

		[OriginalNameAttribute("Cancel Button")]
		public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["Cancel Button"]; } }

		[OriginalNameAttribute("(L) prompt1")]
		public FieldWithEvents<string> LocalPrompt1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt1"]; } }

		[OriginalNameAttribute("(L) prompt2")]
		public FieldWithEvents<string> LocalPrompt2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt2"]; } }

		[OriginalNameAttribute("1099 Address 1")]
		public FieldWithEvents<string> Number1099Address1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["1099 Address 1"]; } }

		/// <summary>
		/// Unlike the text fields around it, this one is a single-select list whose values are
		/// Int16.
		/// </summary>
		[OriginalNameAttribute("(L) Called From")]
		public SingleSelectList<Int16> LocalCalledFrom { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Called From"]; } }

		/// <summary>
		/// Read as an Int16 counter field, while the password, user and prompt fields are strings.
		/// </summary>
		[OriginalNameAttribute("(L) Num Passwords Tried")]
		public FieldWithEvents<Int16> LocalNumPasswordsTried { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Num Passwords Tried"]; } }

		[OriginalNameAttribute("ME_Filename")]
		public FieldWithEvents<string> MeFilename { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename"]; } }

		[OriginalNameAttribute("ME_Filename2")]
		public FieldWithEvents<string> MeFilename2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename2"]; } }

		[OriginalNameAttribute("(L) Font Problem")]
		public FieldWithEvents<bool> LocalFontProblem { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Font Problem"]; } }

		[OriginalNameAttribute("(L) message")]
		public FieldWithEvents<string> LocalMessage { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) message"]; } }

		[OriginalNameAttribute("(L) Should Abort")]
		public FieldWithEvents<bool> LocalShouldAbort { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Should Abort"]; } }

		[OriginalNameAttribute("Redisplay Button")]
		public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["Redisplay Button"]; } }

		/// <summary>
		/// The amount is exposed as decimal, the only decimal field on the window.
		/// </summary>
		[OriginalNameAttribute("Check Amount")]
		public FieldWithEvents<decimal> CheckAmount { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["Check Amount"]; } }

		/// <summary>
		/// This and the other (L) flags declared as bool are read as FieldWithEvents&lt;bool&gt;,
		/// so handlers can be attached to them like any other field.
		/// </summary>
		[OriginalNameAttribute("(L) RunOKButton")]
		public FieldWithEvents<bool> LocalRunOkButton { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) RunOKButton"]; } }

		[OriginalNameAttribute("(L) NrApproversNeeded")]
		public FieldWithEvents<Int16> LocalNrApproversNeeded { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) NrApproversNeeded"]; } }

		[OriginalNameAttribute("(L) IO_sCheckbookID")]
		public FieldWithEvents<string> LocalIoSCheckbookId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) IO_sCheckbookID"]; } }

		[OriginalNameAttribute("ME_Signature_ID")]
		public FieldWithEvents<string> MeSignatureId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_ID"]; } }

		[OriginalNameAttribute("ME_SetSecurityBy")]
		public FieldWithEvents<Int16> MeSetSecurityBy { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_SetSecurityBy"]; } }

		[OriginalNameAttribute("(L) ContinuingOKButton")]
		public FieldWithEvents<bool> LocalContinuingOkButton { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) ContinuingOKButton"]; } }
	}
	/// <summary>
	/// Backing field for the lazily created window wrapper; it starts null for every form proxy.
	/// </summary>
	private MePayCheckPasswordWindow _MePayCheckPassword;

	/// <summary>
	/// Builds the window wrapper on first read and keeps it for the life of this form proxy. A
	/// proxy created after Dispose starts with its own wrapper.
	/// </summary>
	[OriginalNameAttribute("ME_Pay_Check_Password")]
	public MePayCheckPasswordWindow MePayCheckPassword { get { if (this._MePayCheckPassword == null) {this._MePayCheckPassword = new MePayCheckPasswordWindow();} return this._MePayCheckPassword; } }
	
}

public partial class MePayCheckPasswordWcForm
{
	/// <summary>
	/// Wraps the form procedure OPEN, which takes eleven positional arguments: four in/out scalars
	/// (positions 1, 2, 4, 5), six read-only inputs and a MeSignatureSetupTable buffer at position
	/// 9.
	/// </summary>
	public class OpenProcedure : ProcedureBase
	{
		private OpenProcedure() : base()
		{
		}
		
		/// <summary>
		/// The script is resolved by name on every access, so each Invoke fetches it from the
		/// dictionary again.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Procedures["OPEN"]; }
		}
		
		/// <summary>
		/// A static singleton shared by every form proxy, created on the first read of _Instance.
		/// </summary>
		private static OpenProcedure instance;
		[CLSCompliant(false)]
		public static OpenProcedure _Instance
		{
			get
			{
				if (instance == null) { instance = new OpenProcedure(); }
				return instance;
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Before handlers are registered with AttachType.Before and After handlers with
		/// AttachType.After. Removal passes only the delegate, not the attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); } 
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); } 
		}

		/// <summary>
		/// Casts the stored delegate back to this class's InvokeEventHandler and calls it with new
		/// typed args built from the argument array. A fresh InvokeEventArgs is made for each call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Packs the parameters in positional order, so inoutParamN goes to args[N-1], and the
		/// table converts itself through ToArgument. After the script runs, only the four in/out
		/// scalars at indices 0, 1, 3 and 4 are read back. The read-only inputs and the table are
		/// not read back here.
		/// </summary>
		public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2, FieldReadOnly<bool> inParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, FieldReadOnly<Int16> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, MeSignatureSetupTable inoutParam9, FieldReadOnly<string> inParam10, FieldReadOnly<decimal> inParam11)
		{
			Argument[] args = new Argument[11];
			args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
			args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
			args[2] = root.PrimitiveToArgument<bool>(inParam3);
			args[3] = root.PrimitiveToArgument<string>(inoutParam4);
			args[4] = root.PrimitiveToArgument<string>(inoutParam5);
			args[5] = root.PrimitiveToArgument<Int16>(inParam6);
			args[6] = root.PrimitiveToArgument<string>(inParam7);
			args[7] = root.PrimitiveToArgument<string>(inParam8);
			args[8] = inoutParam9.ToArgument();
			args[9] = root.PrimitiveToArgument<string>(inParam10);
			args[10] = root.PrimitiveToArgument<decimal>(inParam11);
			// Runs OPEN with default options. Values the script assigns to in/out arguments are
			// found in args afterwards.
			WrappedScript.Invoke(args, default(InvokeOptions));
			// Each copy-back is skipped for an anchored field. For example, if the script sets
			// args[4] to "A" and inoutParam5 is not anchored, inoutParam5.Value becomes "A"; if it
			// is anchored, nothing is written here.
			if (!inoutParam5.IsAnchored) { inoutParam5.Value = (string)args[4].Value; }
			if (!inoutParam4.IsAnchored) { inoutParam4.Value = (string)args[3].Value; }
			if (!inoutParam2.IsAnchored) { inoutParam2.Value = (bool)args[1].Value; }
			if (!inoutParam1.IsAnchored) { inoutParam1.Value = (bool)args[0].Value; }
		}
		
		/// <summary>
		/// Overload for plain values. It wraps each value in a Field or FieldReadOnly through the
		/// bridge's conversion operators, calls the field overload, then assigns the four in/out
		/// fields back to the caller's ref variables. The table argument is passed through as the
		/// same reference.
		/// </summary>
		public void Invoke(ref bool inoutParam1, ref bool inoutParam2, bool inParam3, ref string inoutParam4, ref string inoutParam5, short inParam6, string inParam7, string inParam8, MeSignatureSetupTable inoutParam9, string inParam10, decimal inParam11)
		{
			Field<bool> inoutParam1fld = (Field<bool>)inoutParam1;
			Field<bool> inoutParam2fld = (Field<bool>)inoutParam2;
			FieldReadOnly<bool> inParam3fld = (FieldReadOnly<bool>)inParam3;
			Field<string> inoutParam4fld = (Field<string>)inoutParam4;
			Field<string> inoutParam5fld = (Field<string>)inoutParam5;
			FieldReadOnly<Int16> inParam6fld = (FieldReadOnly<Int16>)inParam6;
			FieldReadOnly<string> inParam7fld = (FieldReadOnly<string>)inParam7;
			FieldReadOnly<string> inParam8fld = (FieldReadOnly<string>)inParam8;
			MeSignatureSetupTable inoutParam9tbl = inoutParam9;
			FieldReadOnly<string> inParam10fld = (FieldReadOnly<string>)inParam10;
			FieldReadOnly<decimal> inParam11fld = (FieldReadOnly<decimal>)inParam11;
			Invoke(ref inoutParam1fld, ref inoutParam2fld, inParam3fld, ref inoutParam4fld, ref inoutParam5fld, inParam6fld, inParam7fld, inParam8fld, inoutParam9tbl, inParam10fld, inParam11fld);
			// Converting the Field objects back to bool and string is how values the script wrote
			// reach the caller's variables. Inputs 3 and 6 to 11 are not reassigned because they
			// are not ref parameters.
			inoutParam1 = inoutParam1fld;
			inoutParam2 = inoutParam2fld;
			inoutParam4 = inoutParam4fld;
			inoutParam5 = inoutParam5fld;
		}
		
		/// <summary>
		/// Typed snapshot of OPEN's arguments for event handlers. The constructor converts each
		/// argument's Value with Convert.ChangeType, and builds the table argument by cloning
		/// through MeSignatureSetupTable._Instance from the table reference stored at index 8.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _inoutParam1;
			private bool _inoutParam2;
			private bool _inParam3;
			private string _inoutParam4;
			private string _inoutParam5;
			private Int16 _inParam6;
			private string _inParam7;
			private string _inParam8;
			private MeSignatureSetupTable _inoutParam9;
			private string _inParam10;
			private decimal _inParam11;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType returns null for a null value converted to string, but throws
				// InvalidCastException when the target is bool, Int16 or decimal.
				_inoutParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_inoutParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_inParam6 = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
				_inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_inParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
				// The argument's Value must be a TableReferenceValue, otherwise this cast throws.
				_inoutParam9 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[8].Value);
				_inParam10 = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_inParam11 = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
			}
			
			/// <summary>
			/// Setters on the in/out properties update both the cached copy and the matching
			/// _arguments entry, so a change a handler makes is visible in the argument array, not
			/// only in this object. Read-only inputs and the table have getters only.
			/// </summary>
			public virtual bool inoutParam1 { get { return this._inoutParam1; } set { this._inoutParam1 = value; this._arguments[0].Value = value; } }
			public virtual bool inoutParam2 { get { return this._inoutParam2; } set { this._inoutParam2 = value; this._arguments[1].Value = value; } }
			public virtual bool inParam3 { get { return this._inParam3; } }
			public virtual string inoutParam4 { get { return this._inoutParam4; } set { this._inoutParam4 = value; this._arguments[3].Value = value; } }
			public virtual string inoutParam5 { get { return this._inoutParam5; } set { this._inoutParam5 = value; this._arguments[4].Value = value; } }
			public virtual Int16 inParam6 { get { return this._inParam6; } }
			public virtual string inParam7 { get { return this._inParam7; } }
			public virtual string inParam8 { get { return this._inParam8; } }
			public virtual MeSignatureSetupTable inoutParam9 { get { return this._inoutParam9; } }
			public virtual string inParam10 { get { return this._inParam10; } }
			public virtual decimal inParam11 { get { return this._inParam11; } }
		}
	}
	
	/// <summary>
	/// Wraps the form procedure Set_Payroll_Sort_Global. It takes one string input and hands
	/// nothing back to the caller.
	/// </summary>
	public class SetPayrollSortGlobalProcedure : ProcedureBase
	{
		private SetPayrollSortGlobalProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Procedures["Set_Payroll_Sort_Global"]; }
		}
		
		/// <summary>
		/// A static singleton like OpenProcedure's, shared by every form proxy.
		/// </summary>
		private static SetPayrollSortGlobalProcedure instance;
		[CLSCompliant(false)]
		public static SetPayrollSortGlobalProcedure _Instance
		{
			get
			{
				if (instance == null) { instance = new SetPayrollSortGlobalProcedure(); }
				return instance;
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); } 
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); } 
		}

		/// <summary>
		/// Same dispatch as in OpenProcedure: it casts the delegate and passes freshly built event
		/// args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Packs the single string into a one-element array and runs the script. There is no
		/// copy-back step because the argument is input only.
		/// </summary>
		public void Invoke(FieldReadOnly<string> inParam1)
		{
			Argument[] args = new Argument[1];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
		
		/// <summary>
		/// Holds the one converted string. It has no setter, so handlers cannot change the input
		/// through this object.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _inParam1;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			public virtual string inParam1 { get { return this._inParam1; } }
		}
	}
}

public partial class MePayCheckPasswordWcForm
{
	/// <summary>
	/// Every property returns a static singleton, so Procedures.Open reached from any form proxy,
	/// old or new, is the same object.
	/// </summary>
	public class FormProcedures
	{
		protected internal FormProcedures()
		{	
		}
		
		[OriginalNameAttribute("OPEN")]
		public OpenProcedure Open { get { return OpenProcedure._Instance; } }
		[OriginalNameAttribute("Set_Payroll_Sort_Global")]
		public SetPayrollSortGlobalProcedure SetPayrollSortGlobal { get { return SetPayrollSortGlobalProcedure._Instance; } }
	}
}

public partial class MePayCheckPasswordWcForm
{
	/// <summary>
	/// Wraps the form function IsDDBatch. It takes a string and an Int16 and returns bool.
	/// </summary>
	public class IsDdBatchFunction : FunctionBase
	{
		private IsDdBatchFunction() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Functions["IsDDBatch"]; }
		}
		
		private static IsDdBatchFunction instance;
		[CLSCompliant(false)]
		public static IsDdBatchFunction _Instance
		{
			get
			{
				if (instance == null) { instance = new IsDdBatchFunction(); }
				return instance;
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); } 
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); } 
		}

		/// <summary>
		/// Function variant of the dispatch: the separate return-value argument is passed into the
		/// event args together with the arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Hides the base class's Invoke with new. args has three slots: index 0 carries the return
		/// value, seeded from a false field, and the two inputs follow at 1 and 2. After the call,
		/// args[0] is copied into result unless result is anchored, and result is converted to bool
		/// on return.
		/// </summary>
		public new bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<Int16> inParam2)
		{
			Argument[] args = new Argument[3];
			Field<bool> result = (Field<bool>)false;
			args[0] = root.PrimitiveToArgument(result);
			args[1] = root.PrimitiveToArgument(inParam1);
			args[2] = root.PrimitiveToArgument(inParam2);
			WrappedScript.Invoke(args, default(InvokeOptions));
			if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
			return result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _result;
			private string _inParam1;
			private Int16 _inParam2;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The result is taken from the separate returnValue argument. Its setter writes
				// into _returnValue, so a handler can change the value the function reports.
				_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
			}
			
			public virtual bool result { get { return this._result; } set { this._result = value; this._returnValue.Value = value; } }
			public virtual string inParam1 { get { return this._inParam1; } }
			public virtual Int16 inParam2 { get { return this._inParam2; } }
		}
	}
}

public partial class MePayCheckPasswordWcForm
{
	/// <summary>
	/// Like FormProcedures, it returns the static function singleton, so IsDdBatch is the same
	/// object from any form proxy.
	/// </summary>
	public class FormFunctions
	{
		protected internal FormFunctions()
		{	
		}
		
		[OriginalNameAttribute("IsDDBatch")]
		public IsDdBatchFunction IsDdBatch { get { return IsDdBatchFunction._Instance; } }
	}
}

public partial class MePayCheckPasswordWcForm
{
	/// <summary>
	/// Each table wrapper is created on its first read, passing the form name, and cached in this
	/// object. Because FormTables belongs to one form proxy, a proxy created after Dispose gets new
	/// table wrappers, unlike the shared procedure and function singletons.
	/// </summary>
	public class FormTables
	{
		/// <summary>
		/// Backing fields for the seven lazily created table wrappers. Each stays null until its
		/// property is first read.
		/// </summary>
		private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
		private MeEnhancedSecurityTable _MeEnhancedSecurity;
		private MeSignatureSetupTable _MeSignatureSetup;
		private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
		private DdDepositsTable _DdDeposits;
		private MeCheckSetupTable _MeCheckSetup;
		private MeCheckStbSetupTable _MeCheckStbSetup;
		
		protected internal FormTables()
		{	
		}
		
		[OriginalNameAttribute("ME_Additional_Feature_Options")]
		public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions { get { if (this._MeAdditionalFeatureOptions == null) { this._MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_Pay_Check_Password_WC");} return this._MeAdditionalFeatureOptions; } }
		
		[OriginalNameAttribute("ME_Enhanced_Security")]
		public MeEnhancedSecurityTable MeEnhancedSecurity { get { if (this._MeEnhancedSecurity == null) { this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Password_WC");} return this._MeEnhancedSecurity; } }
		
		[OriginalNameAttribute("ME_Signature_Setup")]
		public MeSignatureSetupTable MeSignatureSetup { get { if (this._MeSignatureSetup == null) { this._MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Password_WC");} return this._MeSignatureSetup; } }
		
		[OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
		public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence { get { if (this._MeUprWorkCheckSortedSequence == null) { this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_Pay_Check_Password_WC");} return this._MeUprWorkCheckSortedSequence; } }
		
		[OriginalNameAttribute("ddDeposits")]
		public DdDepositsTable DdDeposits { get { if (this._DdDeposits == null) { this._DdDeposits = new DdDepositsTable("ME_Pay_Check_Password_WC");} return this._DdDeposits; } }
		
		[OriginalNameAttribute("ME_Check_Setup")]
		public MeCheckSetupTable MeCheckSetup { get { if (this._MeCheckSetup == null) { this._MeCheckSetup = new MeCheckSetupTable("ME_Pay_Check_Password_WC");} return this._MeCheckSetup; } }
		
		[OriginalNameAttribute("ME_Check_STB_Setup")]
		public MeCheckStbSetupTable MeCheckStbSetup { get { if (this._MeCheckStbSetup == null) { this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_Pay_Check_Password_WC");} return this._MeCheckStbSetup; } }
	}
}

public partial class MePayCheckPasswordWcForm
{
	/// <summary>
	/// Declares no commands, so the Commands property returns an object with no members.
	/// </summary>
	public class FormCommands
	{
		protected internal FormCommands()
		{	
		}
	}
}
}
