/*
 * Gives .NET code typed access to the Dexterity form MEP_TableMaintenance, and every object here
 * is found by looking that form up by name in root.Dictionary.Forms. A lazily built form proxy
 * exposes the Main window's fields, a holder of procedure wrappers and a holder of form-scoped
 * table proxies. Each procedure wrapper works the same way: it packs its parameters into a
 * Forms::Argument array, runs the named script, and then copies results back into the caller's
 * unanchored fields. It also raises typed events so handlers can attach before or after the
 * script. Procedure wrappers are static singletons in their own classes. Window and table proxies
 * are cached on the form proxy, so Dispose resets those but leaves the procedure wrappers in
 * place.
 */
using System;
using Forms = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Form proxy for MEP_TableMaintenance. Every dictionary lookup in this class and in its nested
	/// classes uses this same literal. Renaming the form means changing each string and the
	/// OriginalName values together, because a mismatch is not caught at compile time.
	/// </summary>
	[Forms::OriginalName("MEP_TableMaintenance")]	
	public	class	MepTableMaintenanceForm	:	Forms::FormProxy	, IDisposable
	{
		/// <summary>
		/// Shared proxy returned by Instance. It starts null, is filled on the first read of
		/// Instance, and is set back to null by Dispose so the next read builds a new proxy.
		/// </summary>
		static MepTableMaintenanceForm instance;

		/// <summary>
		/// The four holders behind these properties are created with the proxy and never replaced,
		/// so each property returns the same object for the life of this proxy; the cast is only to
		/// the field's own declared type.
		/// </summary>
		public FormProcedures Procedures
		{
		    get { return (FormProcedures)procedures; }
		}
		public FormFunctions Functions
		{
		    get { return (FormFunctions)functions; }
		}
		public FormTables Tables
		{
		    get { return (FormTables)tables; }
		}
		public FormCommands Commands
		{
		    get { return (FormCommands)commands; }
		}
		/// <summary>
		/// Created once per form proxy. After Dispose and a new Instance read, the new proxy gets
		/// new holders, so table proxies cached in the old FormTables are not reused.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// Set to true by Dispose(true) and never set back to false; read and written only through
		/// Disposed_.
		/// </summary>
		bool disposed;
		
		/// <summary>
		/// Protected, so outside code goes through Instance. The base constructor receives the form
		/// found by name in root.Dictionary.Forms, and that lookup runs at the moment the first
		/// Instance read builds the proxy.
		/// </summary>
		protected		MepTableMaintenanceForm	() : base	(root.Dictionary.Forms["MEP_TableMaintenance"])
		{
		}
		internal static MepTableMaintenanceForm Instance
		{
			get
			{
				// Lazy creation: the first read builds the proxy, and later reads return it until
				// Dispose sets the field back to null.
				if (instance == null)
				{
					instance = new MepTableMaintenanceForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Public disposal entry; it passes true so the cleanup in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is released: the form stays in the dictionary and the static
			// proxy stays cached.
			if (!managedResources)
				return;
			// The flag makes a second Dispose a no-op. The first call removes the form and sets
			// the flag, so a later call sees true and skips the removal.
			if (!Disposed_)
			{
				// Removes this form from the dictionary's form collection, found again by the same
				// name. The flag is set and the static proxy cleared only after the removal
				// returns.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_TableMaintenance"]);
				Disposed_ = true;
				// Clearing the static reference lets Instance build a fresh proxy with new Main,
				// Procedures and Tables holders. The procedure wrapper singletons live in static
				// fields of their own classes and are not cleared here.
				instance = null;
			}
		}
		private bool Disposed_
		{
		    get { return disposed; }
		    set { disposed = value; }
		}

		/// <summary>
		/// Cache for the Main window proxy, filled on the first read of Main.
		/// </summary>
		MainWindow _Main;
		[Forms::OriginalNameAttribute("Main")]	
		public		MainWindow	Main
		{
			// Builds the window proxy on first use and returns the same one afterwards. The cache
			// belongs to this form proxy, so a proxy rebuilt after Dispose starts with no cached
			// window.
			get {   return _Main ?? (_Main = new MainWindow());  }
		}

		/// <summary>
		/// Proxy for the form's Main window. Its field properties do not cache anything: each read
		/// looks up the form, the window and the field by name again.
		/// </summary>
		[Forms::OriginalNameAttribute("Main")]	
		public	class	MainWindow	:	Forms::WindowProxy		
		{
			/// <summary>
			/// Protected internal, so outside this assembly the window proxy is obtained through
			/// the form proxy's Main property. The window is found by name under the same form
			/// literal.
			/// </summary>
			protected internal		MainWindow	() : base	(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"])
			{
			}

			/// <summary>
			/// The field is looked up by the Dexterity name given in the attribute. The cast
			/// requires that field object to be a push button; a field of any other kind would make
			/// this property throw InvalidCastException.
			/// </summary>
			[Forms::OriginalNameAttribute("(L) Upgrade Button")]
			public		Forms::PushButton	LocalUpgradeButton
			{
				get {   return (Forms::PushButton) root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["(L) Upgrade Button"];   }
			}

			/// <summary>
			/// The cast requires the looked-up field object to be a FieldWithEvents of String. The
			/// lookup is repeated on each read, so holding the returned object is the way to reuse
			/// it.
			/// </summary>
			[Forms::OriginalNameAttribute("(L) Version")]
			public		Forms::FieldWithEvents<System.String>	LocalVersion
			{
				get {   return (Forms::FieldWithEvents<System.String>) root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["(L) Version"];   }
			}
			
		}
	

		/// <summary>
		/// Wrapper for the form procedure CheckAndCreatePrimaryTables. Slot 0 is an Int16 that is
		/// passed in and read back, and slot 1 is a String the script fills. Each is copied back to
		/// the caller's field unless that field is anchored.
		/// </summary>
		public	class	CheckAndCreatePrimaryTablesProcedure	:	Forms::ProcedureBase	
		{
			/// <summary>
			/// Singleton behind _Instance. It is created on first use and never cleared, so it
			/// outlives Dispose of the form proxy.
			/// </summary>
			static CheckAndCreatePrimaryTablesProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Resolves the script by form name and procedure name on every access instead of
			    // caching it. Both names must match the dictionary exactly.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreatePrimaryTables"]; }
			}
			
			/// <summary>
			/// Marked not CLS-compliant because the public name starts with an underscore;
			/// FormProcedures exposes the same object under a plain name.
			/// </summary>
			[CLSCompliant(false)]
			public	static	CheckAndCreatePrimaryTablesProcedure	_Instance
			{
				get {  return instance ?? (instance = new CheckAndCreatePrimaryTablesProcedure());  }
			}

			/// <summary>
			/// Turns the raw argument array into this class's typed InvokeEventArgs before calling
			/// a handler. The cast relies on the handler being an InvokeEventHandler of this class,
			/// which is the only type the events below accept.
			/// </summary>
			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based call. The parameters are ref only in the signature: this method never
			/// reassigns them and returns results by setting Value on the same field objects.
			/// </summary>
			public	void	Invoke	(ref Field<Int16> inoutParam1, ref Field<String> outOptionalParam2	)
			{
				// One Argument per script parameter, in the script's order.
				// root.PrimitiveToArgument converts each field so the script receives its current
				// value.
				Forms::Argument[] args = new Forms::Argument[2];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(outOptionalParam2);

				// Runs the script with no invoke options. The script may change each Argument's
				// Value, and the checks below read those values.
				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Results are copied back from the last parameter to the first. An anchored field
				// is skipped entirely; only an unanchored field receives args[1].Value.
				if (!((FieldReadOnly<String>)outOptionalParam2).IsAnchored)
				{
					((FieldReadWrite<String>)outOptionalParam2).Value = (String)args[1].Value;
				}
				// The unboxing cast needs args[0].Value to be a boxed Int16 exactly, so a boxed
				// Int32 would throw InvalidCastException even when the number fits. For example,
				// if the script sets slot 0 to 3, the caller's field Value becomes 3.
				if (!((FieldReadOnly<Int16>)inoutParam1).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam1).Value = (Int16)args[0].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload: wraps the values in temporary fields, calls the field overload,
			/// then copies the temporaries back, so callers need no Field objects.
			/// </summary>
			public	void	Invoke	( ref Int16 inoutParam1, out String outOptionalParam2)
			{
				Field<Int16> t_inoutParam1 = (Field<Int16>) inoutParam1;
				// A C# out parameter brings no value in, so the temporary starts as String.Empty
				// and the script sees an empty string in slot 1.
				Field<String> t_outOptionalParam2 = (Field<String>) String.Empty;
				Invoke( ref t_inoutParam1, ref t_outOptionalParam2);
				// Copies back whatever the temporaries hold after the call. If the caller passed 0
				// and slot 0 holds 5 afterwards, inoutParam1 ends as 5; an untouched slot returns
				// the value passed in.
				inoutParam1 = (Int16) t_inoutParam1;
				outOptionalParam2 = (String) t_outOptionalParam2;
			}		

			/// <summary>
			/// Typed view of the arguments for event handlers. Values are captured once in the
			/// constructor, so a getter returns that snapshot rather than re-reading the argument.
			/// </summary>
			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inoutParam1;
				String _outOptionalParam2;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns the boxed value into an Int16. A boxed Int32 of 7
					// becomes 7, a value outside -32768 to 32767 throws OverflowException, and
					// null throws InvalidCastException because Int16 is a value type.
					_inoutParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					// For the String slot, a null value converts to null, so handlers can see null
					// here rather than an empty string.
					_outOptionalParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
				}
				public virtual Int16 inoutParam1
				{
					get { return _inoutParam1; }
					// Setting writes both the snapshot and _arguments[0], which keeps this getter
					// and the base class argument array in step.
					set	{ _inoutParam1 = value;	_arguments[0].Value	= value; }
				}			
				public virtual String outOptionalParam2
				{
					get { return _outOptionalParam2; }
					// Same write-through for slot 1, so a handler's string lands in the base
					// argument array at the index Invoke reads back.
					set	{ _outOptionalParam2 = value;	_arguments[1].Value	= value; }
				}			
			}

			/// <summary>
			/// Handler signature for both events. The sender is the wrapper singleton, because
			/// FireInvokeEvent passes this.
			/// </summary>
			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// The new modifier hides the base event so subscribers get the typed InvokeEventArgs.
			/// Handlers added here are registered with AttachType.Before.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    // Removal passes no attach type, so this event and InvokeAfterOriginal share the
			    // same removal call.
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same registration, using AttachType.After.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so only _Instance creates this wrapper.
			/// </summary>
			CheckAndCreatePrimaryTablesProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Wrapper for CheckAndCreateTables. Slot 0 is a String passed in only, slot 1 an Int16
		/// passed in and read back, and slot 2 a String the script fills.
		/// </summary>
		public	class	CheckAndCreateTablesProcedure	:	Forms::ProcedureBase	
		{
			static CheckAndCreateTablesProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Looked up by name on each access, like the other wrappers in this form; only the
			    // procedure name differs.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreateTables"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CheckAndCreateTablesProcedure	_Instance
			{
				// Created on first read and kept afterwards; FormProcedures.CheckAndCreateTables
				// returns this same object.
				get {  return instance ?? (instance = new CheckAndCreateTablesProcedure());  }
			}

			/// <summary>
			/// Builds the three-slot event args for the handler. The cast matches the delegate type
			/// that the two typed events below accept.
			/// </summary>
			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// inParam1 is not ref and is never written back: only slots 1 and 2 are copied to the
			/// caller after the script runs.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<String> outOptionalParam3	)
			{
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(outOptionalParam3);

				// The Argument array is the only channel for results; nothing is returned from the
				// script call itself here.
				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Write-back runs slot 2 and then slot 1, and each check is separate. An anchored
				// out field therefore does not stop the in/out field from being updated.
				if (!((FieldReadOnly<String>)outOptionalParam3).IsAnchored)
				{
					((FieldReadWrite<String>)outOptionalParam3).Value = (String)args[2].Value;
				}
				// Slot 1 must come back as a boxed Int16 for the unboxing cast to succeed.
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload. inParam1 converts implicitly to a read-only field, and the other
			/// two values go through temporaries that are copied back after the call.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, out String outOptionalParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				// Seeded with String.Empty because a C# out parameter has no incoming value.
				Field<String> t_outOptionalParam3 = (Field<String>) String.Empty;
				Invoke( t_inParam1, ref t_inoutParam2, ref t_outOptionalParam3);
				// For example, the caller passes inoutParam2 = 1; if slot 1 holds 2 afterwards,
				// the caller's variable ends as 2.
				inoutParam2 = (Int16) t_inoutParam2;
				outOptionalParam3 = (String) t_outOptionalParam3;
			}		

			/// <summary>
			/// Snapshot of the three slots for handlers; only the two result slots have setters.
			/// </summary>
			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				String _outOptionalParam3;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null slot 0 stays null here, because the String conversion does not
					// substitute an empty string.
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_outOptionalParam3 = (String) Convert.ChangeType(args[2].Value, typeof(String));
				}
				/// <summary>
				/// Getter only: handlers can read the incoming string but cannot change slot 0
				/// through this class.
				/// </summary>
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					// Writes through to _arguments[1] as well as to the snapshot, so both agree.
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual String outOptionalParam3
				{
					get { return _outOptionalParam3; }
					// Writes through to _arguments[2], the same index Invoke reads back for the
					// out string.
					set	{ _outOptionalParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// Typed Before event; it hides the base event of the same name.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Typed After event, registered with AttachType.After.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor; instances come only from _Instance.
			/// </summary>
			CheckAndCreateTablesProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Wrapper for Convert_ConfigStubsPayrollCheckbookSetup1. Its slots are Int16 in, String
		/// in, Int32 in/out and Int16 in/out. The Convert wrappers that follow use this same
		/// four-slot layout with a different procedure name.
		/// </summary>
		public	class	ConvertConfigStubsPayrollCheckbookSetup1Procedure	:	Forms::ProcedureBase	
		{
			static ConvertConfigStubsPayrollCheckbookSetup1Procedure instance;
			protected override Forms::Script WrappedScript
			{
			    // The dictionary name keeps underscores that the .NET class name drops, so match
			    // against this string, not the class name.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup1"]; }
			}
			
			[CLSCompliant(false)]
			public	static	ConvertConfigStubsPayrollCheckbookSetup1Procedure	_Instance
			{
				// Lazy singleton: the first read creates it and every later read returns the same
				// wrapper.
				get {  return instance ?? (instance = new ConvertConfigStubsPayrollCheckbookSetup1Procedure());  }
			}

			/// <summary>
			/// Converts the four raw arguments into typed event args for one handler.
			/// </summary>
			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The two read-only fields are passed in only. The two ref fields are passed in and
			/// may be updated from the script's results.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4	)
			{
				// The indexes used below (0 to 3) must stay in step with this length and with the
				// script's parameter order.
				Forms::Argument[] args = new Forms::Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Slot 3 is copied back before slot 2. Each needs an exact boxed type: Int16 for
				// slot 3 and Int32 for slot 2.
				if (!((FieldReadOnly<Int16>)inoutParam4).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam4).Value = (Int16)args[3].Value;
				}
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload: both input values become read-only fields, and both in/out
			/// values go through temporaries that are copied back after the call.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<String> t_inParam2 = inParam2;
				// Seeded from the caller, so the script sees the caller's current Int32 value in
				// slot 2.
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Field<Int16> t_inoutParam4 = (Field<Int16>) inoutParam4;
				Invoke( t_inParam1, t_inParam2, ref t_inoutParam3, ref t_inoutParam4);
				// For example, inoutParam3 = 100 and inoutParam4 = 0 go in. If slot 2 holds 250
				// afterwards and slot 3 is untouched, the caller ends with 250 and 0.
				inoutParam3 = (Int32) t_inoutParam3;
				inoutParam4 = (Int16) t_inoutParam4;
			}		

			/// <summary>
			/// Snapshot of all four slots for handlers; only the two in/out slots have setters.
			/// </summary>
			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				String _inParam2;
				Int32 _inoutParam3;
				Int16 _inoutParam4;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
					// Converts slot 2 to Int32. A value beyond the Int32 range throws
					// OverflowException, and null throws InvalidCastException.
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
					_inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}			
				public virtual String inParam2
				{
					get { return _inParam2; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// The setter also updates _arguments[2], the slot Invoke reads back for
					// inoutParam3.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
				public virtual Int16 inoutParam4
				{
					get { return _inoutParam4; }
					// The setter also updates _arguments[3], the slot Invoke reads back for
					// inoutParam4.
					set	{ _inoutParam4 = value;	_arguments[3].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// Typed Before event for this procedure.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Typed After event for this procedure.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private; instances come only from _Instance.
			/// </summary>
			ConvertConfigStubsPayrollCheckbookSetup1Procedure	() : base()
			{
			}
		}

		/// <summary>
		/// Same four-slot layout as the Setup1 wrapper, bound to
		/// Convert_ConfigStubsPayrollCheckbookSetup2.
		/// </summary>
		public	class	ConvertConfigStubsPayrollCheckbookSetup2Procedure	:	Forms::ProcedureBase	
		{
			static ConvertConfigStubsPayrollCheckbookSetup2Procedure instance;
			protected override Forms::Script WrappedScript
			{
			    // The procedure name is the only thing that separates this wrapper from the Setup1
			    // and Setup3 ones.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup2"]; }
			}
			
			[CLSCompliant(false)]
			public	static	ConvertConfigStubsPayrollCheckbookSetup2Procedure	_Instance
			{
				// Separate static singleton, not shared with the other Convert wrappers.
				get {  return instance ?? (instance = new ConvertConfigStubsPayrollCheckbookSetup2Procedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slots 0 and 1 go in only, and slots 2 and 3 may be copied back.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4	)
			{
				Forms::Argument[] args = new Forms::Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);

				// After this call, args holds whatever values the script left in each slot.
				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// An anchored inoutParam4 keeps its own Value; otherwise it takes the Int16 from
				// slot 3.
				if (!((FieldReadOnly<Int16>)inoutParam4).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam4).Value = (Int16)args[3].Value;
				}
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload over the field version, so the same write-back rules apply to the
			/// temporaries.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<String> t_inParam2 = inParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Field<Int16> t_inoutParam4 = (Field<Int16>) inoutParam4;
				Invoke( t_inParam1, t_inParam2, ref t_inoutParam3, ref t_inoutParam4);
				inoutParam3 = (Int32) t_inoutParam3;
				// Both ref variables are overwritten from the temporaries even when the script did
				// not change them, so they keep the values passed in.
				inoutParam4 = (Int16) t_inoutParam4;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				String _inParam2;
				Int32 _inoutParam3;
				Int16 _inoutParam4;
				/// <summary>
				/// Captures all four slots once, when a handler is about to be called.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
					_inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				/// <summary>
				/// Read-only view of slot 0; there is no setter, so handlers cannot change this
				/// input here.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}			
				public virtual String inParam2
				{
					get { return _inParam2; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Keeps the snapshot and _arguments[2] equal when a handler assigns a new
					// Int32.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
				public virtual Int16 inoutParam4
				{
					get { return _inoutParam4; }
					set	{ _inoutParam4 = value;	_arguments[3].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// Attaches with AttachType.Before; handlers get this class's InvokeEventArgs.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor behind _Instance.
			/// </summary>
			ConvertConfigStubsPayrollCheckbookSetup2Procedure	() : base()
			{
			}
		}

		/// <summary>
		/// Same four-slot layout, bound to Convert_ConfigStubsPayrollCheckbookSetup3.
		/// </summary>
		public	class	ConvertConfigStubsPayrollCheckbookSetup3Procedure	:	Forms::ProcedureBase	
		{
			static ConvertConfigStubsPayrollCheckbookSetup3Procedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Resolved by name on every access to WrappedScript.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup3"]; }
			}
			
			[CLSCompliant(false)]
			public	static	ConvertConfigStubsPayrollCheckbookSetup3Procedure	_Instance
			{
				// Created on first read; the FormProcedures property returns this object.
				get {  return instance ?? (instance = new ConvertConfigStubsPayrollCheckbookSetup3Procedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Parameters map in order to slots 0 to 3.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4	)
			{
				Forms::Argument[] args = new Forms::Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);

				// Runs the script with InvokeOptions.None.
				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Results come back in reverse slot order, with slot 3 first.
				if (!((FieldReadOnly<Int16>)inoutParam4).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam4).Value = (Int16)args[3].Value;
				}
				// Slot 2 must hold a boxed Int32 for this cast to succeed.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}

			}
			
			/// <summary>
			/// Lets callers pass plain Int16, String and Int32 values instead of fields.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<String> t_inParam2 = inParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Field<Int16> t_inoutParam4 = (Field<Int16>) inoutParam4;
				Invoke( t_inParam1, t_inParam2, ref t_inoutParam3, ref t_inoutParam4);
				inoutParam3 = (Int32) t_inoutParam3;
				// Copies the Int16 temporary back last, after the Int32 one.
				inoutParam4 = (Int16) t_inoutParam4;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				String _inParam2;
				Int32 _inoutParam3;
				Int16 _inoutParam4;
				/// <summary>
				/// A null in either Int16 slot or the Int32 slot makes Convert.ChangeType throw
				/// InvalidCastException here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
					_inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}			
				/// <summary>
				/// Getter only: handlers see the incoming string but cannot replace it through this
				/// class.
				/// </summary>
				public virtual String inParam2
				{
					get { return _inParam2; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
				public virtual Int16 inoutParam4
				{
					get { return _inoutParam4; }
					// The setter writes to _arguments[3] as well, so the snapshot and the array
					// match.
					set	{ _inoutParam4 = value;	_arguments[3].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Typed After event, registered with AttachType.After.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			ConvertConfigStubsPayrollCheckbookSetup3Procedure	() : base()
			{
			}
		}

		/// <summary>
		/// Four-slot wrapper for Convert_JoeChequeRegisterCalcTemp1, with the same layout as the
		/// other Convert wrappers.
		/// </summary>
		public	class	ConvertJoeChequeRegisterCalcTemp1Procedure	:	Forms::ProcedureBase	
		{
			static ConvertJoeChequeRegisterCalcTemp1Procedure instance;
			protected override Forms::Script WrappedScript
			{
			    // The looked-up name mixes cases (JoeChequeRegisterCalcTemp1), so the string must
			    // match the dictionary's spelling exactly.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_JoeChequeRegisterCalcTemp1"]; }
			}
			
			[CLSCompliant(false)]
			public	static	ConvertJoeChequeRegisterCalcTemp1Procedure	_Instance
			{
				// Lazy singleton that stays alive after the form proxy is disposed.
				get {  return instance ?? (instance = new ConvertJoeChequeRegisterCalcTemp1Procedure());  }
			}

			/// <summary>
			/// Typed dispatch to a handler of this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The two in values are wrapped by PrimitiveToArgument just like the ref ones; only
			/// the write-back treats them differently.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4	)
			{
				Forms::Argument[] args = new Forms::Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Skips write-back for an anchored inoutParam4.
				if (!((FieldReadOnly<Int16>)inoutParam4).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam4).Value = (Int16)args[3].Value;
				}
				// Skips write-back for an anchored inoutParam3.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}

			}
			
			/// <summary>
			/// Primitive entry point built on the field overload.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<String> t_inParam2 = inParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				// The temporary starts from the caller's Int16, so that value is what the script
				// sees in slot 3.
				Field<Int16> t_inoutParam4 = (Field<Int16>) inoutParam4;
				Invoke( t_inParam1, t_inParam2, ref t_inoutParam3, ref t_inoutParam4);
				inoutParam3 = (Int32) t_inoutParam3;
				inoutParam4 = (Int16) t_inoutParam4;
			}		

			/// <summary>
			/// Handler-facing snapshot of the four slots.
			/// </summary>
			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				String _inParam2;
				Int32 _inoutParam3;
				Int16 _inoutParam4;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
					// An Int64 value such as 3000000000 would throw OverflowException in this
					// conversion, because it exceeds the Int32 range.
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
					_inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}			
				public virtual String inParam2
				{
					get { return _inParam2; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Writes the new Int32 into both the snapshot and _arguments[2].
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
				public virtual Int16 inoutParam4
				{
					get { return _inoutParam4; }
					set	{ _inoutParam4 = value;	_arguments[3].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// Before-event registration for this procedure.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			ConvertJoeChequeRegisterCalcTemp1Procedure	() : base()
			{
			}
		}

		/// <summary>
		/// Four-slot wrapper for Convert_JoeChequeRegisterTemp1, laid out like the other Convert
		/// wrappers.
		/// </summary>
		public	class	ConvertJoeChequeRegisterTemp1Procedure	:	Forms::ProcedureBase	
		{
			static ConvertJoeChequeRegisterTemp1Procedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Resolved by name each time WrappedScript is read.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_JoeChequeRegisterTemp1"]; }
			}
			
			[CLSCompliant(false)]
			public	static	ConvertJoeChequeRegisterTemp1Procedure	_Instance
			{
				// Singleton created on first read.
				get {  return instance ?? (instance = new ConvertJoeChequeRegisterTemp1Procedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot order is inParam1, inParam2, inoutParam3, inoutParam4.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4	)
			{
				Forms::Argument[] args = new Forms::Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);

				// Script call; results are read from args afterwards.
				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// The Int16 result in slot 3 is copied first.
				if (!((FieldReadOnly<Int16>)inoutParam4).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam4).Value = (Int16)args[3].Value;
				}
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload over the field version.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<String> t_inParam2 = inParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Field<Int16> t_inoutParam4 = (Field<Int16>) inoutParam4;
				Invoke( t_inParam1, t_inParam2, ref t_inoutParam3, ref t_inoutParam4);
				inoutParam3 = (Int32) t_inoutParam3;
				// Example: if slot 3 ends as 1 after the call, the caller's inoutParam4 becomes 1.
				inoutParam4 = (Int16) t_inoutParam4;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				String _inParam2;
				Int32 _inoutParam3;
				Int16 _inoutParam4;
				/// <summary>
				/// Builds the snapshot from the array passed to the base.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
					_inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}			
				public virtual String inParam2
				{
					get { return _inParam2; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// The setter also updates _arguments[2].
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
				public virtual Int16 inoutParam4
				{
					get { return _inoutParam4; }
					// The setter also updates _arguments[3].
					set	{ _inoutParam4 = value;	_arguments[3].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After-event registration for this procedure.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor behind _Instance.
			/// </summary>
			ConvertJoeChequeRegisterTemp1Procedure	() : base()
			{
			}
		}

		/// <summary>
		/// Four-slot wrapper for Convert_JoeChequeRegisterTemp2.
		/// </summary>
		public	class	ConvertJoeChequeRegisterTemp2Procedure	:	Forms::ProcedureBase	
		{
			static ConvertJoeChequeRegisterTemp2Procedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Script found by name on each access.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_JoeChequeRegisterTemp2"]; }
			}
			
			[CLSCompliant(false)]
			public	static	ConvertJoeChequeRegisterTemp2Procedure	_Instance
			{
				// Separate singleton for this procedure.
				get {  return instance ?? (instance = new ConvertJoeChequeRegisterTemp2Procedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same parameter order and types as the Temp1 wrapper.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4	)
			{
				Forms::Argument[] args = new Forms::Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Reverse-order write-back, starting with slot 3.
				if (!((FieldReadOnly<Int16>)inoutParam4).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam4).Value = (Int16)args[3].Value;
				}
				// Slot 2 goes back to the Int32 field unless it is anchored.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload; the caller's variables are updated from the temporaries.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<String> t_inParam2 = inParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Field<Int16> t_inoutParam4 = (Field<Int16>) inoutParam4;
				Invoke( t_inParam1, t_inParam2, ref t_inoutParam3, ref t_inoutParam4);
				inoutParam3 = (Int32) t_inoutParam3;
				inoutParam4 = (Int16) t_inoutParam4;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				String _inParam2;
				Int32 _inoutParam3;
				Int16 _inoutParam4;
				/// <summary>
				/// Converts every slot up front, so a bad value in any slot fails before the
				/// handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
					_inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}			
				public virtual String inParam2
				{
					get { return _inParam2; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Write-through for slot 2.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
				public virtual Int16 inoutParam4
				{
					get { return _inoutParam4; }
					set	{ _inoutParam4 = value;	_arguments[3].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// Typed Before event.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			ConvertJoeChequeRegisterTemp2Procedure	() : base()
			{
			}
		}

		/// <summary>
		/// Four-slot wrapper for Convert_MSOIntegrationSetup1.
		/// </summary>
		public	class	ConvertMsoIntegrationSetup1Procedure	:	Forms::ProcedureBase	
		{
			static ConvertMsoIntegrationSetup1Procedure instance;
			protected override Forms::Script WrappedScript
			{
			    // The dictionary name keeps the capital letters and underscore shown here.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_MSOIntegrationSetup1"]; }
			}
			
			[CLSCompliant(false)]
			public	static	ConvertMsoIntegrationSetup1Procedure	_Instance
			{
				// Singleton created on first use.
				get {  return instance ?? (instance = new ConvertMsoIntegrationSetup1Procedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slots 0 and 1 go in only, and slots 2 and 3 go in and back.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4	)
			{
				Forms::Argument[] args = new Forms::Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);

				// After this call the Argument values hold the script's results.
				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Write-back of slot 3, skipped for an anchored field.
				if (!((FieldReadOnly<Int16>)inoutParam4).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam4).Value = (Int16)args[3].Value;
				}
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload using temporaries.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<String> t_inParam2 = inParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Field<Int16> t_inoutParam4 = (Field<Int16>) inoutParam4;
				Invoke( t_inParam1, t_inParam2, ref t_inoutParam3, ref t_inoutParam4);
				inoutParam3 = (Int32) t_inoutParam3;
				// Both ref variables are refreshed from the temporaries.
				inoutParam4 = (Int16) t_inoutParam4;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				String _inParam2;
				Int32 _inoutParam3;
				Int16 _inoutParam4;
				/// <summary>
				/// Converts the four slots into typed values for handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
					_inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}			
				public virtual String inParam2
				{
					get { return _inParam2; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Keeps _arguments[2] in step with a handler's new value.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
				public virtual Int16 inoutParam4
				{
					get { return _inoutParam4; }
					set	{ _inoutParam4 = value;	_arguments[3].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// Before event, using AttachType.Before.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			ConvertMsoIntegrationSetup1Procedure	() : base()
			{
			}
		}

		/// <summary>
		/// Four-slot wrapper for Convert_PayCheckSetup1, the last of the Convert wrappers sharing
		/// this layout.
		/// </summary>
		public	class	ConvertPayCheckSetup1Procedure	:	Forms::ProcedureBase	
		{
			static ConvertPayCheckSetup1Procedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Looked up by form name and procedure name.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_PayCheckSetup1"]; }
			}
			
			[CLSCompliant(false)]
			public	static	ConvertPayCheckSetup1Procedure	_Instance
			{
				// Lazy singleton.
				get {  return instance ?? (instance = new ConvertPayCheckSetup1Procedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same four-slot parameter list as the other Convert wrappers.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4	)
			{
				Forms::Argument[] args = new Forms::Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Slot 3 is copied back first.
				if (!((FieldReadOnly<Int16>)inoutParam4).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam4).Value = (Int16)args[3].Value;
				}
				// Slot 2 is copied back second.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<String> t_inParam2 = inParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Field<Int16> t_inoutParam4 = (Field<Int16>) inoutParam4;
				Invoke( t_inParam1, t_inParam2, ref t_inoutParam3, ref t_inoutParam4);
				inoutParam3 = (Int32) t_inoutParam3;
				// The Int16 temporary is copied back to inoutParam4.
				inoutParam4 = (Int16) t_inoutParam4;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				String _inParam2;
				Int32 _inoutParam3;
				Int16 _inoutParam4;
				/// <summary>
				/// Typed snapshot for handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
					_inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}			
				public virtual String inParam2
				{
					get { return _inParam2; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
				public virtual Int16 inoutParam4
				{
					get { return _inoutParam4; }
					// Write-through for slot 3.
					set	{ _inoutParam4 = value;	_arguments[3].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After event, using AttachType.After.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			ConvertPayCheckSetup1Procedure	() : base()
			{
			}
		}

		/// <summary>
		/// Wrapper for CreateConvert_CfgPayrollCheckbookSetup: slot 0 is a String passed in only,
		/// slot 1 an Int16 in/out, slot 2 an Int32 in/out. The CreateConvert wrappers that follow
		/// share this three-slot layout.
		/// </summary>
		public	class	CreateConvertCfgPayrollCheckbookSetupProcedure	:	Forms::ProcedureBase	
		{
			static CreateConvertCfgPayrollCheckbookSetupProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // The CreateConvert_ prefix in the dictionary name becomes CreateConvert in the
			    // class name.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_CfgPayrollCheckbookSetup"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CreateConvertCfgPayrollCheckbookSetupProcedure	_Instance
			{
				// Created on first read and reused afterwards.
				get {  return instance ?? (instance = new CreateConvertCfgPayrollCheckbookSetupProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The read-only string goes in only; both ref fields may be updated from slots 1 and
			/// 2.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3	)
			{
				// Three slots, matching the three script parameters.
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Slot 2 (Int32) is copied back before slot 1 (Int16).
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}
				// An anchored inoutParam2 is left as it is.
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Unlike the Convert wrappers, both result values here are ref, not out, so they carry
			/// the caller's values into the script.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				// Seeded from the caller, so slot 2 starts with the caller's Int32.
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Invoke( t_inParam1, ref t_inoutParam2, ref t_inoutParam3);
				inoutParam2 = (Int16) t_inoutParam2;
				// For example, inoutParam2 = 0 and inoutParam3 = 10 go in; if slot 1 ends as 1 and
				// slot 2 as 12, the caller gets 1 and 12.
				inoutParam3 = (Int32) t_inoutParam3;
			}		

			/// <summary>
			/// Snapshot of the three slots; only slots 1 and 2 have setters.
			/// </summary>
			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				Int32 _inoutParam3;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					// Slot 2 must convert to Int32 without overflow, or construction of the args
					// throws.
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					// Write-through for slot 1.
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Write-through for slot 2.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// Typed Before event.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			CreateConvertCfgPayrollCheckbookSetupProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Three-slot wrapper for CreateConvert_JOEDirectDepositTemp.
		/// </summary>
		public	class	CreateConvertJoeDirectDepositTempProcedure	:	Forms::ProcedureBase	
		{
			static CreateConvertJoeDirectDepositTempProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // The dictionary name uses upper-case JOE, unlike some sibling names, so copy it
			    // exactly.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_JOEDirectDepositTemp"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CreateConvertJoeDirectDepositTempProcedure	_Instance
			{
				// Lazy singleton.
				get {  return instance ?? (instance = new CreateConvertJoeDirectDepositTempProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same layout as the CfgPayrollCheckbookSetup wrapper: String in, Int16 in/out, Int32
			/// in/out.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3	)
			{
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Slot 2 is copied back first.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}
				// Slot 1 is copied back second.
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Invoke( t_inParam1, ref t_inoutParam2, ref t_inoutParam3);
				inoutParam2 = (Int16) t_inoutParam2;
				// The caller's Int32 is refreshed from the temporary.
				inoutParam3 = (Int32) t_inoutParam3;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				Int32 _inoutParam3;
				/// <summary>
				/// Converts each slot once for handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					// Keeps _arguments[1] equal to the snapshot.
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After event.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			CreateConvertJoeDirectDepositTempProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Three-slot wrapper for CreateConvert_JOE_Suppress_Paycodes.
		/// </summary>
		public	class	CreateConvertJoeSuppressPaycodesProcedure	:	Forms::ProcedureBase	
		{
			static CreateConvertJoeSuppressPaycodesProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // The dictionary name has underscores between every word; the class name drops
			    // them.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_JOE_Suppress_Paycodes"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CreateConvertJoeSuppressPaycodesProcedure	_Instance
			{
				// Created once on first read.
				get {  return instance ?? (instance = new CreateConvertJoeSuppressPaycodesProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// String in, Int16 in/out, Int32 in/out.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3	)
			{
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				// The script may change slots 1 and 2; slot 0 is never read back.
				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Int32 write-back, skipped for an anchored field.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				// Runs the field overload with the temporaries.
				Invoke( t_inParam1, ref t_inoutParam2, ref t_inoutParam3);
				inoutParam2 = (Int16) t_inoutParam2;
				inoutParam3 = (Int32) t_inoutParam3;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				Int32 _inoutParam3;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null string in slot 0 stays null.
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Write-through for slot 2.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    // Attaches with AttachType.Before.
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			CreateConvertJoeSuppressPaycodesProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Three-slot wrapper for CreateConvert_JoeChequeRegisterCalcTemp.
		/// </summary>
		public	class	CreateConvertJoeChequeRegisterCalcTempProcedure	:	Forms::ProcedureBase	
		{
			static CreateConvertJoeChequeRegisterCalcTempProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Resolved by name each time.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_JoeChequeRegisterCalcTemp"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CreateConvertJoeChequeRegisterCalcTempProcedure	_Instance
			{
				// Lazy singleton.
				get {  return instance ?? (instance = new CreateConvertJoeChequeRegisterCalcTempProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same three-slot layout as the other CreateConvert wrappers.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3	)
			{
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Reverse-order write-back, starting with slot 2.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Invoke( t_inParam1, ref t_inoutParam2, ref t_inoutParam3);
				inoutParam2 = (Int16) t_inoutParam2;
				// Example: a slot 2 of 7 after the call leaves inoutParam3 = 7.
				inoutParam3 = (Int32) t_inoutParam3;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				Int32 _inoutParam3;
				/// <summary>
				/// Snapshot built at event time.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Write-through for slot 2.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After event.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			CreateConvertJoeChequeRegisterCalcTempProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Three-slot wrapper for CreateConvert_JoeChequeRegisterTemp.
		/// </summary>
		public	class	CreateConvertJoeChequeRegisterTempProcedure	:	Forms::ProcedureBase	
		{
			static CreateConvertJoeChequeRegisterTempProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Name lookup on each access.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_JoeChequeRegisterTemp"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CreateConvertJoeChequeRegisterTempProcedure	_Instance
			{
				// Singleton.
				get {  return instance ?? (instance = new CreateConvertJoeChequeRegisterTempProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// String in, Int16 in/out, Int32 in/out.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3	)
			{
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Slot 2 is copied back when unanchored.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}
				// Slot 1 is copied back when unanchored.
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Invoke( t_inParam1, ref t_inoutParam2, ref t_inoutParam3);
				inoutParam2 = (Int16) t_inoutParam2;
				inoutParam3 = (Int32) t_inoutParam3;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				Int32 _inoutParam3;
				/// <summary>
				/// Converts the three slots for handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					// Write-through for slot 1.
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    // Before event.
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			CreateConvertJoeChequeRegisterTempProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Three-slot wrapper for CreateConvert_ME_Offset_Ded_Setup.
		/// </summary>
		public	class	CreateConvertMeOffsetDedSetupProcedure	:	Forms::ProcedureBase	
		{
			static CreateConvertMeOffsetDedSetupProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // The dictionary name uses underscores and upper-case ME; the class name uses
			    // MeOffsetDedSetup.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_ME_Offset_Ded_Setup"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CreateConvertMeOffsetDedSetupProcedure	_Instance
			{
				// Singleton.
				get {  return instance ?? (instance = new CreateConvertMeOffsetDedSetupProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same three-slot layout.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3	)
			{
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Int32 write-back first.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}
				// Int16 write-back second.
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Invoke( t_inParam1, ref t_inoutParam2, ref t_inoutParam3);
				inoutParam2 = (Int16) t_inoutParam2;
				inoutParam3 = (Int32) t_inoutParam3;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				Int32 _inoutParam3;
				/// <summary>
				/// Snapshot for handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					// Write-through for slot 1.
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After event.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			CreateConvertMeOffsetDedSetupProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Three-slot wrapper for CreateConvert_MSOIntegrationSetup.
		/// </summary>
		public	class	CreateConvertMsoIntegrationSetupProcedure	:	Forms::ProcedureBase	
		{
			static CreateConvertMsoIntegrationSetupProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Name lookup on each access.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_MSOIntegrationSetup"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CreateConvertMsoIntegrationSetupProcedure	_Instance
			{
				// Singleton.
				get {  return instance ?? (instance = new CreateConvertMsoIntegrationSetupProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// String in, Int16 in/out, Int32 in/out.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3	)
			{
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Slot 2 is copied back unless the field is anchored.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Invoke( t_inParam1, ref t_inoutParam2, ref t_inoutParam3);
				inoutParam2 = (Int16) t_inoutParam2;
				inoutParam3 = (Int32) t_inoutParam3;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				Int32 _inoutParam3;
				/// <summary>
				/// Snapshot for handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Write-through for slot 2.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    // After event.
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			CreateConvertMsoIntegrationSetupProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Three-slot wrapper for CreateConvert_PayCheckSetup.
		/// </summary>
		public	class	CreateConvertPayCheckSetupProcedure	:	Forms::ProcedureBase	
		{
			static CreateConvertPayCheckSetupProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Name lookup on each access.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_PayCheckSetup"]; }
			}
			
			[CLSCompliant(false)]
			public	static	CreateConvertPayCheckSetupProcedure	_Instance
			{
				// Singleton.
				get {  return instance ?? (instance = new CreateConvertPayCheckSetupProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same three-slot layout.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3	)
			{
				Forms::Argument[] args = new Forms::Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// Slot 2 is copied back first.
				if (!((FieldReadOnly<Int32>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<Int32>)inoutParam3).Value = (Int32)args[2].Value;
				}
				// Slot 1 is copied back second.
				if (!((FieldReadOnly<Int16>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam2).Value = (Int16)args[1].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload.
			/// </summary>
			public	void	Invoke	(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> t_inParam1 = inParam1;
				Field<Int16> t_inoutParam2 = (Field<Int16>) inoutParam2;
				Field<Int32> t_inoutParam3 = (Field<Int32>) inoutParam3;
				Invoke( t_inParam1, ref t_inoutParam2, ref t_inoutParam3);
				inoutParam2 = (Int16) t_inoutParam2;
				inoutParam3 = (Int32) t_inoutParam3;
			}		

			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				String _inParam1;
				Int16 _inoutParam2;
				Int32 _inoutParam3;
				/// <summary>
				/// Snapshot for handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_inoutParam3 = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				public virtual String inParam1
				{
					get { return _inParam1; }
				}			
				public virtual Int16 inoutParam2
				{
					get { return _inoutParam2; }
					set	{ _inoutParam2 = value;	_arguments[1].Value	= value; }
				}			
				public virtual Int32 inoutParam3
				{
					get { return _inoutParam3; }
					// Write-through for slot 2.
					set	{ _inoutParam3 = value;	_arguments[2].Value	= value; }
				}			
			}

			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    // After event.
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			CreateConvertPayCheckSetupProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Wrapper for InitializeWindowRibbon: four Int16 values passed in only and one Int16
		/// in/out in slot 4.
		/// </summary>
		public	class	InitializeWindowRibbonProcedure	:	Forms::ProcedureBase	
		{
			static InitializeWindowRibbonProcedure instance;
			protected override Forms::Script WrappedScript
			{
			    // Resolved by name on every access.
			    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["InitializeWindowRibbon"]; }
			}
			
			[CLSCompliant(false)]
			public	static	InitializeWindowRibbonProcedure	_Instance
			{
				// Singleton.
				get {  return instance ?? (instance = new InitializeWindowRibbonProcedure());  }
			}

			protected override void FireInvokeEvent(Forms::Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Only inoutParam5 can be updated; the four read-only fields are passed in and never
			/// written back.
			/// </summary>
			public	void	Invoke	(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, ref Field<Int16> inoutParam5	)
			{
				// Five slots; inoutParam5 sits at index 4.
				Forms::Argument[] args = new Forms::Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inoutParam5);

				WrappedScript.Invoke(args, Forms::InvokeOptions.None);

				// The single write-back: slot 4 goes to inoutParam5 unless it is anchored, and it
				// must come back as a boxed Int16.
				if (!((FieldReadOnly<Int16>)inoutParam5).IsAnchored)
				{
					((FieldReadWrite<Int16>)inoutParam5).Value = (Int16)args[4].Value;
				}

			}
			
			/// <summary>
			/// Primitive overload: the four inputs become read-only fields and the fifth value
			/// round-trips through a temporary.
			/// </summary>
			public	void	Invoke	(Int16 inParam1, Int16 inParam2, Int16 inParam3, Int16 inParam4, ref Int16 inoutParam5)
			{
				FieldReadOnly<Int16> t_inParam1 = inParam1;
				FieldReadOnly<Int16> t_inParam2 = inParam2;
				FieldReadOnly<Int16> t_inParam3 = inParam3;
				FieldReadOnly<Int16> t_inParam4 = inParam4;
				Field<Int16> t_inoutParam5 = (Field<Int16>) inoutParam5;
				Invoke( t_inParam1, t_inParam2, t_inParam3, t_inParam4, ref t_inoutParam5);
				// For example, a caller passing inoutParam5 = 0 ends with whatever Int16 is left
				// in slot 4, such as 1.
				inoutParam5 = (Int16) t_inoutParam5;
			}		

			/// <summary>
			/// Snapshot of all five slots; only inoutParam5 has a setter.
			/// </summary>
			public class InvokeEventArgs : Forms::ProcedureEventArgs
			{
				Int16 _inParam1;
				Int16 _inParam2;
				Int16 _inParam3;
				Int16 _inParam4;
				Int16 _inoutParam5;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each of the five slots converts to Int16, so any value outside -32768 to
					// 32767 throws OverflowException.
					_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_inParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					_inParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
					_inoutParam5 = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}							
				public virtual Int16 inParam2
				{
					get { return _inParam2; }
				}							
				public virtual Int16 inParam3
				{
					get { return _inParam3; }
				}							
				public virtual Int16 inParam4
				{
					get { return _inParam4; }
				}							
				public virtual Int16 inoutParam5
				{
					get { return _inoutParam5; }
					// Write-through for slot 4, the slot Invoke reads back.
					set	{ _inoutParam5 = value;	_arguments[4].Value	= value; }
				}			
			}
		
			public	delegate	void	InvokeEventHandler	( object sender, InvokeEventArgs e);
			/// <summary>
			/// Before event.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeBeforeOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.Before); }
			    remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After event.
			/// </summary>
			public	new	event	InvokeEventHandler InvokeAfterOriginal
			{
			    add { AddEventHandler(value, Forms::AttachType.After); }
			    remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private constructor.
			/// </summary>
			InitializeWindowRibbonProcedure	() : base()
			{
			}
		}

		/// <summary>
		/// Exposes each procedure wrapper under a plain name. Each getter returns the static
		/// _Instance of its class, so every form proxy, including one rebuilt after Dispose, hands
		/// out the same wrapper objects.
		/// </summary>
		public	class	FormProcedures
		{
			[Forms::OriginalName("CheckAndCreatePrimaryTables")]	
			public		CheckAndCreatePrimaryTablesProcedure	CheckAndCreatePrimaryTables
			{
				// Returns the shared singleton; nothing is cached on this holder.
				get { return CheckAndCreatePrimaryTablesProcedure._Instance; }
			}
			[Forms::OriginalName("CheckAndCreateTables")]	
			public		CheckAndCreateTablesProcedure	CheckAndCreateTables
			{
				get { return CheckAndCreateTablesProcedure._Instance; }
			}
			[Forms::OriginalName("Convert_ConfigStubsPayrollCheckbookSetup1")]	
			public		ConvertConfigStubsPayrollCheckbookSetup1Procedure	ConvertConfigStubsPayrollCheckbookSetup1
			{
				get { return ConvertConfigStubsPayrollCheckbookSetup1Procedure._Instance; }
			}
			[Forms::OriginalName("Convert_ConfigStubsPayrollCheckbookSetup2")]	
			public		ConvertConfigStubsPayrollCheckbookSetup2Procedure	ConvertConfigStubsPayrollCheckbookSetup2
			{
				get { return ConvertConfigStubsPayrollCheckbookSetup2Procedure._Instance; }
			}
			[Forms::OriginalName("Convert_ConfigStubsPayrollCheckbookSetup3")]	
			public		ConvertConfigStubsPayrollCheckbookSetup3Procedure	ConvertConfigStubsPayrollCheckbookSetup3
			{
				get { return ConvertConfigStubsPayrollCheckbookSetup3Procedure._Instance; }
			}
			[Forms::OriginalName("Convert_JoeChequeRegisterCalcTemp1")]	
			public		ConvertJoeChequeRegisterCalcTemp1Procedure	ConvertJoeChequeRegisterCalcTemp1
			{
				get { return ConvertJoeChequeRegisterCalcTemp1Procedure._Instance; }
			}
			[Forms::OriginalName("Convert_JoeChequeRegisterTemp1")]	
			public		ConvertJoeChequeRegisterTemp1Procedure	ConvertJoeChequeRegisterTemp1
			{
				get { return ConvertJoeChequeRegisterTemp1Procedure._Instance; }
			}
			[Forms::OriginalName("Convert_JoeChequeRegisterTemp2")]	
			public		ConvertJoeChequeRegisterTemp2Procedure	ConvertJoeChequeRegisterTemp2
			{
				get { return ConvertJoeChequeRegisterTemp2Procedure._Instance; }
			}
			[Forms::OriginalName("Convert_MSOIntegrationSetup1")]	
			public		ConvertMsoIntegrationSetup1Procedure	ConvertMsoIntegrationSetup1
			{
				get { return ConvertMsoIntegrationSetup1Procedure._Instance; }
			}
			[Forms::OriginalName("Convert_PayCheckSetup1")]	
			public		ConvertPayCheckSetup1Procedure	ConvertPayCheckSetup1
			{
				get { return ConvertPayCheckSetup1Procedure._Instance; }
			}
			/// <summary>
			/// From here the CreateConvert wrappers are listed, each with the three-slot layout.
			/// </summary>
			[Forms::OriginalName("CreateConvert_CfgPayrollCheckbookSetup")]	
			public		CreateConvertCfgPayrollCheckbookSetupProcedure	CreateConvertCfgPayrollCheckbookSetup
			{
				get { return CreateConvertCfgPayrollCheckbookSetupProcedure._Instance; }
			}
			[Forms::OriginalName("CreateConvert_JOEDirectDepositTemp")]	
			public		CreateConvertJoeDirectDepositTempProcedure	CreateConvertJoeDirectDepositTemp
			{
				get { return CreateConvertJoeDirectDepositTempProcedure._Instance; }
			}
			[Forms::OriginalName("CreateConvert_JOE_Suppress_Paycodes")]	
			public		CreateConvertJoeSuppressPaycodesProcedure	CreateConvertJoeSuppressPaycodes
			{
				get { return CreateConvertJoeSuppressPaycodesProcedure._Instance; }
			}
			[Forms::OriginalName("CreateConvert_JoeChequeRegisterCalcTemp")]	
			public		CreateConvertJoeChequeRegisterCalcTempProcedure	CreateConvertJoeChequeRegisterCalcTemp
			{
				get { return CreateConvertJoeChequeRegisterCalcTempProcedure._Instance; }
			}
			[Forms::OriginalName("CreateConvert_JoeChequeRegisterTemp")]	
			public		CreateConvertJoeChequeRegisterTempProcedure	CreateConvertJoeChequeRegisterTemp
			{
				get { return CreateConvertJoeChequeRegisterTempProcedure._Instance; }
			}
			[Forms::OriginalName("CreateConvert_ME_Offset_Ded_Setup")]	
			public		CreateConvertMeOffsetDedSetupProcedure	CreateConvertMeOffsetDedSetup
			{
				get { return CreateConvertMeOffsetDedSetupProcedure._Instance; }
			}
			[Forms::OriginalName("CreateConvert_MSOIntegrationSetup")]	
			public		CreateConvertMsoIntegrationSetupProcedure	CreateConvertMsoIntegrationSetup
			{
				get { return CreateConvertMsoIntegrationSetupProcedure._Instance; }
			}
			[Forms::OriginalName("CreateConvert_PayCheckSetup")]	
			public		CreateConvertPayCheckSetupProcedure	CreateConvertPayCheckSetup
			{
				get { return CreateConvertPayCheckSetupProcedure._Instance; }
			}
			/// <summary>
			/// The five-slot wrapper; it is the only one here with four read-only inputs.
			/// </summary>
			[Forms::OriginalName("InitializeWindowRibbon")]	
			public		InitializeWindowRibbonProcedure	InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
			/// <summary>
			/// Created only by the form proxy's field initializer.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}		
		/// <summary>
		/// Holds no members; no function wrappers are exposed for this form.
		/// </summary>
		public	class	FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Holder for form-scoped table proxies. Each property creates its proxy on first read,
		/// passing the form name, and keeps it for the life of this holder.
		/// </summary>
		public	class	FormTables
		{
			/// <summary>
			/// Backing caches, each null until its property is first read.
			/// </summary>
			JoeSuppressPaycodesTable _JoeSuppressPaycodes;
			MeOffsetDedSetupTable _MeOffsetDedSetup;
			MsoIntegrationSetpTable _MsoIntegrationSetp;
			MsoIntegrationSetp1Table _MsoIntegrationSetp1;
			MsoIntegrationSetp1TempTable _MsoIntegrationSetp1Temp;
			MsoIntegrationSetp2Table _MsoIntegrationSetp2;
			MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
			MeCfgStubsPayrollCheckbookSetup1Table _MeCfgStubsPayrollCheckbookSetup1;
			MeCfgStubsPayrollCheckbookSetup1TempTable _MeCfgStubsPayrollCheckbookSetup1Temp;
			MeCfgStubsPayrollCheckbookSetup2Table _MeCfgStubsPayrollCheckbookSetup2;
			MeCfgStubsPayrollCheckbookSetup3Table _MeCfgStubsPayrollCheckbookSetup3;
			MeCfgStubsPayrollCheckbookSetup4Table _MeCfgStubsPayrollCheckbookSetup4;
			JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
			JoeChequeRegisterCalcTemp1Table _JoeChequeRegisterCalcTemp1;
			JoeChequeRegisterCalcTemp1TempTable _JoeChequeRegisterCalcTemp1Temp;
			JoeChequeRegisterCalcTemp2Table _JoeChequeRegisterCalcTemp2;
			JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
			JoeChequeRegisterTemp1Table _JoeChequeRegisterTemp1;
			JoeChequeRegisterTemp2Table _JoeChequeRegisterTemp2;
			JoeChequeRegisterTemp3Table _JoeChequeRegisterTemp3;
			JoeChequeRegisterTempTempTable _JoeChequeRegisterTempTemp;
			SyCompanyMstrTable _SyCompanyMstr;
			MePayCheckSetupTable _MePayCheckSetup;
			JoeDirectDepositTempTable _JoeDirectDepositTemp;
			MeCheckSetupTable _MeCheckSetup;
			MePayCheckSetup1Table _MePayCheckSetup1;
			MePayCheckSetup2Table _MePayCheckSetup2;
			/// <summary>
			/// Created only by the form proxy's field initializer, so one holder belongs to each
			/// form proxy.
			/// </summary>
			protected internal FormTables()
			{
			}
			[Forms::OriginalName("JOE_Suppress_Paycodes")]	
			public		JoeSuppressPaycodesTable JoeSuppressPaycodes
			{
				get
				{
					// Constructed with the form name so the table proxy is bound to
					// MEP_TableMaintenance; the ?? makes creation happen only once.
					return _JoeSuppressPaycodes ?? ( _JoeSuppressPaycodes = new JoeSuppressPaycodesTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_Offset_Ded_Setup")]	
			public		MeOffsetDedSetupTable MeOffsetDedSetup
			{
				get
				{
					return _MeOffsetDedSetup ?? ( _MeOffsetDedSetup = new MeOffsetDedSetupTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("MSO_Integration_SETP")]	
			public		MsoIntegrationSetpTable MsoIntegrationSetp
			{
				get
				{
					return _MsoIntegrationSetp ?? ( _MsoIntegrationSetp = new MsoIntegrationSetpTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("MSO_Integration_SETP_1")]	
			public		MsoIntegrationSetp1Table MsoIntegrationSetp1
			{
				get
				{
					return _MsoIntegrationSetp1 ?? ( _MsoIntegrationSetp1 = new MsoIntegrationSetp1Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("MSO_Integration_SETP_1_TEMP")]	
			public		MsoIntegrationSetp1TempTable MsoIntegrationSetp1Temp
			{
				get
				{
					return _MsoIntegrationSetp1Temp ?? ( _MsoIntegrationSetp1Temp = new MsoIntegrationSetp1TempTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("MSO_Integration_SETP_2")]	
			public		MsoIntegrationSetp2Table MsoIntegrationSetp2
			{
				get
				{
					return _MsoIntegrationSetp2 ?? ( _MsoIntegrationSetp2 = new MsoIntegrationSetp2Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]	
			public		MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
			{
				get
				{
					// The .NET name drops the underscores and upper case of
					// ME_CfgStubs_Payroll_Checkbook_SETUP shown in the attribute.
					return _MeCfgStubsPayrollCheckbookSetup ?? ( _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_1")]	
			public		MeCfgStubsPayrollCheckbookSetup1Table MeCfgStubsPayrollCheckbookSetup1
			{
				get
				{
					return _MeCfgStubsPayrollCheckbookSetup1 ?? ( _MeCfgStubsPayrollCheckbookSetup1 = new MeCfgStubsPayrollCheckbookSetup1Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP")]	
			public		MeCfgStubsPayrollCheckbookSetup1TempTable MeCfgStubsPayrollCheckbookSetup1Temp
			{
				get
				{
					return _MeCfgStubsPayrollCheckbookSetup1Temp ?? ( _MeCfgStubsPayrollCheckbookSetup1Temp = new MeCfgStubsPayrollCheckbookSetup1TempTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_2")]	
			public		MeCfgStubsPayrollCheckbookSetup2Table MeCfgStubsPayrollCheckbookSetup2
			{
				get
				{
					return _MeCfgStubsPayrollCheckbookSetup2 ?? ( _MeCfgStubsPayrollCheckbookSetup2 = new MeCfgStubsPayrollCheckbookSetup2Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_3")]	
			public		MeCfgStubsPayrollCheckbookSetup3Table MeCfgStubsPayrollCheckbookSetup3
			{
				get
				{
					return _MeCfgStubsPayrollCheckbookSetup3 ?? ( _MeCfgStubsPayrollCheckbookSetup3 = new MeCfgStubsPayrollCheckbookSetup3Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_4")]	
			public		MeCfgStubsPayrollCheckbookSetup4Table MeCfgStubsPayrollCheckbookSetup4
			{
				get
				{
					return _MeCfgStubsPayrollCheckbookSetup4 ?? ( _MeCfgStubsPayrollCheckbookSetup4 = new MeCfgStubsPayrollCheckbookSetup4Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Calc_Temp")]	
			public		JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp
			{
				get
				{
					return _JoeChequeRegisterCalcTemp ?? ( _JoeChequeRegisterCalcTemp = new JoeChequeRegisterCalcTempTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Calc_Temp_1")]	
			public		JoeChequeRegisterCalcTemp1Table JoeChequeRegisterCalcTemp1
			{
				get
				{
					return _JoeChequeRegisterCalcTemp1 ?? ( _JoeChequeRegisterCalcTemp1 = new JoeChequeRegisterCalcTemp1Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Calc_Temp_1_Temp")]	
			public		JoeChequeRegisterCalcTemp1TempTable JoeChequeRegisterCalcTemp1Temp
			{
				get
				{
					// The .NET name keeps the double Temp of JOE_Cheque_Register_Calc_Temp_1_Temp
					// as Temp1Temp.
					return _JoeChequeRegisterCalcTemp1Temp ?? ( _JoeChequeRegisterCalcTemp1Temp = new JoeChequeRegisterCalcTemp1TempTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Calc_Temp_2")]	
			public		JoeChequeRegisterCalcTemp2Table JoeChequeRegisterCalcTemp2
			{
				get
				{
					return _JoeChequeRegisterCalcTemp2 ?? ( _JoeChequeRegisterCalcTemp2 = new JoeChequeRegisterCalcTemp2Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Temp")]	
			public		JoeChequeRegisterTempTable JoeChequeRegisterTemp
			{
				get
				{
					return _JoeChequeRegisterTemp ?? ( _JoeChequeRegisterTemp = new JoeChequeRegisterTempTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Temp_1")]	
			public		JoeChequeRegisterTemp1Table JoeChequeRegisterTemp1
			{
				get
				{
					return _JoeChequeRegisterTemp1 ?? ( _JoeChequeRegisterTemp1 = new JoeChequeRegisterTemp1Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Temp_2")]	
			public		JoeChequeRegisterTemp2Table JoeChequeRegisterTemp2
			{
				get
				{
					return _JoeChequeRegisterTemp2 ?? ( _JoeChequeRegisterTemp2 = new JoeChequeRegisterTemp2Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Temp_3")]	
			public		JoeChequeRegisterTemp3Table JoeChequeRegisterTemp3
			{
				get
				{
					return _JoeChequeRegisterTemp3 ?? ( _JoeChequeRegisterTemp3 = new JoeChequeRegisterTemp3Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Cheque_Register_Temp_TEMP")]	
			public		JoeChequeRegisterTempTempTable JoeChequeRegisterTempTemp
			{
				get
				{
					return _JoeChequeRegisterTempTemp ?? ( _JoeChequeRegisterTempTemp = new JoeChequeRegisterTempTempTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("SY_Company_MSTR")]	
			public		SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					// SY_Company_MSTR is opened here through this form as well, with the same form
					// name as every other table.
					return _SyCompanyMstr ?? ( _SyCompanyMstr = new SyCompanyMstrTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_Pay_Check_Setup")]	
			public		MePayCheckSetupTable MePayCheckSetup
			{
				get
				{
					return _MePayCheckSetup ?? ( _MePayCheckSetup = new MePayCheckSetupTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("JOE_Direct_Deposit_Temp")]	
			public		JoeDirectDepositTempTable JoeDirectDepositTemp
			{
				get
				{
					return _JoeDirectDepositTemp ?? ( _JoeDirectDepositTemp = new JoeDirectDepositTempTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_Check_Setup")]	
			public		MeCheckSetupTable MeCheckSetup
			{
				get
				{
					return _MeCheckSetup ?? ( _MeCheckSetup = new MeCheckSetupTable ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_Pay_Check_Setup_1")]	
			public		MePayCheckSetup1Table MePayCheckSetup1
			{
				get
				{
					return _MePayCheckSetup1 ?? ( _MePayCheckSetup1 = new MePayCheckSetup1Table ("MEP_TableMaintenance"));
				}
			}
			[Forms::OriginalName("ME_Pay_Check_Setup_2")]	
			public		MePayCheckSetup2Table MePayCheckSetup2
			{
				get
				{
					// Last table proxy; like the others it is reset only when a new form proxy
					// creates a new FormTables.
					return _MePayCheckSetup2 ?? ( _MePayCheckSetup2 = new MePayCheckSetup2Table ("MEP_TableMaintenance"));
				}
			}
		}
	

		/// <summary>
		/// Holds no members; no command wrappers are exposed for this form.
		/// </summary>
		public	class	FormCommands
		{
		        
		    protected internal FormCommands()
		    {
		    }
		    
		}
		
	}
}
