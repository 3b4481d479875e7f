using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		
		/// <summary>
		/// Dictionary 'ME'. Form 'ME_PrinterDestinationByUsers'
		/// </summary>
		// Original Name: ME_PrinterDestinationByUsers
		[OriginalName("ME_PrinterDestinationByUsers")]
		public class MePrinterDestinationByUsersForm
			: FormProxy, System.IDisposable
		{
			/// <summary>
			/// The single shared proxy for this form. Dispose clears it, and the next Instance read
			/// builds a new one.
			/// </summary>
			private static MePrinterDestinationByUsersForm instance;
			private bool disposed;
			/// <summary>
			/// Always takes the managed path. A second call does nothing, because Disposed_ is
			/// already set after the first.
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
			}
			protected virtual void Dispose(bool managedResources)
			{
				if (!managedResources)
				{
					// If we have unmanaged resources to dispose, we can check
					// if managedResources is false and do them here.
					return;
				}
				// Removing the form from the dictionary's Forms collection and clearing the static
				// both happen exactly once under this guard.
				if (!this.Disposed_)
				{
					// Because we don't fully control the lifespan of this form, don't
					// actually call dispose, just close the form.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_PrinterDestinationByUsers"]);

					this.Disposed_ = true;
					// Only the static reference is cleared. A caller still holding this object
					// keeps a disposed proxy, and its cached window and tables are not rebuilt.
					instance = null;
				}
			}

			/// <summary>
			/// The procedure wrappers reached through this holder are static singletons. They
			/// outlive Dispose, and any later form instance shares them along with their attached
			/// handlers.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			public FormProcedures Procedures { get { return this.procedures; } }
			/// <summary>
			/// Each property forwards to the wrapper's _Instance, so repeated reads return the same
			/// object and handlers attached through it stay attached.
			/// </summary>
			public class FormProcedures
			{
				protected internal FormProcedures() { }

				// Original Name: DisableAllFields
				[OriginalName("DisableAllFields")]
				public DisableAllFieldsProcedure DisableAllFields { get { return DisableAllFieldsProcedure._Instance; } }

				// Original Name: FillUserTable
				[OriginalName("FillUserTable")]
				public FillUserTableProcedure FillUserTable { get { return FillUserTableProcedure._Instance; } }

				// Original Name: OpenWindow
				[OriginalName("OpenWindow")]
				public OpenWindowProcedure OpenWindow { get { return OpenWindowProcedure._Instance; } }

				// Original Name: SetFieldsState
				[OriginalName("SetFieldsState")]
				public SetFieldsStateProcedure SetFieldsState { get { return SetFieldsStateProcedure._Instance; } }

				// Original Name: UpdateCompanyDefault
				[OriginalName("UpdateCompanyDefault")]
				public UpdateCompanyDefaultProcedure UpdateCompanyDefault { get { return UpdateCompanyDefaultProcedure._Instance; } }
			}
			// closes FormProcedures
				
			/// <summary>
			/// Form Procedure Class for 'DisableAllFields'
			/// </summary>
			// Original Name: DisableAllFields
			public class DisableAllFieldsProcedure
				: ProcedureBase
			{
				/// <summary>
				/// The script takes no parameters, so these event args carry nothing beyond the
				/// base.
				/// </summary>
				public class InvokeEventArgs
					: ProcedureEventArgs
				{
					internal InvokeEventArgs(Argument[] args) : base(args) {}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				
				
				private DisableAllFieldsProcedure() { }
				/// <summary>
				/// The scripts here are looked up under ME_PrinterDestinationByUsers, the same form
				/// name the constructor binds to. The two names must stay in step.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["DisableAllFields"]; } }
				
				private static DisableAllFieldsProcedure instance;
				[System.CLSCompliant(false)]
				public static DisableAllFieldsProcedure _Instance { get { if (instance == null) { instance = new DisableAllFieldsProcedure(); } return instance; } }
				

				/// <summary>
				/// The cast relies on only InvokeEventHandler delegates being attached, which the
				/// typed events enforce.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args));
				}
				public void Invoke()
				{
					// Empty argument array because the script has no parameters.
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, 0);
				}
			}
				
			/// <summary>
			/// Form Procedure Class for 'FillUserTable'
			/// </summary>
			// Original Name: FillUserTable
			public class FillUserTableProcedure
				: ProcedureBase
			{
				public class InvokeEventArgs
					: ProcedureEventArgs
				{
					private MeDefaultUserPrintersTable _inoutParam1;
					/// <summary>
					/// Handlers receive a table built by MeDefaultUserPrintersTable._Instance.Clone
					/// from the reference in slot 0. There's no setter, so a handler can't
					/// substitute another table.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) { _inoutParam1 = MeDefaultUserPrintersTable._Instance.Clone((TableReferenceValue)args[0].Value); }
					public virtual MeDefaultUserPrintersTable inoutParam1 { get { return this._inoutParam1; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				
				
				private FillUserTableProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["FillUserTable"]; } }
				
				private static FillUserTableProcedure instance;
				[System.CLSCompliant(false)]
				public static FillUserTableProcedure _Instance { get { if (instance == null) { instance = new FillUserTableProcedure(); } return instance; } }
				
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// The table is the only argument, and nothing is copied back after the call.
				/// </summary>
				public void Invoke(MeDefaultUserPrintersTable inoutParam1)
				{
					Argument[] args = new Argument[1];
					args[0] = inoutParam1.ToArgument();
					WrappedScript.Invoke(args, 0);
				}
			}
				
			/// <summary>
			/// Form Procedure Class for 'OpenWindow'
			/// </summary>
			// Original Name: OpenWindow
			public class OpenWindowProcedure
				: ProcedureBase
			{
				public class InvokeEventArgs
					: ProcedureEventArgs
				{
					internal InvokeEventArgs(Argument[] args) : base(args) {}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				
				
				private OpenWindowProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["OpenWindow"]; } }
				
				private static OpenWindowProcedure instance;
				[System.CLSCompliant(false)]
				public static OpenWindowProcedure _Instance { get { if (instance == null) { instance = new OpenWindowProcedure(); } return instance; } }
				

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args));
				}
				public void Invoke()
				{
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, 0);
				}
			}
				
			/// <summary>
			/// Form Procedure Class for 'SetFieldsState'
			/// </summary>
			// Original Name: SetFieldsState
			public class SetFieldsStateProcedure
				: ProcedureBase
			{
				public class InvokeEventArgs
					: ProcedureEventArgs
				{
					private short _inOptionalParam1;
					/// <summary>
					/// Convert.ChangeType throws if slot 0 holds null, because null can't become a
					/// short.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) { _inOptionalParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short)); }
					public virtual short inOptionalParam1 { get { return this._inOptionalParam1; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				
				
				private SetFieldsStateProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["SetFieldsState"]; } }
				
				private static SetFieldsStateProcedure instance;
				[System.CLSCompliant(false)]
				public static SetFieldsStateProcedure _Instance { get { if (instance == null) { instance = new SetFieldsStateProcedure(); } return instance; } }
				

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Always fills slot 0. No overload here leaves the parameter out.
				/// </summary>
				public void Invoke(FieldReadOnly<short> inOptionalParam1)
				{
					Argument[] args = new Argument[1];
					args[0] = root.PrimitiveToArgument(inOptionalParam1);
					WrappedScript.Invoke(args, 0);
				}
			}
				
			/// <summary>
			/// Form Procedure Class for 'UpdateCompanyDefault'
			/// </summary>
			// Original Name: UpdateCompanyDefault
			public class UpdateCompanyDefaultProcedure
				: ProcedureBase
			{
				public class InvokeEventArgs
					: ProcedureEventArgs
				{
					private string _inParam1;
					private MeDefaultUserPrintersTable _inoutParam2;
					/// <summary>
					/// Slot 0 is the read-only string and slot 1 the table. Both are snapshotted
					/// when the event fires, and neither has a setter.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) { _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string)); _inoutParam2 = MeDefaultUserPrintersTable._Instance.Clone((TableReferenceValue)args[1].Value); }
					public virtual string inParam1 { get { return this._inParam1; } }
					public virtual MeDefaultUserPrintersTable inoutParam2 { get { return this._inoutParam2; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				
				
				private UpdateCompanyDefaultProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["UpdateCompanyDefault"]; } }
				
				private static UpdateCompanyDefaultProcedure instance;
				[System.CLSCompliant(false)]
				public static UpdateCompanyDefaultProcedure _Instance { get { if (instance == null) { instance = new UpdateCompanyDefaultProcedure(); } return instance; } }
				

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Argument order must match the script: the string first, then the table. Nothing
				/// is copied back.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, MeDefaultUserPrintersTable inoutParam2)
				{
					Argument[] args = new Argument[2];
					args[0] = root.PrimitiveToArgument(inParam1);
					args[1] = inoutParam2.ToArgument();
					WrappedScript.Invoke(args, 0);
				}
			}

			/// <summary>
			/// Holds the form-level functions. As with procedures, each property returns a static
			/// singleton wrapper.
			/// </summary>
			private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions { get { return this.functions; } }
			public class FormFunctions
			{
				protected internal FormFunctions() { }

				// Original Name: Save
				[OriginalName("Save")]
				public SaveFunction Save { get { return SaveFunction._Instance; } }
			}
			// closes FormFunctions
				
			/// <summary>
			/// Form Function Class for 'Save'
			/// </summary>
			// Original Name: Save
			public class SaveFunction
				: FunctionBase
			{
				public class InvokeEventArgs
					: FunctionEventArgs
				{
					private short _result;
					private string _inParam1;
					private MeDefaultUserPrintersTable _inoutParam2;
					private string _inoutParam3;
					/// <summary>
					/// The return value arrives separately from the parameters here. So inParam1 is
					/// read from slot 0 of args, even though Invoke puts the result in slot 0 of
					/// its own array.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short)); _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string)); _inoutParam2 = MeDefaultUserPrintersTable._Instance.Clone((TableReferenceValue)args[1].Value); _inoutParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));}
					/// <summary>
					/// Setting result writes through to the return value, so a handler can change
					/// what Save returns.
					/// </summary>
					public virtual short result { get { return this._result; } set { this._result = value; this._returnValue.Value = value; } }
					public virtual string inParam1 { get { return this._inParam1; } }
					public virtual MeDefaultUserPrintersTable inoutParam2 { get { return this._inoutParam2; } }
					/// <summary>
					/// A handler can replace the third parameter. The write goes to slot 2 of the
					/// parameter list passed to the event.
					/// </summary>
					public virtual string inoutParam3 { get { return this._inoutParam3; } set { this._inoutParam3 = value; this._arguments[2].Value = value; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				
				
				private SaveFunction() { }
				/// <summary>
				/// Looked up in the form's Functions collection, not Procedures; a function yields
				/// a return value.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Functions["Save"]; } }
				
				private static SaveFunction instance;
				[System.CLSCompliant(false)]
				public static SaveFunction _Instance { get { if (instance == null) { instance = new SaveFunction(); } return instance; } }
				

				/// <summary>
				/// Functions pass the return value to the event separately from the parameters,
				/// unlike the procedure wrappers above.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Slot 0 carries the return value, so the parameters shift by one: the string is
				/// in slot 1, the table in slot 2 and the ref string in slot 3. The result field
				/// starts at 0 before the call.
				/// </summary>
				public short Invoke(FieldReadOnly<string> inParam1, MeDefaultUserPrintersTable inoutParam2, ref Field<string> inoutParam3)
				{
					Argument[] args = new Argument[4];
					Field<short> result = (short)0;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					args[2] = inoutParam2.ToArgument();
					args[3] = root.PrimitiveToArgument(inoutParam3);
					WrappedScript.Invoke(args, 0);
					// The ref string is copied back from slot 3 and the result from slot 0. Each
					// reads its own slot, so their order doesn't matter.
					if (!inoutParam3.IsAnchored) { ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)inoutParam3).Value = (string)args[3].Value; }
					if (!result.IsAnchored) { ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)result).Value = (short)args[0].Value; }
					// Returned through Field<short>'s conversion to short.
					return result;
				}
				/// <summary>
				/// Overload for plain values. inParam1 converts implicitly to
				/// FieldReadOnly&lt;string&gt;; only the ref string needs a local field so the new
				/// value can be copied back.
				/// </summary>
				public short Invoke(string inParam1, MeDefaultUserPrintersTable inoutParam2, ref string inoutParam3)
				{
					Field<string> inoutParam3__ = inoutParam3;
					short result = Invoke(inParam1, inoutParam2, ref inoutParam3__);
					inoutParam3 = inoutParam3__;
					return result;
				}
			}

			/// <summary>
			/// Created on the first read of Main and kept for this form object's lifetime. A form
			/// instance created after Dispose makes its own.
			/// </summary>
			private MePrinterDestinationByUsersForm.MainWindow _Main;
			/// <summary>
			/// Window 'Main'
			/// </summary>
			// Original Name: Main
			[OriginalName("Main")]
			public MePrinterDestinationByUsersForm.MainWindow Main
			{
				get
				{
					if (_Main == null)
					{
						_Main = new MePrinterDestinationByUsersForm.MainWindow();
					}
					return _Main;
				}
			}

			/// <summary>
			/// Each table proxy is created on first read with this form's name and then kept.
			/// Changing the name here without changing the form would bind a table to a different
			/// form.
			/// </summary>
			private FormTables tables = new FormTables();
			public FormTables Tables { get { return this.tables; } }
			public class FormTables
			{
				protected internal FormTables() { }
				
				private MeDefaultCompanyPrintersTable _MeDefaultCompanyPrinters;
				/// <summary>
				/// Form private TableProxy for 'ME_DefaultCompanyPrinters'
				/// </summary>
				// Original Name: ME_DefaultCompanyPrinters
				[OriginalName("ME_DefaultCompanyPrinters")]
				public MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters
				{
					get
					{
						if (_MeDefaultCompanyPrinters == null)
						{
							// Constructed with the form name, as with the other two tables below.
							_MeDefaultCompanyPrinters = new MeDefaultCompanyPrintersTable("ME_PrinterDestinationByUsers");
						}
						return _MeDefaultCompanyPrinters;
					}
				}
				
				private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
				/// <summary>
				/// Form private TableProxy for 'ME_DefaultUserPrinters'
				/// </summary>
				// Original Name: ME_DefaultUserPrinters
				[OriginalName("ME_DefaultUserPrinters")]
				public MeDefaultUserPrintersTable MeDefaultUserPrinters
				{
					get
					{
						if (_MeDefaultUserPrinters == null)
						{
							_MeDefaultUserPrinters = new MeDefaultUserPrintersTable("ME_PrinterDestinationByUsers");
						}
						return _MeDefaultUserPrinters;
					}
				}
				
				private SyUsersMstrTable _SyUsersMstr;
				/// <summary>
				/// Form private TableProxy for 'SY_Users_MSTR'
				/// </summary>
				// Original Name: SY_Users_MSTR
				[OriginalName("SY_Users_MSTR")]
				public SyUsersMstrTable SyUsersMstr
				{
					get
					{
						if (_SyUsersMstr == null)
						{
							_SyUsersMstr = new SyUsersMstrTable("ME_PrinterDestinationByUsers");
						}
						return _SyUsersMstr;
					}
				}
			}
			// closes FormTables

			private FormCommands commands = new FormCommands();
			/// <summary>
			/// FormCommands has no members. The holder exists so Commands is never null.
			/// </summary>
			public FormCommands Commands { get { return this.commands; } }
			public class FormCommands
			{
				protected internal FormCommands() { }
			}

			/// <summary>
			/// Binds the proxy to the dictionary form by name. The constructor is protected, so
			/// outside code goes through Instance.
			/// </summary>
			protected MePrinterDestinationByUsersForm() : 
					base(root.Dictionary.Forms["ME_PrinterDestinationByUsers"])
			{

			}
			
			/// <summary>
			/// Accesses the singleton Form window instance.
			/// </summary>
			internal static MePrinterDestinationByUsersForm Instance
			{
				get 
				{ 
					// Lazy creation. Together with Dispose clearing instance, at most one proxy is
					// referenced here at a time.
					if (instance == null) 
					{
						instance = new MePrinterDestinationByUsersForm();
					}
					return instance; 
				}
			}
			/// <summary>
			/// Set only by Dispose, and never reset. A disposed object stays disposed even after
			/// Instance builds a new one.
			/// </summary>
			private bool Disposed_
			{
				get { return this.disposed; }
				set { this.disposed = value; }
			}
			/// <summary>
			/// Form Window Class for 'Main'
			/// </summary>
			// Original Name: Main
			[OriginalName("Main")]
			public class MainWindow
				: WindowProxy
			{
				
				/// <summary>
				/// Bound to the Main window by form name and window name. Each field property below
				/// looks its field up by name on every read and casts with as, so a type mismatch
				/// yields null rather than an exception. Bracketed names address array elements by
				/// the same index as the property suffix: MeCheckPrinterBins3 reads
				/// ME_CheckPrinterBins[3], and LocalBinDdl10 reads (L) BinDDL[10]. NoteObject
				/// builds a new composite wrapper on every read, so two reads don't return the same
				/// object.
				/// </summary>
				protected internal MainWindow() : 
						base(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"])
				{
				}
				
				/// <summary>
				/// Window Field 'Save Button'.
				/// </summary>
				// Original Name: Save Button
				[OriginalName("Save Button")]
				public Microsoft.Dexterity.Bridge.PushButton SaveButton { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Save Button"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinter'.
				/// </summary>
				// Original Name: ME_CheckPrinter
				[OriginalName("ME_CheckPrinter")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinter { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinter"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[1]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[1]
				[OriginalName("ME_CheckPrinterBins[1]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins1 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[1]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckOverflowPrinter'.
				/// </summary>
				// Original Name: ME_CheckOverflowPrinter
				[OriginalName("ME_CheckOverflowPrinter")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckOverflowPrinter { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckOverflowPrinter"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[2]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[2]
				[OriginalName("ME_CheckPrinterBins[2]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins2 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[2]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckCopyPrinter'.
				/// </summary>
				// Original Name: ME_CheckCopyPrinter
				[OriginalName("ME_CheckCopyPrinter")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckCopyPrinter { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckCopyPrinter"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[3]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[3]
				[OriginalName("ME_CheckPrinterBins[3]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins3 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[3]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckCopyOverflowPrinter'.
				/// </summary>
				// Original Name: ME_CheckCopyOverflowPrinter
				[OriginalName("ME_CheckCopyOverflowPrinter")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckCopyOverflowPrinter { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckCopyOverflowPrinter"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[4]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[4]
				[OriginalName("ME_CheckPrinterBins[4]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins4 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[4]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 1'.
				/// </summary>
				// Original Name: Lookup Button 1
				[OriginalName("Lookup Button 1")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton1 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 1"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 2'.
				/// </summary>
				// Original Name: Lookup Button 2
				[OriginalName("Lookup Button 2")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton2 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 2"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 3'.
				/// </summary>
				// Original Name: Lookup Button 3
				[OriginalName("Lookup Button 3")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton3 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 3"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 4'.
				/// </summary>
				// Original Name: Lookup Button 4
				[OriginalName("Lookup Button 4")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton4 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 4"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Redisplay Button'.
				/// </summary>
				// Original Name: Redisplay Button
				[OriginalName("Redisplay Button")]
				public Microsoft.Dexterity.Bridge.PushButton RedisplayButton { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Redisplay Button"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'NoteObject'.
				/// </summary>
				// Original Name: NoteObject
				[OriginalName("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["NoteObject"] as Microsoft.Dexterity.Bridge.CompositeField)); } }
				
				/// <summary>
				/// Window Field 'Note Absent Button - Toolbar'.
				/// </summary>
				// Original Name: Note Absent Button - Toolbar
				[OriginalName("Note Absent Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Note Absent Button - Toolbar"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Note Present Button - Toolbar'.
				/// </summary>
				// Original Name: Note Present Button - Toolbar
				[OriginalName("Note Present Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Note Present Button - Toolbar"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'WindowHelp'.
				/// </summary>
				// Original Name: WindowHelp
				[OriginalName("WindowHelp")]
				public Microsoft.Dexterity.Bridge.PushButton WindowHelp { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["WindowHelp"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterPayroll'.
				/// </summary>
				// Original Name: ME_CheckPrinterPayroll
				[OriginalName("ME_CheckPrinterPayroll")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterPayroll { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterPayroll"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckCopyPrinterPayroll'.
				/// </summary>
				// Original Name: ME_CheckCopyPrinterPayroll
				[OriginalName("ME_CheckCopyPrinterPayroll")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckCopyPrinterPayroll { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckCopyPrinterPayroll"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 5'.
				/// </summary>
				// Original Name: Lookup Button 5
				[OriginalName("Lookup Button 5")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton5 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 5"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 6'.
				/// </summary>
				// Original Name: Lookup Button 6
				[OriginalName("Lookup Button 6")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton6 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 6"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[5]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[5]
				[OriginalName("ME_CheckPrinterBins[5]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins5 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[5]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[6]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[6]
				[OriginalName("ME_CheckPrinterBins[6]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins6 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[6]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterCdnPayroll'.
				/// </summary>
				// Original Name: ME_CheckPrinterCdnPayroll
				[OriginalName("ME_CheckPrinterCdnPayroll")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterCdnPayroll { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterCdnPayroll"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckCopyPrinterCdnPayroll'.
				/// </summary>
				// Original Name: ME_CheckCopyPrinterCdnPayroll
				[OriginalName("ME_CheckCopyPrinterCdnPayroll")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckCopyPrinterCdnPayroll { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckCopyPrinterCdnPayroll"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_EarningPrinter'.
				/// </summary>
				// Original Name: ME_EarningPrinter
				[OriginalName("ME_EarningPrinter")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeEarningPrinter { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_EarningPrinter"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_EarningCopyPrinter'.
				/// </summary>
				// Original Name: ME_EarningCopyPrinter
				[OriginalName("ME_EarningCopyPrinter")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeEarningCopyPrinter { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_EarningCopyPrinter"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[7]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[7]
				[OriginalName("ME_CheckPrinterBins[7]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins7 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[7]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[8]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[8]
				[OriginalName("ME_CheckPrinterBins[8]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins8 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[8]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[9]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[9]
				[OriginalName("ME_CheckPrinterBins[9]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins9 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[9]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CheckPrinterBins[10]'.
				/// </summary>
				// Original Name: ME_CheckPrinterBins[10]
				[OriginalName("ME_CheckPrinterBins[10]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckPrinterBins10 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[10]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 7'.
				/// </summary>
				// Original Name: Lookup Button 7
				[OriginalName("Lookup Button 7")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton7 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 7"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 8'.
				/// </summary>
				// Original Name: Lookup Button 8
				[OriginalName("Lookup Button 8")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton8 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 8"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 9'.
				/// </summary>
				// Original Name: Lookup Button 9
				[OriginalName("Lookup Button 9")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton9 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 9"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Window Field 'Lookup Button 10'.
				/// </summary>
				// Original Name: Lookup Button 10
				[OriginalName("Lookup Button 10")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton10 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 10"] as Microsoft.Dexterity.Bridge.PushButton); } }
				
				/// <summary>
				/// Local Window Field 'ME_AutomateCheckPrinting[1]'.
				/// </summary>
				// Original Name: ME_AutomateCheckPrinting[1]
				[OriginalName("ME_AutomateCheckPrinting[1]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeAutomateCheckPrinting1 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_AutomateCheckPrinting[1]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<bool>); } }
				
				/// <summary>
				/// Local Window Field 'ME_AutomateCheckPrinting[2]'.
				/// </summary>
				// Original Name: ME_AutomateCheckPrinting[2]
				[OriginalName("ME_AutomateCheckPrinting[2]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeAutomateCheckPrinting2 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_AutomateCheckPrinting[2]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<bool>); } }
				
				/// <summary>
				/// Local Window Field 'ME_AutomateCheckPrinting[3]'.
				/// </summary>
				// Original Name: ME_AutomateCheckPrinting[3]
				[OriginalName("ME_AutomateCheckPrinting[3]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeAutomateCheckPrinting3 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_AutomateCheckPrinting[3]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<bool>); } }
				
				/// <summary>
				/// Local Window Field 'ME_UseCopyPrinter[1]'.
				/// </summary>
				// Original Name: ME_UseCopyPrinter[1]
				[OriginalName("ME_UseCopyPrinter[1]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeUseCopyPrinter1 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_UseCopyPrinter[1]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<bool>); } }
				
				/// <summary>
				/// Local Window Field 'ME_UseCopyPrinter[2]'.
				/// </summary>
				// Original Name: ME_UseCopyPrinter[2]
				[OriginalName("ME_UseCopyPrinter[2]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeUseCopyPrinter2 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_UseCopyPrinter[2]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<bool>); } }
				
				/// <summary>
				/// Local Window Field 'ME_UseCopyPrinter[3]'.
				/// </summary>
				// Original Name: ME_UseCopyPrinter[3]
				[OriginalName("ME_UseCopyPrinter[3]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeUseCopyPrinter3 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_UseCopyPrinter[3]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<bool>); } }
				
				/// <summary>
				/// Local Window Field 'ME_NumOfCopies[1]'.
				/// </summary>
				// Original Name: ME_NumOfCopies[1]
				[OriginalName("ME_NumOfCopies[1]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeNumOfCopies1 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_NumOfCopies[1]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<short>); } }
				
				/// <summary>
				/// Local Window Field 'ME_NumOfCopies[2]'.
				/// </summary>
				// Original Name: ME_NumOfCopies[2]
				[OriginalName("ME_NumOfCopies[2]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeNumOfCopies2 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_NumOfCopies[2]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<short>); } }
				
				/// <summary>
				/// Local Window Field 'ME_NumOfCopies[3]'.
				/// </summary>
				// Original Name: ME_NumOfCopies[3]
				[OriginalName("ME_NumOfCopies[3]")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeNumOfCopies3 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_NumOfCopies[3]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<short>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CopyOption[1]'.
				/// </summary>
				// Original Name: ME_CopyOption[1]
				[OriginalName("ME_CopyOption[1]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCopyOption1 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CopyOption[1]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CopyOption[2]'.
				/// </summary>
				// Original Name: ME_CopyOption[2]
				[OriginalName("ME_CopyOption[2]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCopyOption2 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CopyOption[2]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field 'ME_CopyOption[3]'.
				/// </summary>
				// Original Name: ME_CopyOption[3]
				[OriginalName("ME_CopyOption[3]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCopyOption3 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CopyOption[3]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[1]'.
				/// </summary>
				// Original Name: (L) BinDDL[1]
				[OriginalName("(L) BinDDL[1]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl1 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[1]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[2]'.
				/// </summary>
				// Original Name: (L) BinDDL[2]
				[OriginalName("(L) BinDDL[2]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl2 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[2]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[3]'.
				/// </summary>
				// Original Name: (L) BinDDL[3]
				[OriginalName("(L) BinDDL[3]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl3 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[3]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[4]'.
				/// </summary>
				// Original Name: (L) BinDDL[4]
				[OriginalName("(L) BinDDL[4]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl4 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[4]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[5]'.
				/// </summary>
				// Original Name: (L) BinDDL[5]
				[OriginalName("(L) BinDDL[5]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl5 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[5]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[6]'.
				/// </summary>
				// Original Name: (L) BinDDL[6]
				[OriginalName("(L) BinDDL[6]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl6 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[6]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[7]'.
				/// </summary>
				// Original Name: (L) BinDDL[7]
				[OriginalName("(L) BinDDL[7]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl7 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[7]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[8]'.
				/// </summary>
				// Original Name: (L) BinDDL[8]
				[OriginalName("(L) BinDDL[8]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl8 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[8]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[9]'.
				/// </summary>
				// Original Name: (L) BinDDL[9]
				[OriginalName("(L) BinDDL[9]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl9 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[9]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) BinDDL[10]'.
				/// </summary>
				// Original Name: (L) BinDDL[10]
				[OriginalName("(L) BinDDL[10]")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBinDdl10 { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[10]"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Local Window Field '(L) StatusBar'.
				/// </summary>
				// Original Name: (L) StatusBar
				[OriginalName("(L) StatusBar")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusBar { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) StatusBar"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field '(L) UserDDL'.
				/// </summary>
				// Original Name: (L) UserDDL
				[OriginalName("(L) UserDDL")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalUserDdl { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) UserDDL"] as Microsoft.Dexterity.Bridge.SingleSelectList<short>); } }
				
				/// <summary>
				/// Window Field 'User Name'.
				/// </summary>
				// Original Name: User Name
				[OriginalName("User Name")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserName { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["User Name"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>); } }
				
				/// <summary>
				/// Local Window Field 'Enable Feature'.
				/// </summary>
				// Original Name: Enable Feature
				[OriginalName("Enable Feature")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EnableFeature { get { return (root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Enable Feature"] as Microsoft.Dexterity.Bridge.FieldWithEvents<bool>); } }
			}
			// Closes class MainWindow.
		}
		// Closes class MePrinterDestinationByUsersForm.
	}
	// Closes dictionary namespace.
}
// Closes Dexterity namespace.
