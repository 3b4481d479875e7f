/*
 * Exposes one Dexterity form's window fields and form-level procedures as typed .NET wrappers, so
 * add-in code can read controls, run the procedures and hook into them. Each field property looks
 * its control up by form, window and field name from the dictionary on every read. Each procedure
 * class keeps one lazily created instance whose WrappedScript resolves the named script. Invoke
 * packs the parameters into an Argument array in declared order, runs the script, then copies
 * inout results back into fields that are not anchored. Handlers on InvokeBeforeOriginal and
 * InvokeAfterOriginal receive an InvokeEventArgs built from that argument array, and its inout
 * setters write into the event's arguments.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the Dexterity ME_GlobalWizard_Setup form.
	/// </summary>
	public partial class MeGlobalWizardSetupForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Represents the Dexterity CheckFormatWizard window.
		/// </summary>
		public partial class CheckFormatWizardWindow : WindowProxy
		{
			
			/// <summary>
			/// Returns the field wrapper for the (L) ME_Logo control
			/// on the Dexterity CheckFormatWizard window.
			/// </summary>
			[OriginalNameAttribute("(L) ME_Logo")]
			public SingleSelectList<short> LocalMeLogo
			{
				get
				{
					// No wrapper is cached; the dictionary path is walked on every read. The
					// explicit cast throws InvalidCastException if the named field is not a
					// SingleSelectList<short>.
					return (SingleSelectList<short>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["(L) ME_Logo"];
				}
			}
			
			/// <summary>
			/// Returns the field wrapper for the (L) Description control
			/// on the Dexterity CheckFormatWizard window.
			/// </summary>
			[OriginalNameAttribute("(L) Description")]
			public FieldWithEvents<string> LocalDescription
			{
				get
				{
					// Same name-based lookup as the logo list, cast to a string field wrapper that
					// exposes the control's events.
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["(L) Description"];
				}
			}
			
			/// <summary>
			/// Returns the field wrapper for the Intercompany ID control
			/// on the Dexterity CheckFormatWizard window.
			/// </summary>
			[OriginalNameAttribute("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId
			{
				get
				{
					// The name "Intercompany ID" must match the Dexterity field exactly, spaces
					// included; the indexer lookup is by that string.
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Intercompany ID"];
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity CreateApproverAssignment procedure.
		/// </summary>
		public  class CreateApproverAssignmentProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Represents the method that will handle the <see cref="Invoke"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Attached with AttachType.Before, so the handler is registered to run ahead of the
			/// Dexterity script's own body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes no attach type, so one call serves handlers attached either
					// before or after.
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Attached with AttachType.After, so the handler is registered to run once the
					// script's own body has finished.
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Holds the single wrapper for this procedure, created on the first read of _Instance
			/// and reused afterwards.
			/// </summary>
			private static CreateApproverAssignmentProcedure instance;
			
			/// <summary>
			/// Private so that _Instance is the only way to get this wrapper.
			/// </summary>
			private CreateApproverAssignmentProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by procedure name on each access rather than stored, so every
					// Invoke and event hookup goes through this lookup.
					return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["CreateApproverAssignment"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateApproverAssignmentProcedure _Instance
			{
				get
				{
					// Lazy creation: the first read builds the wrapper and later reads return the
					// same object, so handlers added through one reference apply to all.
					if (instance == null)
					{
						instance = new CreateApproverAssignmentProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Handlers reach this method as a plain Delegate; those added through the events
				// above are InvokeEventHandler, and the cast restores that type so the typed
				// arguments can be passed.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// A new InvokeEventArgs is built from the same argument array for each handler
				// call.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				// The array length must equal the script's parameter count, here one string.
				Argument[] args = new Argument[1];
				// PrimitiveToArgument turns the field wrapper into the argument form the script
				// call expects, and index 0 binds to the script's first parameter.
				args[0] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the <see cref="Invoke"/> event.
			/// </summary>
			public  class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType gives a string for the handler; a null argument value
					// comes back as null rather than throwing.
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity CreateMICRLineSetup procedure.
		/// </summary>
		public  class CreateMicrLineSetupProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Represents the method that will handle the <see cref="Invoke"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private static CreateMicrLineSetupProcedure instance;
			
			private CreateMicrLineSetupProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Both the form name and the procedure name are matched exactly, so
					// "CreateMICRLineSetup" keeps its Dexterity casing.
					return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["CreateMICRLineSetup"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMicrLineSetupProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateMicrLineSetupProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// The script takes no parameters, so an empty array is passed and there is nothing
				// to copy back afterward.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the <see cref="Invoke"/> event.
			/// </summary>
			public  class InvokeEventArgs : ProcedureEventArgs
			{
				
				/// <summary>
				/// No parameters means nothing to cache; handlers only get what ProcedureEventArgs
				/// itself provides.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity GetCheckbookName procedure.
		/// </summary>
		public  class GetCheckbookNameProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Represents the method that will handle the <see cref="Invoke"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private static GetCheckbookNameProcedure instance;
			
			private GetCheckbookNameProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["GetCheckbookName"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCheckbookNameProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetCheckbookNameProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Two input strings and two inout values go in positionally; the inout values are read
			/// back from the same array after the script returns.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, ref Field<bool> inoutOptionalParam4)
			{
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				// The inout field is converted like the inputs, and its slot in args is where the
				// script's output is read from afterward.
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutOptionalParam4);
				// The script can change args[2] and args[3] in place, which is why those slots are
				// read again below.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored wrappers receive the output; anchored ones are left untouched.
				// The unboxing cast requires args[3] to hold a boxed bool.
				if (!inoutOptionalParam4.IsAnchored)
				{
					inoutOptionalParam4.Value = ((bool)(args[3].Value));
				}
				if (!inoutParam3.IsAnchored)
				{
					// Copies the script's string result into the caller's wrapper, for example a
					// value of "" going in and the script writing "Payroll" leaves "Payroll" here.
					inoutParam3.Value = ((string)(args[2].Value));
				}
			}
			
			public void Invoke(string inParam1, string inParam2, ref string inoutParam3, ref bool inoutOptionalParam4)
			{
				// The implicit conversions wrap plain values in temporary field wrappers so the
				// field-based overload can do the work.
				FieldReadOnly<string> inParam1Temp = inParam1;
				FieldReadOnly<string> inParam2Temp = inParam2;
				Field<string> inoutParam3Temp = inoutParam3;
				Field<bool> inoutOptionalParam4Temp = inoutOptionalParam4;
				// After the call the temporaries hold whatever the script returned, and the two
				// lines below hand those back through the ref parameters.
				this.Invoke(inParam1Temp, inParam2Temp, ref inoutParam3Temp, ref inoutOptionalParam4Temp);
				// Assigning the Field<string> to a string relies on the conversion from the
				// wrapper back to its value.
				inoutParam3 = inoutParam3Temp;
				inoutOptionalParam4 = inoutOptionalParam4Temp;
			}
			
			/// <summary>
			/// Provides data for the <see cref="Invoke"/> event.
			/// </summary>
			public  class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _inParam1;
				
				private string _inParam2;
				
				private string _inoutParam3;
				
				private bool _inoutOptionalParam4;
				
				/// <summary>
				/// The values are read once here in argument order; later script changes to args
				/// are not reflected in these cached fields.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					// Convert.ChangeType to bool throws InvalidCastException if args[3].Value is
					// null, since a bool cannot be null.
					this._inoutOptionalParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				
				public virtual string inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						// Writes to both the cached copy and the argument at index 2, so the
						// getter and the argument list stay equal after a handler changes the
						// value.
						this._arguments[2].Value = value;
					}
				}
				
				public virtual bool inoutOptionalParam4
				{
					get
					{
						return this._inoutOptionalParam4;
					}
					set
					{
						this._inoutOptionalParam4 = value;
						// Same dual write for the bool, at index 3 of the event's arguments.
						this._arguments[3].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity InitializeWindowRibbon procedure.
		/// </summary>
		public  class InitializeWindowRibbonProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Represents the method that will handle the <see cref="Invoke"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private static InitializeWindowRibbonProcedure instance;
			
			private InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Four short inputs plus one inout short, passed positionally as indexes 0 to 4.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5)
			{
				Argument[] args = new Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inoutParam5);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored wrapper takes the result, and the unboxing cast needs args[4]
				// to hold a boxed short.
				if (!inoutParam5.IsAnchored)
				{
					inoutParam5.Value = ((short)(args[4].Value));
				}
			}
			
			/// <summary>
			/// Wraps the four inputs and the inout value in temporary fields, calls the field
			/// overload, then returns the updated inout value through ref.
			/// </summary>
			public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5)
			{
				FieldReadOnly<short> inParam1Temp = inParam1;
				FieldReadOnly<short> inParam2Temp = inParam2;
				FieldReadOnly<short> inParam3Temp = inParam3;
				FieldReadOnly<short> inParam4Temp = inParam4;
				Field<short> inoutParam5Temp = inoutParam5;
				this.Invoke(inParam1Temp, inParam2Temp, inParam3Temp, inParam4Temp, ref inoutParam5Temp);
				inoutParam5 = inoutParam5Temp;
			}
			
			/// <summary>
			/// Provides data for the <see cref="Invoke"/> event.
			/// </summary>
			public  class InvokeEventArgs : ProcedureEventArgs
			{
				
				private short _inParam1;
				
				private short _inParam2;
				
				private short _inParam3;
				
				private short _inParam4;
				
				private short _inoutParam5;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType to short throws OverflowException for a numeric value
					// outside -32768 to 32767, for example an Int32 holding 40000.
					this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._inoutParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return this._inParam3;
					}
				}
				
				public virtual short inParam4
				{
					get
					{
						return this._inParam4;
					}
				}
				
				public virtual short inoutParam5
				{
					get
					{
						return this._inoutParam5;
					}
					set
					{
						this._inoutParam5 = value;
						// Writes to both the cached copy and the argument at index 4, so a
						// handler's new value ends up in the argument list.
						this._arguments[4].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity PopulateMICRLine procedure.
		/// </summary>
		public  class PopulateMicrLineProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Represents the method that will handle the <see cref="Invoke"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private static PopulateMicrLineProcedure instance;
			
			private PopulateMicrLineProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Parameterless procedure; the name "PopulateMICRLine" is looked up on the
					// form each time.
					return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["PopulateMICRLine"];
				}
			}
			
			[CLSCompliant(false)]
			public static PopulateMicrLineProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PopulateMicrLineProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// Nothing is passed and nothing is returned, so callers see no result from this
				// call.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the <see cref="Invoke"/> event.
			/// </summary>
			public  class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity PreviewMICRLine procedure.
		/// </summary>
		public  class PreviewMicrLineProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Represents the method that will handle the <see cref="Invoke"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private static PreviewMicrLineProcedure instance;
			
			private PreviewMicrLineProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves "PreviewMICRLine"; the Invoke below passes a table buffer first, so
					// the script's first parameter must accept it.
					return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["PreviewMICRLine"];
				}
			}
			
			[CLSCompliant(false)]
			public static PreviewMicrLineProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PreviewMicrLineProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(MeWizardMicrLineSetupTable inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inParam3)
			{
				Argument[] args = new Argument[3];
				// A table is converted with its own ToArgument, not PrimitiveToArgument, because
				// it is passed as a table reference rather than a scalar value.
				args[0] = inParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only the string at index 1 is inout; the table and the last string go in and are
				// not read back.
				if (!inoutParam2.IsAnchored)
				{
					inoutParam2.Value = ((string)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Only the string parameters need wrapping; the table is reused as it stands and its
			/// temporary is the same reference.
			/// </summary>
			public void Invoke(MeWizardMicrLineSetupTable inParam1, ref string inoutParam2, string inParam3)
			{
				MeWizardMicrLineSetupTable inParam1Temp = inParam1;
				Field<string> inoutParam2Temp = inoutParam2;
				FieldReadOnly<string> inParam3Temp = inParam3;
				this.Invoke(inParam1Temp, ref inoutParam2Temp, inParam3Temp);
				// Returns the script's string output to the caller through ref after the
				// field-based call.
				inoutParam2 = inoutParam2Temp;
			}
			
			/// <summary>
			/// Provides data for the <see cref="Invoke"/> event.
			/// </summary>
			public  class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MeWizardMicrLineSetupTable _inParam1;
				
				private string _inoutParam2;
				
				private string _inParam3;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// The table comes in as a TableReferenceValue and is wrapped for handlers
					// through Clone on the shared MeWizardMicrLineSetupTable instance.
					this._inParam1 = MeWizardMicrLineSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual MeWizardMicrLineSetupTable inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual string inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
					set
					{
						this._inoutParam2 = value;
						// Updates the argument at index 1 along with the cached string, matching
						// the inout slot used by Invoke.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._inParam3;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity PreviewReport_AddLine procedure.
		/// </summary>
		public partial class PreviewReportAddLineProcedure : ProcedureBase
		{
			
			/// <summary>
			/// The same before and after attach pattern as the other procedures, using the
			/// InvokeEventHandler type declared for this partial class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private static PreviewReportAddLineProcedure instance;
			
			private PreviewReportAddLineProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Note the underscore: the Dexterity name "PreviewReport_AddLine" differs from
					// the class name and must be matched exactly.
					return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["PreviewReport_AddLine"];
				}
			}
			
			[CLSCompliant(false)]
			public static PreviewReportAddLineProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PreviewReportAddLineProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Each handler gets fresh event args built from the argument array, as in the
				// other procedure wrappers.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// All five parameters are inputs, so the script's changes to args are not copied back
			/// to the caller.
			/// </summary>
			public void Invoke(MeWizardProcessReportTempTable inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<short> inOptionalParam5)
			{
				Argument[] args = new Argument[5];
				// The temporary report table is passed by reference through ToArgument, followed
				// by three strings and a short in script order.
				args[0] = inParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inOptionalParam5);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
