/*
 * Exposes one Dexterity form, its two windows, and its form-level procedures, functions and tables
 * to .NET code by looking each item up by name in root.Dictionary when it is needed. The form
 * object is a lazily built singleton reached through Instance. Its Main and Copy window wrappers
 * and its table wrappers are created on first read and kept for the life of that form object,
 * while every procedure and function wrapper is a static singleton shared across form objects.
 * Each Invoke packs .NET values into an Argument array in the script's parameter order, runs the
 * script, and copies back any value the caller's field is not anchored to. Dispose removes the
 * form from the dictionary's form collection and clears the singleton, so the next Instance read
 * builds a fresh form object.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// The constructor is protected and Instance hands out a cached object, so callers normally
	/// share one form object at a time. IDisposable lets callers take the form entry out of the
	/// dictionary's collection and reset that cached object.
	/// </summary>
	[OriginalName("MBPB_Batch_Selection_Maintenance")]
	public class MbpbBatchSelectionMaintenanceForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Backing field for Instance. It is null before the first read and again after
		/// Dispose(true), and that null is what makes Instance construct a new form object.
		/// </summary>
		private static MbpbBatchSelectionMaintenanceForm instance;

		/// <summary>
		/// Always takes the managed path. A second call does nothing, because the Disposed_ flag
		/// set by the first call skips the removal.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// A call with false returns at once, so the form removal and the reset of instance happen
		/// only on the true path.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!Disposed_)
			{
				// Looks the form up by its name string again and removes that entry from the
				// dictionary's form collection. This runs before the flag is set, so if Remove
				// throws, nothing else changes.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"]);
				// Set only after Remove returns. If the removal threw, the flag stays false and a
				// later Dispose call attempts the removal again.
				Disposed_ = true;
				// Clearing the static reference means Instance stops returning this disposed
				// object, and the next read constructs a new one that looks the form up again.
				// References a caller kept from before still point at the disposed object.
				instance = null;
			}
		}

		/// <summary>
		/// These four holders are created with each form object. The procedure and function holders
		/// only hand back static singletons, so replacing the form object after Dispose does not
		/// reset those wrappers or any handlers attached to their events. The table holder keeps
		/// its own caches, which start empty for each new form object.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Read-only accessors. The holder objects are assigned once per form object and never
		/// replaced.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
		/// <summary>
		/// Protected, so ordinary callers go through Instance. The base constructor receives the
		/// form entry that the dictionary returns for this exact name string.
		/// </summary>
		protected MbpbBatchSelectionMaintenanceForm()
			: base(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"])
		{
		}

		/// <summary>
		/// Constructs the form object on the first read and returns the cached one after that,
		/// until Dispose sets instance back to null. For example, reading Instance, calling
		/// Dispose, then reading Instance again yields two distinct objects, and the second one has
		/// fresh window and table caches.
		/// </summary>
		internal static MbpbBatchSelectionMaintenanceForm Instance { get { return instance == null ? (instance = new MbpbBatchSelectionMaintenanceForm()) : instance; } }

		/// <summary>
		/// Private wrapper over disposed. It starts false and only Dispose turns it true; nothing
		/// here sets it back.
		/// </summary>
		private bool Disposed_ { get { return disposed; } set { disposed = value; } }
		private bool disposed;
		/// <summary>
		/// Per-form-object caches for the two window wrappers. A form object built after Dispose
		/// starts with both of them null.
		/// </summary>
		private MainWindow _Main;
		private CopyWindow _Copy;
		/// <summary>
		/// Builds the MainWindow wrapper on the first read and returns the same object on every
		/// later read of this form object.
		/// </summary>
		[OriginalName("Main")]
		public MainWindow Main { get { return _Main == null ? (_Main = new MainWindow()) : _Main; } }
		/// <summary>
		/// Same lazy caching as Main, for the window named Copy.
		/// </summary>
		[OriginalName("Copy")]
		public CopyWindow Copy { get { return _Copy == null ? (_Copy = new CopyWindow()) : _Copy; } }
		/// <summary>
		/// Wraps the form's window named Main. Its field properties cache nothing: each read walks
		/// Forms, then Windows, then Fields by name and casts the result to the type declared here.
		/// That type must agree with the field's type in the dictionary, or the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalName("Main")]
		public class MainWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so code outside this assembly reaches the window only through
			/// Main. The base receives the window entry found by walking the form name and then the
			/// window name.
			/// </summary>
			protected internal MainWindow()
				: base(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"])
			{
			}

			/// <summary>
			/// Each read performs a fresh dictionary lookup, so two reads give two lookups rather
			/// than a cached wrapper.
			/// </summary>
			[OriginalName("MBPB_Process_ID")]
			public FieldWithEvents<string> MbpbProcessId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["MBPB_Process_ID"]; } }
			[OriginalName("MBPB_Process_Desc")]
			public FieldWithEvents<string> MbpbProcessDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["MBPB_Process_Desc"]; } }
			/// <summary>
			/// The property name differs from the dictionary key, which contains a space. The
			/// lookup uses the key string exactly as written.
			/// </summary>
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Company Name"]; } }
			/// <summary>
			/// The string key includes its space, so renaming the property changes nothing, but
			/// changing the key string changes which field is looked up.
			/// </summary>
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Checkbook ID"]; } }
			/// <summary>
			/// For fields with the (L) prefix, the property name drops the prefix, but the lookup
			/// string keeps it, space included.
			/// </summary>
			[OriginalName("(L) PB_Info")]
			public PushButton LocalPbInfo { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Info"]; } }
			/// <summary>
			/// A boolean field, so its value is read and written as bool through
			/// FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("(L) CB_Checks")]
			public FieldWithEvents<bool> LocalCbChecks { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) CB_Checks"]; } }
			/// <summary>
			/// A second boolean field, looked up by its own (L) key.
			/// </summary>
			[OriginalName("(L) CB_EFTs")]
			public FieldWithEvents<bool> LocalCbEfTs { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) CB_EFTs"]; } }
			[OriginalName("Card Name")]
			public FieldWithEvents<string> CardName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Card Name"]; } }
			/// <summary>
			/// A string field; its key has no spaces and is used as written.
			/// </summary>
			[OriginalName("MBPB_Criteria_ID")]
			public FieldWithEvents<string> MbpbCriteriaId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["MBPB_Criteria_ID"]; } }
			[OriginalName("Currency ID")]
			public FieldWithEvents<string> CurrencyId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Currency ID"]; } }
			/// <summary>
			/// The Save, Clear and Delete buttons are PushButton wrappers, cast from the field
			/// entry in the same way as the value fields.
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Save Button"]; } }
			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Clear Button"]; } }
			[OriginalName("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Delete Button"]; } }
			/// <summary>
			/// Lookup Button 1 and Lookup Buttons[1] are separate dictionary fields. This one has a
			/// plain name, while the bracketed ones below are elements of an array field, each
			/// addressed by its bracketed key.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Button 1"]; } }
			/// <summary>
			/// The up, down, remove and insert buttons each resolve separately by their (L) keys.
			/// This wrapper imposes no order on them.
			/// </summary>
			[OriginalName("(L) PB_Down_One")]
			public PushButton LocalPbDownOne { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Down_One"]; } }
			[OriginalName("(L) PB_Up_One")]
			public PushButton LocalPbUpOne { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Up_One"]; } }
			[OriginalName("(L) PB_Remove")]
			public PushButton LocalPbRemove { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Remove"]; } }
			/// <summary>
			/// A boolean field like the check boxes, but with no (L) prefix in its key.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Save Record"]; } }
			/// <summary>
			/// A string field named BrowseBox, typed as string here.
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["BrowseBox"]; } }
			/// <summary>
			/// The four toolbar navigation buttons differ only in their key strings, each of which
			/// ends in " - Toolbar".
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Top of File Button - Toolbar"]; } }
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Previous Button - Toolbar"]; } }
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Next Button - Toolbar"]; } }
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["End of File Button - Toolbar"]; } }
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Redisplay Button"]; } }
			[OriginalName("(L) PB_Insert")]
			public PushButton LocalPbInsert { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Insert"]; } }
			/// <summary>
			/// Array element one of the Lookup Buttons field. Elements 1 to 3 appear here, while
			/// elements 4 and 5 appear further down. Each element needs its own property because
			/// the key string includes the index.
			/// </summary>
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1 { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[1]"]; } }
			[OriginalName("Lookup Buttons[2]")]
			public PushButton LookupButtons2 { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[2]"]; } }
			[OriginalName("Lookup Buttons[3]")]
			public PushButton LookupButtons3 { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[3]"]; } }
			[OriginalName("(L) PB_AdvancedWindow")]
			public PushButton LocalPbAdvancedWindow { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_AdvancedWindow"]; } }
			/// <summary>
			/// A short integer field, read and written as short.
			/// </summary>
			[OriginalName("Called By")]
			public FieldWithEvents<short> CalledBy { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Called By"]; } }
			/// <summary>
			/// A string field, while Company ID below is a short field. Each has its own lookup and
			/// type.
			/// </summary>
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Intercompany ID"]; } }
			/// <summary>
			/// A short field with an (L) key.
			/// </summary>
			[OriginalName("(L) Checkbook Status")]
			public FieldWithEvents<short> LocalCheckbookStatus { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) Checkbook Status"]; } }
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Zoom Buttons[1]"]; } }
			/// <summary>
			/// Typed short, unlike CompanyName and IntercompanyId, which are strings.
			/// </summary>
			[OriginalName("Company ID")]
			public FieldWithEvents<short> CompanyId { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Company ID"]; } }
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["WindowHelp"]; } }
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Note Present Button - Toolbar"]; } }
			/// <summary>
			/// The dictionary key and the attribute both end in a space. Dropping that trailing
			/// space from the string would name a different key.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Note Absent Button - Toolbar "]; } }
			/// <summary>
			/// A short field reached by its full spaced name.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Dummy Note Show Hide"]; } }
			[OriginalName("Lookup Buttons[4]")]
			public PushButton LookupButtons4 { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[4]"]; } }
			/// <summary>
			/// A short field that sits next to the string CurrencyId field. The two have separate
			/// keys and types.
			/// </summary>
			[OriginalName("Currency Index")]
			public FieldWithEvents<short> CurrencyIndex { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Currency Index"]; } }
			[OriginalName("Lookup Buttons[5]")]
			public PushButton LookupButtons5 { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[5]"]; } }
			/// <summary>
			/// This Main window's Copy Button is a different field from the Copy Button on the Copy
			/// window, because the window name is part of the lookup path.
			/// </summary>
			[OriginalName("Copy Button")]
			public PushButton CopyButton { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Copy Button"]; } }
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents, so its value is
			/// typed short and it offers list behaviour through that wrapper type.
			/// </summary>
			[OriginalName("(L) VS_CheckbookInfo")]
			public SingleSelectList<short> LocalVsCheckbookInfo { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) VS_CheckbookInfo"]; } }
			/// <summary>
			/// The same list wrapper type as the checkbook list, resolved by its own key.
			/// </summary>
			[OriginalName("(L) VS_CurrencyInfo")]
			public SingleSelectList<short> LocalVsCurrencyInfo { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) VS_CurrencyInfo"]; } }
			/// <summary>
			/// A push button with a short (L) key, resolved like the others.
			/// </summary>
			[OriginalName("(L) MEM")]
			public PushButton LocalMem { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) MEM"]; } }
		}
		/// <summary>
		/// Uses the same lookup scheme as MainWindow, but against the window named Copy. Fields
		/// here that share names with Main window fields are distinct entries, because every path
		/// includes the window name.
		/// </summary>
		[OriginalName("Copy")]
		public class CopyWindow : WindowProxy
		{
			/// <summary>
			/// Builds the wrapper over the Copy window entry. Only the Copy property on the form
			/// creates it from outside this class.
			/// </summary>
			protected internal CopyWindow()
				: base(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"])
			{
			}

			[OriginalName("MBPB_Process_ID")]
			public FieldWithEvents<string> MbpbProcessId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["MBPB_Process_ID"]; } }
			[OriginalName("MBPB_Process_Desc")]
			public FieldWithEvents<string> MbpbProcessDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["MBPB_Process_Desc"]; } }
			/// <summary>
			/// Done and Copy buttons on this window resolve by their names under Copy.
			/// </summary>
			[OriginalName("Done Button")]
			public PushButton DoneButton { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["Done Button"]; } }
			[OriginalName("Copy Button")]
			public PushButton CopyButton { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["Copy Button"]; } }
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1 { get { return (PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["Lookup Buttons[1]"]; } }
			/// <summary>
			/// A short field with an (L) key on the Copy window.
			/// </summary>
			[OriginalName("(L) ProgressIndicator_Copy")]
			public FieldWithEvents<short> LocalProgressIndicatorCopy { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["(L) ProgressIndicator_Copy"]; } }
			/// <summary>
			/// A string field read from the Copy window.
			/// </summary>
			[OriginalName("(L) Instructions")]
			public FieldWithEvents<string> LocalInstructions { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["(L) Instructions"]; } }
		}
		/// <summary>
		/// Every procedure wrapper below follows this shape. A private constructor and a static
		/// _Instance give one shared object per procedure, and the events register handlers with
		/// the base class. Invoke builds an Argument array in parameter order and runs the script
		/// found by name.
		/// </summary>
		public class ActivateInsertButtonProcedure : ProcedureBase
		{
			/// <summary>
			/// Static cache for _Instance. Nothing in this file clears it, so it lives for the rest
			/// of the process once created.
			/// </summary>
			private static ActivateInsertButtonProcedure instance;
			/// <summary>
			/// Handlers receive this class's own InvokeEventArgs, so each procedure has its own
			/// delegate type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers the handler with AttachType.Before. The After event uses AttachType.After,
			/// and both remove accessors call the same RemoveEventHandler, whichever event the
			/// handler was added to.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			/// <summary>
			/// Private, so _Instance is the only way to get an object of this type.
			/// </summary>
			private ActivateInsertButtonProcedure() { }

			/// <summary>
			/// Resolved from the dictionary on every read, first by form name and then by procedure
			/// name. The wrapper keeps no reference to the script.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Activate_InsertButton"]; } }
			/// <summary>
			/// Created on the first read and reused afterward. Unlike the form's Instance, Dispose
			/// does not reset it.
			/// </summary>
			[CLSCompliant(false)]
			public static ActivateInsertButtonProcedure _Instance { get { return instance == null ? (instance = new ActivateInsertButtonProcedure()) : instance; } }

			/// <summary>
			/// The base class calls this for an attached handler, passing the raw argument array.
			/// The cast holds because the add accessors accept only this class's InvokeEventHandler
			/// type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The procedure takes no parameters, so an empty argument array is passed.
			/// </summary>
			public void Invoke()
			{
				Argument[] inputArgs = new Argument[0];
				WrappedScript.Invoke(inputArgs);
			}
			/// <summary>
			/// Has no typed members because there are no parameters. Handlers get only what
			/// ProcedureEventArgs provides.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
		}
		/// <summary>
		/// Same no-parameter shape as ActivateInsertButtonProcedure, wrapping the script named
		/// ProcessID_UnLinkCheckbook.
		/// </summary>
		public class ProcessIdUnLinkCheckbookProcedure : ProcedureBase
		{
			private static ProcessIdUnLinkCheckbookProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private ProcessIdUnLinkCheckbookProcedure() { }

			/// <summary>
			/// The script name contains underscores and mixed case exactly as the dictionary lists
			/// it. The class name does not.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["ProcessID_UnLinkCheckbook"]; } }
			[CLSCompliant(false)]
			public static ProcessIdUnLinkCheckbookProcedure _Instance { get { return instance == null ? (instance = new ProcessIdUnLinkCheckbookProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs the script with an empty argument array and reads nothing back.
			/// </summary>
			public void Invoke()
			{
				Argument[] inputArgs = new Argument[0];
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
		}
		/// <summary>
		/// Same no-parameter shape, wrapping DisplayExistingRecord.
		/// </summary>
		public class DisplayExistingRecordProcedure : ProcedureBase
		{
			private static DisplayExistingRecordProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private DisplayExistingRecordProcedure() { }

			/// <summary>
			/// Looked up on every access, so the script found is whatever the dictionary holds
			/// under this name at call time.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["DisplayExistingRecord"]; } }
			[CLSCompliant(false)]
			public static DisplayExistingRecordProcedure _Instance { get { return instance == null ? (instance = new DisplayExistingRecordProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// No arguments go in and nothing comes out, apart from what the script does itself.
			/// </summary>
			public void Invoke()
			{
				Argument[] inputArgs = new Argument[0];
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
		}
		/// <summary>
		/// The first wrapper with parameters. It sends a string and a bool to the OpenWindow
		/// script.
		/// </summary>
		public class OpenWindowProcedure : ProcedureBase
		{
			private static OpenWindowProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private OpenWindowProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["OpenWindow"]; } }
			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance { get { return instance == null ? (instance = new OpenWindowProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the arguments by position: inParam1 in slot 0 and inOptionalParam2 in slot 1.
			/// Although the second one is named optional, this overload always sends it, so callers
			/// must supply a value.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inOptionalParam2)
			{
				Argument[] inputArgs = new Argument[2];
				// PrimitiveToArgument wraps each field value in an Argument. Nothing is read back
				// after the call, since both parameters are input only.
				inputArgs[0] = root.PrimitiveToArgument<string>(inParam1);
				inputArgs[1] = root.PrimitiveToArgument<bool>(inOptionalParam2);
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1 = null;
				public virtual string inParam1 { get { return _inParam1; } }
				private bool _inOptionalParam2 = false;
				public virtual bool inOptionalParam2 { get { return _inOptionalParam2; } }

				/// <summary>
				/// Reads the same slots back: args[0] as string and args[1] as bool, each through
				/// Convert.ChangeType. A value that cannot convert makes ChangeType throw while the
				/// event is being raised.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
			}
		}
		/// <summary>
		/// Same parameter layout as OpenWindowProcedure, a string and then a bool, for the
		/// ProcessID_Delete script.
		/// </summary>
		public class ProcessIdDeleteProcedure : ProcedureBase
		{
			private static ProcessIdDeleteProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private ProcessIdDeleteProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["ProcessID_Delete"]; } }
			[CLSCompliant(false)]
			public static ProcessIdDeleteProcedure _Instance { get { return instance == null ? (instance = new ProcessIdDeleteProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The string goes to slot 0 and the bool to slot 1, and nothing is copied back after
			/// the script returns.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inOptionalParam2)
			{
				Argument[] inputArgs = new Argument[2];
				inputArgs[0] = root.PrimitiveToArgument<string>(inParam1);
				inputArgs[1] = root.PrimitiveToArgument<bool>(inOptionalParam2);
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1 = null;
				public virtual string inParam1 { get { return _inParam1; } }
				private bool _inOptionalParam2 = false;
				public virtual bool inOptionalParam2 { get { return _inOptionalParam2; } }

				/// <summary>
				/// Handlers see the string from args[0] and the bool from args[1], converted with
				/// Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
			}
		}
		/// <summary>
		/// Same no-parameter shape, wrapping Resynchronize_Company.
		/// </summary>
		public class ResynchronizeCompanyProcedure : ProcedureBase
		{
			private static ResynchronizeCompanyProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private ResynchronizeCompanyProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Resynchronize_Company"]; } }
			[CLSCompliant(false)]
			public static ResynchronizeCompanyProcedure _Instance { get { return instance == null ? (instance = new ResynchronizeCompanyProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes an empty argument array, since the script declares no parameters.
			/// </summary>
			public void Invoke()
			{
				Argument[] inputArgs = new Argument[0];
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
		}
		/// <summary>
		/// Wraps the Browse script, which takes a single short argument.
		/// </summary>
		public class BrowseProcedure : ProcedureBase
		{
			private static BrowseProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private BrowseProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Browse"]; } }
			[CLSCompliant(false)]
			public static BrowseProcedure _Instance { get { return instance == null ? (instance = new BrowseProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The single short value goes to slot 0. The event args convert it back with
			/// Convert.ChangeType, so a stored 3 reaches handlers as (short)3.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1)
			{
				Argument[] inputArgs = new Argument[1];
				inputArgs[0] = root.PrimitiveToArgument<short>(inParam1);
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1 = 0;
				public virtual short inParam1 { get { return _inParam1; } }

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
			}
		}
		/// <summary>
		/// Same no-parameter shape, wrapping Set_COPY_Window_Status.
		/// </summary>
		public class SetCopyWindowStatusProcedure : ProcedureBase
		{
			private static SetCopyWindowStatusProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private SetCopyWindowStatusProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Set_COPY_Window_Status"]; } }
			[CLSCompliant(false)]
			public static SetCopyWindowStatusProcedure _Instance { get { return instance == null ? (instance = new SetCopyWindowStatusProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Takes no arguments and reads nothing back after the script runs.
			/// </summary>
			public void Invoke()
			{
				Argument[] inputArgs = new Argument[0];
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
		}
		/// <summary>
		/// Wraps a script whose only parameter is a table, passed inout.
		/// </summary>
		public class TableBufferToWindowProcedure : ProcedureBase
		{
			private static TableBufferToWindowProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private TableBufferToWindowProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["TableBufferToWindow"]; } }
			[CLSCompliant(false)]
			public static TableBufferToWindowProcedure _Instance { get { return instance == null ? (instance = new TableBufferToWindowProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes the table wrapper itself through ToArgument, not a copy of its values. This
			/// method reads nothing back afterward, unlike the composite and function wrappers.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable inoutParam1)
			{
				Argument[] inputArgs = new Argument[1];
				inputArgs[0] = inoutParam1.ToArgument();
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MbpbBatchProcessDtlTable _inoutParam1 = null;
				public virtual MbpbBatchProcessDtlTable inoutParam1 { get { return _inoutParam1; } }

				/// <summary>
				/// Handlers get a table wrapper cloned from the static MbpbBatchProcessDtlTable
				/// instance against the table reference in args[0], not the caller's own wrapper
				/// object.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inoutParam1 = MbpbBatchProcessDtlTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
			}
		}
		/// <summary>
		/// Wraps a script that takes a composite inout and a bool input. Its two Invoke overloads
		/// accept either the composite or its plain data form.
		/// </summary>
		public class ValidateCurrencyIdProcedure : ProcedureBase
		{
			private static ValidateCurrencyIdProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private ValidateCurrencyIdProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["ValidateCurrencyID"]; } }
			[CLSCompliant(false)]
			public static ValidateCurrencyIdProcedure _Instance { get { return instance == null ? (instance = new ValidateCurrencyIdProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The composite goes in slot 0 and the bool in slot 1. After the script runs, an
			/// unanchored composite is refreshed from the component collection returned in slot 0,
			/// while an anchored one is skipped by the check.
			/// </summary>
			public void Invoke(ref CurrIdStatusObjComposite inoutParam1, FieldReadOnly<bool> inParam2)
			{
				Argument[] inputArgs = new Argument[2];
				inputArgs[0] = inoutParam1.ToArgument();
				inputArgs[1] = root.PrimitiveToArgument<bool>(inParam2);
				WrappedScript.Invoke(inputArgs);
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)inputArgs[0].Value);
				}
			}
			/// <summary>
			/// Overload for plain data. The data value is converted to a composite, passed by ref
			/// to the overload above, and the possibly updated composite is converted back into the
			/// caller's variable. Without the final assignment, the caller would keep its old data.
			/// </summary>
			public void Invoke(ref CurrIdStatusObjCompositeData inoutParam1, bool inParam2)
			{
				CurrIdStatusObjComposite inoutParam1Var = inoutParam1;
				Invoke(ref inoutParam1Var, inParam2);
				inoutParam1 = inoutParam1Var;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private CurrIdStatusObjComposite _inoutParam1 = null;
				public virtual CurrIdStatusObjComposite inoutParam1 { get { return _inoutParam1; } }
				private bool _inParam2 = false;
				public virtual bool inParam2 { get { return _inParam2; } }

				/// <summary>
				/// Handlers get a new CurrIdStatusObjComposite built from the component collection
				/// in args[0], along with the bool from args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inoutParam1 = new CurrIdStatusObjComposite((ComponentValueCollection)args[0].Value);
					_inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
			}
		}
		/// <summary>
		/// Wraps a script that takes a table, a string and a short, in that order.
		/// </summary>
		public class WindowToTableBufferProcedure : ProcedureBase
		{
			private static WindowToTableBufferProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private WindowToTableBufferProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["WindowToTableBuffer"]; } }
			[CLSCompliant(false)]
			public static WindowToTableBufferProcedure _Instance { get { return instance == null ? (instance = new WindowToTableBufferProcedure()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Three positional slots: table at 0, string at 1 and short at 2. As in
			/// TableBufferToWindow, the table goes in by reference through ToArgument and nothing
			/// is read back.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
			{
				Argument[] inputArgs = new Argument[3];
				inputArgs[0] = inoutParam1.ToArgument();
				inputArgs[1] = root.PrimitiveToArgument<string>(inParam2);
				inputArgs[2] = root.PrimitiveToArgument<short>(inParam3);
				WrappedScript.Invoke(inputArgs);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MbpbBatchProcessDtlTable _inoutParam1 = null;
				public virtual MbpbBatchProcessDtlTable inoutParam1 { get { return _inoutParam1; } }
				private string _inParam2 = null;
				public virtual string inParam2 { get { return _inParam2; } }
				private short _inParam3 = 0;
				public virtual short inParam3 { get { return _inParam3; } }

				/// <summary>
				/// The event args clone a table wrapper from args[0] and convert args[1] and
				/// args[2] back to string and short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inoutParam1 = MbpbBatchProcessDtlTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Maps each form procedure to its wrapper. Every property returns the static singleton, so
		/// all form objects share the same wrappers and attached handlers.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal, so only this assembly creates the holder, once per form object.
			/// </summary>
			protected internal FormProcedures() { }

			[OriginalName("Activate_InsertButton")]
			public ActivateInsertButtonProcedure ActivateInsertButton { get { return ActivateInsertButtonProcedure._Instance; } }
			[OriginalName("ProcessID_UnLinkCheckbook")]
			public ProcessIdUnLinkCheckbookProcedure ProcessIdUnLinkCheckbook { get { return ProcessIdUnLinkCheckbookProcedure._Instance; } }
			[OriginalName("DisplayExistingRecord")]
			public DisplayExistingRecordProcedure DisplayExistingRecord { get { return DisplayExistingRecordProcedure._Instance; } }
			[OriginalName("OpenWindow")]
			public OpenWindowProcedure OpenWindow { get { return OpenWindowProcedure._Instance; } }
			[OriginalName("ProcessID_Delete")]
			public ProcessIdDeleteProcedure ProcessIdDelete { get { return ProcessIdDeleteProcedure._Instance; } }
			[OriginalName("Resynchronize_Company")]
			public ResynchronizeCompanyProcedure ResynchronizeCompany { get { return ResynchronizeCompanyProcedure._Instance; } }
			[OriginalName("Browse")]
			public BrowseProcedure Browse { get { return BrowseProcedure._Instance; } }
			[OriginalName("Set_COPY_Window_Status")]
			public SetCopyWindowStatusProcedure SetCopyWindowStatus { get { return SetCopyWindowStatusProcedure._Instance; } }
			[OriginalName("TableBufferToWindow")]
			public TableBufferToWindowProcedure TableBufferToWindow { get { return TableBufferToWindowProcedure._Instance; } }
			[OriginalName("ValidateCurrencyID")]
			public ValidateCurrencyIdProcedure ValidateCurrencyId { get { return ValidateCurrencyIdProcedure._Instance; } }
			[OriginalName("WindowToTableBuffer")]
			public WindowToTableBufferProcedure WindowToTableBuffer { get { return WindowToTableBufferProcedure._Instance; } }
		}
		/// <summary>
		/// Function wrappers follow the procedure shape, with one layout difference: in Invoke, the
		/// return value travels in argument slot 0 and the declared parameters start at slot 1.
		/// </summary>
		public class HandleChangesFunction : FunctionBase
		{
			private static HandleChangesFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private HandleChangesFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["HandleChanges"]; } }
			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance { get { return instance == null ? (instance = new HandleChangesFunction()) : instance; } }

			/// <summary>
			/// Unlike the procedure version, the base class hands over the return value as its own
			/// Argument, next to the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds a one-slot array holding only the return value, seeded with false. After the
			/// script runs, the bool in slot 0 is copied into returnValue unless it is anchored,
			/// and the Field&lt;bool&gt; is then returned as bool.
			/// </summary>
			public bool Invoke()
			{
				Argument[] inputArgs = new Argument[1];
				Field<bool> returnValue = false;
				inputArgs[0] = root.PrimitiveToArgument<bool>(returnValue);
				WrappedScript.Invoke(inputArgs);
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)inputArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result = false;
				/// <summary>
				/// Setting result updates the cached copy and also writes the value into the
				/// return-value argument held by the base class.
				/// </summary>
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }

				/// <summary>
				/// The starting result is read from returnValue rather than from args, because the
				/// return value arrives separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
			}
		}
		/// <summary>
		/// Returns a bool and takes two strings, so Invoke needs three slots.
		/// </summary>
		public class ProcessIdSaveFunction : FunctionBase
		{
			private static ProcessIdSaveFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private ProcessIdSaveFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["ProcessID_Save"]; } }
			[CLSCompliant(false)]
			public static ProcessIdSaveFunction _Instance { get { return instance == null ? (instance = new ProcessIdSaveFunction()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the bool result, slot 1 inParam1 and slot 2 inParam2. In the event args
			/// the parameters sit at args[0] and args[1] instead, because the return value is
			/// passed separately, so the indexes differ by one between the two places.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] inputArgs = new Argument[3];
				Field<bool> returnValue = false;
				inputArgs[0] = root.PrimitiveToArgument<bool>(returnValue);
				inputArgs[1] = root.PrimitiveToArgument<string>(inParam1);
				inputArgs[2] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(inputArgs);
				// Copies the script's bool from slot 0 only when returnValue is not anchored. The
				// return then converts the field to bool.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)inputArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result = false;
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				private string _inParam1 = null;
				public virtual string inParam1 { get { return _inParam1; } }
				private string _inParam2 = null;
				public virtual string inParam2 { get { return _inParam2; } }

				/// <summary>
				/// The result comes from returnValue, while inParam1 and inParam2 come from args[0]
				/// and args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
			}
		}
		/// <summary>
		/// Returns a bool and takes one short, so the array has two slots: the result at 0 and the
		/// short at 1.
		/// </summary>
		public class SetVsCheckbookInfoFunction : FunctionBase
		{
			private static SetVsCheckbookInfoFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private SetVsCheckbookInfoFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["Set_VS_CheckbookInfo"]; } }
			[CLSCompliant(false)]
			public static SetVsCheckbookInfoFunction _Instance { get { return instance == null ? (instance = new SetVsCheckbookInfoFunction()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Seeds the result slot with false, sends the short in slot 1, and reads the bool back
			/// from slot 0 under the same anchoring check.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1)
			{
				Argument[] inputArgs = new Argument[2];
				Field<bool> returnValue = false;
				inputArgs[0] = root.PrimitiveToArgument<bool>(returnValue);
				inputArgs[1] = root.PrimitiveToArgument<short>(inParam1);
				WrappedScript.Invoke(inputArgs);
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)inputArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result = false;
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				private short _inParam1 = 0;
				public virtual short inParam1 { get { return _inParam1; } }

				/// <summary>
				/// args[0] here is the short parameter, not the result, which arrives through
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
			}
		}
		/// <summary>
		/// Returns a string and takes a read-only status composite plus a fixed-size string array
		/// passed inout.
		/// </summary>
		public class CheckbookMessageArrayFunction : FunctionBase
		{
			private static CheckbookMessageArrayFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private CheckbookMessageArrayFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["CheckbookMessageArray"]; } }
			[CLSCompliant(false)]
			public static CheckbookMessageArrayFunction _Instance { get { return instance == null ? (instance = new CheckbookMessageArrayFunction()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the string result, slot 1 the composite and slot 2 the array packed as
			/// an argument array.
			/// </summary>
			public string Invoke(ChkbookStatusObjCompositeReadOnly inParam1, ref FieldArray<string> inoutOptionalParam2)
			{
				Argument[] inputArgs = new Argument[3];
				Field<string> returnValue = (string)null;
				inputArgs[0] = root.PrimitiveToArgument<string>(returnValue);
				inputArgs[1] = inParam1.ToArgument();
				// The array must have exactly 10 elements. Any other length, such as 8 or 12,
				// throws ArgumentException before any argument is sent or the script runs.
				if ((10) != inoutOptionalParam2.Length)
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inoutOptionalParam2", "10" }), "inoutOptionalParam2");
				inputArgs[2] = root.ArrayOfPrimitivesToArgument<string>(inoutOptionalParam2);
				WrappedScript.Invoke(inputArgs);
				// When the caller's array is not anchored, elements 9 down to 0 are overwritten
				// with the matching entries of the Argument[] returned in slot 2. The length check
				// above guarantees those indexes exist on the caller's side.
				if (!inoutOptionalParam2.IsAnchored)
					for (int inoutOptionalParam2_I = 10 - 1; inoutOptionalParam2_I >= 0; inoutOptionalParam2_I--)
					{
						inoutOptionalParam2[inoutOptionalParam2_I].Value = (string)((Argument[])inputArgs[2].Value)[inoutOptionalParam2_I].Value;
					}
				// The string result is copied from slot 0 last, after the array, under its own
				// anchoring check.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)inputArgs[0].Value;
				}
				return returnValue;
			}
			/// <summary>
			/// Overload for plain data. It converts the composite data to its read-only form and
			/// the string[] to a FieldArray&lt;string&gt;, calls the overload above, and then
			/// assigns the array back to the caller's variable. The 10-element rule still applies,
			/// because the check runs in the overload it calls.
			/// </summary>
			public string Invoke(ChkbookStatusObjCompositeData inParam1, ref string[] inoutOptionalParam2)
			{
				ChkbookStatusObjCompositeReadOnly inParam1Var = inParam1;
				FieldArray<string> inoutOptionalParam2Var = inoutOptionalParam2;
				string result = Invoke(inParam1Var, ref inoutOptionalParam2Var);
				inoutOptionalParam2 = inoutOptionalParam2Var;
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result = null;
				public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				private ChkbookStatusObjCompositeReadOnly _inParam1 = null;
				public virtual ChkbookStatusObjCompositeReadOnly inParam1 { get { return _inParam1; } }
				private SanScriptArray<string> _inoutOptionalParam2 = null;
				public virtual SanScriptArray<string> inoutOptionalParam2 { get { return _inoutOptionalParam2; } }

				/// <summary>
				/// Handlers get the result from returnValue, the composite rebuilt from args[0],
				/// and the array wrapped as SanScriptArray&lt;string&gt; over the raw Argument[] in
				/// args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = new ChkbookStatusObjCompositeReadOnly((ComponentValueCollection)args[0].Value);
					_inoutOptionalParam2 = new SanScriptArray<string>((Argument[])args[1].Value);
				}
			}
		}
		/// <summary>
		/// Same layout as SetVsCheckbookInfoFunction: a bool result in slot 0 and one short in slot
		/// 1.
		/// </summary>
		public class SetVsCurrencyInfoFunction : FunctionBase
		{
			private static SetVsCurrencyInfoFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private SetVsCurrencyInfoFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["Set_VS_CurrencyInfo"]; } }
			[CLSCompliant(false)]
			public static SetVsCurrencyInfoFunction _Instance { get { return instance == null ? (instance = new SetVsCurrencyInfoFunction()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Reads the bool result back from slot 0 unless returnValue is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1)
			{
				Argument[] inputArgs = new Argument[2];
				Field<bool> returnValue = false;
				inputArgs[0] = root.PrimitiveToArgument<bool>(returnValue);
				inputArgs[1] = root.PrimitiveToArgument<short>(inParam1);
				WrappedScript.Invoke(inputArgs);
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)inputArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result = false;
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				private short _inParam1 = 0;
				public virtual short inParam1 { get { return _inParam1; } }

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
			}
		}
		/// <summary>
		/// Returns a string built by the script from a read-only status composite.
		/// </summary>
		public class CheckbookStatusMessageFunction : FunctionBase
		{
			private static CheckbookStatusMessageFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

			private CheckbookStatusMessageFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["CheckbookStatusMessage"]; } }
			[CLSCompliant(false)]
			public static CheckbookStatusMessageFunction _Instance { get { return instance == null ? (instance = new CheckbookStatusMessageFunction()) : instance; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var inputHandler = (InvokeEventHandler)handler;
				inputHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The result slot is seeded with a null string, and the composite goes to slot 1.
			/// Whatever the script leaves in slot 0 is copied back when the field is not anchored.
			/// </summary>
			public string Invoke(ChkbookStatusObjCompositeReadOnly inParam1)
			{
				Argument[] inputArgs = new Argument[2];
				Field<string> returnValue = (string)null;
				inputArgs[0] = root.PrimitiveToArgument<string>(returnValue);
				inputArgs[1] = inParam1.ToArgument();
				WrappedScript.Invoke(inputArgs);
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)inputArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result = null;
				public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				private ChkbookStatusObjCompositeReadOnly _inParam1 = null;
				public virtual ChkbookStatusObjCompositeReadOnly inParam1 { get { return _inParam1; } }

				/// <summary>
				/// The composite is rebuilt from args[0] for handlers, and the string result comes
				/// from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = new ChkbookStatusObjCompositeReadOnly((ComponentValueCollection)args[0].Value);
				}
			}
		}

		/// <summary>
		/// Maps each form function to its static wrapper, shared by all form objects in the same
		/// way as FormProcedures.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }

			[OriginalName("HandleChanges")]
			public HandleChangesFunction HandleChanges { get { return HandleChangesFunction._Instance; } }
			[OriginalName("ProcessID_Save")]
			public ProcessIdSaveFunction ProcessIdSave { get { return ProcessIdSaveFunction._Instance; } }
			[OriginalName("Set_VS_CheckbookInfo")]
			public SetVsCheckbookInfoFunction SetVsCheckbookInfo { get { return SetVsCheckbookInfoFunction._Instance; } }
			[OriginalName("CheckbookMessageArray")]
			public CheckbookMessageArrayFunction CheckbookMessageArray { get { return CheckbookMessageArrayFunction._Instance; } }
			[OriginalName("Set_VS_CurrencyInfo")]
			public SetVsCurrencyInfoFunction SetVsCurrencyInfo { get { return SetVsCurrencyInfoFunction._Instance; } }
			[OriginalName("CheckbookStatusMessage")]
			public CheckbookStatusMessageFunction CheckbookStatusMessage { get { return CheckbookStatusMessageFunction._Instance; } }
		}
		/// <summary>
		/// Each table property builds its wrapper on first read, passing this form's name to the
		/// constructor, and keeps it in the matching field. Because FormTables is created per form
		/// object, disposing the form and reading Instance again yields new table wrappers.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() { }

			/// <summary>
			/// One cache per table, each null until its property is first read.
			/// </summary>
			private CmCheckbookEftTable _CmCheckbookEft;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SyCreditCardMstrTable _SyCreditCardMstr;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private SyCurrentActivityTable _SyCurrentActivity;
			/// <summary>
			/// Each table wrapper type comes with its own cache field, kept separate from the
			/// others.
			/// </summary>
			private TorradorEntityTempTable _TorradorEntityTemp;
			private TorradorMemEntitiesSetpTable _TorradorMemEntitiesSetp;
			private MppCompanySetpTable _MppCompanySetp;
			private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
			private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
			private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
			private MbpbCompanyTempTable _MbpbCompanyTemp;

			[OriginalName("cmCheckbookEFT")]
			public CmCheckbookEftTable CmCheckbookEft { get { return _CmCheckbookEft == null ? (_CmCheckbookEft = new CmCheckbookEftTable("MBPB_Batch_Selection_Maintenance")) : _CmCheckbookEft; } }
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr { get { return _SyCompanyMstr == null ? (_SyCompanyMstr = new SyCompanyMstrTable("MBPB_Batch_Selection_Maintenance")) : _SyCompanyMstr; } }
			[OriginalName("SY_Credit_Card_MSTR")]
			public SyCreditCardMstrTable SyCreditCardMstr { get { return _SyCreditCardMstr == null ? (_SyCreditCardMstr = new SyCreditCardMstrTable("MBPB_Batch_Selection_Maintenance")) : _SyCreditCardMstr; } }
			[OriginalName("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr { get { return _CmCheckbookMstr == null ? (_CmCheckbookMstr = new CmCheckbookMstrTable("MBPB_Batch_Selection_Maintenance")) : _CmCheckbookMstr; } }
			[OriginalName("SY_Current_Activity")]
			public SyCurrentActivityTable SyCurrentActivity { get { return _SyCurrentActivity == null ? (_SyCurrentActivity = new SyCurrentActivityTable("MBPB_Batch_Selection_Maintenance")) : _SyCurrentActivity; } }
			[OriginalName("TORRADOR_Entity_TEMP")]
			public TorradorEntityTempTable TorradorEntityTemp { get { return _TorradorEntityTemp == null ? (_TorradorEntityTemp = new TorradorEntityTempTable("MBPB_Batch_Selection_Maintenance")) : _TorradorEntityTemp; } }
			[OriginalName("TORRADOR_MEM_Entities_SETP")]
			public TorradorMemEntitiesSetpTable TorradorMemEntitiesSetp { get { return _TorradorMemEntitiesSetp == null ? (_TorradorMemEntitiesSetp = new TorradorMemEntitiesSetpTable("MBPB_Batch_Selection_Maintenance")) : _TorradorMemEntitiesSetp; } }
			[OriginalName("MPP_Company_SETP")]
			public MppCompanySetpTable MppCompanySetp { get { return _MppCompanySetp == null ? (_MppCompanySetp = new MppCompanySetpTable("MBPB_Batch_Selection_Maintenance")) : _MppCompanySetp; } }
			[OriginalName("MBPB_Batch_Process_HDR")]
			public MbpbBatchProcessHdrTable MbpbBatchProcessHdr { get { return _MbpbBatchProcessHdr == null ? (_MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MBPB_Batch_Selection_Maintenance")) : _MbpbBatchProcessHdr; } }
			/// <summary>
			/// This is the table type that TableBufferToWindow and WindowToTableBuffer accept as
			/// their table argument.
			/// </summary>
			[OriginalName("MBPB_Batch_Process_DTL")]
			public MbpbBatchProcessDtlTable MbpbBatchProcessDtl { get { return _MbpbBatchProcessDtl == null ? (_MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MBPB_Batch_Selection_Maintenance")) : _MbpbBatchProcessDtl; } }
			[OriginalName("MBPB_Criteria_MSTR")]
			public MbpbCriteriaMstrTable MbpbCriteriaMstr { get { return _MbpbCriteriaMstr == null ? (_MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MBPB_Batch_Selection_Maintenance")) : _MbpbCriteriaMstr; } }
			[OriginalName("MBPB_Company_TEMP")]
			public MbpbCompanyTempTable MbpbCompanyTemp { get { return _MbpbCompanyTemp == null ? (_MbpbCompanyTemp = new MbpbCompanyTempTable("MBPB_Batch_Selection_Maintenance")) : _MbpbCompanyTemp; } }
		}
		/// <summary>
		/// Has no members, so the Commands property returns an object that exposes nothing.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
