/*
 * Exposes the "meMeepObj" form of a Dexterity dictionary to .NET code as typed wrappers. Each of
 * its four procedures and nine functions gets a nested singleton class that looks up the
 * underlying script by name. Those classes pack caller values into an Argument array and run the
 * script. They then copy the out values back into the caller's Field objects. Each class also
 * exposes before and after events that hand handlers a typed view of the arguments. The form
 * object itself is a lazy singleton that removes the form from the dictionary's Forms collection
 * when disposed.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    #region Form MeMeepObj
	
	/// <summary>
	/// Lazily created proxy over the dictionary form "meMeepObj". The base constructor is given the
	/// form looked up by that name, so the form must exist in the dictionary before Instance is
	/// first read.
	/// </summary>
	[OriginalName("meMeepObj")]
	public class MeMeepObjForm : FormProxy, IDisposable
	{
		#region Form members
		
		/// <summary>
		/// Shared form proxy. It is null until Instance is first read, and Dispose sets it back to
		/// null so that a later read builds a fresh proxy.
		/// </summary>
		private static MeMeepObjForm instance;
		/// <summary>
		/// Set once Dispose has run, so that a second Dispose call does not try to remove the form
		/// from the collection again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// The four holder objects are created once per form proxy. They give grouped access to the
		/// nested wrappers: procedures, functions, and the empty tables and commands groups.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		// Constructor
		protected MeMeepObjForm() : base(root.Dictionary.Forms["meMeepObj"]) { }
		
		/// <summary>
		/// Builds the proxy on first access and returns the same object afterwards until Dispose
		/// clears it. The check and the assignment are not locked.
		/// </summary>
		internal static MeMeepObjForm Instance {
			get { if (instance == null) instance = new MeMeepObjForm(); return instance; }
		}
		
		/// <summary>
		/// Private wrapper over the disposed flag, read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		
		/// <summary>
		/// These return the holders created with this proxy. The wrappers the holders return are
		/// static singletons of their own, so they outlive a disposed form proxy.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
		
		/// <summary>
		/// Public dispose entry point. It always takes the managed path.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work; a call with false returns at once and leaves the
		/// form registered and the singleton in place. On the first managed call, the form is
		/// removed from the dictionary's Forms collection, the flag is set, and the static instance
		/// is cleared.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// Looks the form up again by name and removes it from the collection the
				// constructor read it from.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meMeepObj"]);
				Disposed_ = true;
				// Clearing the static means the next read of Instance constructs a new proxy,
				// which looks up "meMeepObj" in the collection again.
				instance = null;
			}
		}
		
		#endregion
		
		#region Form Procedures
		
		#region Procedure PollForElectronicProcessingResponse
		
		/// <summary>
		/// Wrapper for the form procedure "PollForElectronicProcessingResponse", which takes no
		/// parameters. Callers reach it through Procedures or _Instance, since the constructor is
		/// private.
		/// </summary>
		public class PollForElectronicProcessingResponseProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			/// <summary>
			/// Carries no typed properties, because the procedure has no parameters; handlers only
			/// learn that the call happened.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
				
			}
			
			/// <summary>
			/// Lazily created singleton. It is never reset, including when the form proxy is
			/// disposed.
			/// </summary>
			private static PollForElectronicProcessingResponseProcedure instance;
			
			// Constructor
			private PollForElectronicProcessingResponseProcedure() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				// Resolves the script by form and procedure name on every access rather than
				// caching it, so it always reads the dictionary's current Forms collection.
				get { return root.Dictionary.Forms["meMeepObj"].Procedures["PollForElectronicProcessingResponse"]; }
			}
			
			/// <summary>
			/// Creates the wrapper on first access and returns it afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static PollForElectronicProcessingResponseProcedure _Instance {
				get { if (instance == null) instance = new PollForElectronicProcessingResponseProcedure(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Before and After handlers are registered with the base class under their attach
			/// type; removal passes only the delegate, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Delegate handler)
			{
				// The stored delegate is cast back to this class's handler type. A delegate of any
				// other type would raise InvalidCastException here.
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// Runs the script with an empty argument array, since the procedure takes nothing and
			/// returns nothing.
			/// </summary>
			public void Invoke ()
			{
				var args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			
		}
		
		#endregion
		
		#region Procedure GetIntegrationFilesStatus
		
		/// <summary>
		/// Wrapper for "GetIntegrationFilesStatus". The script takes one read-only string and three
		/// in/out values: a short and two bools.
		/// </summary>
		public class GetIntegrationFilesStatusProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Snapshots of the four arguments, taken once when a before or after handler is
				/// raised.
				/// </summary>
				private short _inoutParam1;
				private string _inParam2;
				private bool _inoutParam3;
				private bool _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns each boxed argument into the declared type. A null
					// argument for the short or bool slots throws, while a null string stays null.
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inoutParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				
				/// <summary>
				/// The in/out setters update the snapshot and also write the new value into the
				/// matching Argument, so a handler's change reaches the shared argument array. Slot
				/// 1 is the in-only string, so it has no setter.
				/// </summary>
				public virtual short inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = (object)value; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual bool inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = (object)value; } }
				public virtual bool inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = (object)value; } }
			}
			
			private static GetIntegrationFilesStatusProcedure instance;
			
			// Constructor
			private GetIntegrationFilesStatusProcedure() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Procedures["GetIntegrationFilesStatus"]; }
			}
			
			[CLSCompliant(false)]
			public static GetIntegrationFilesStatusProcedure _Instance {
				get { if (instance == null) instance = new GetIntegrationFilesStatusProcedure(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// Arguments go in declared order: slot 0 is inoutParam1, slot 1 is inParam2, slot 2 is
			/// inoutParam3 and slot 3 is inoutParam4. After the script runs, the three in/out
			/// fields are refreshed from their slots.
			/// </summary>
			public void Invoke (ref Field<short> inoutParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3, ref Field<bool> inoutParam4)
			{
				var args = new Argument[4];
				args[0] = root.PrimitiveToArgument<short>(inoutParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
				args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
				WrappedScript.Invoke(args);
				// Write-back runs from the last in/out slot to the first. A field whose IsAnchored
				// is true is skipped and keeps whatever value it holds, rather than being
				// overwritten from the argument.
				if (!inoutParam4.IsAnchored) inoutParam4.Value = (bool)args[3].Value;
				if (!inoutParam3.IsAnchored) inoutParam3.Value = (bool)args[2].Value;
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (short)args[0].Value;
			}
			
			// Dispatch shortcut
			public void Invoke (ref short inoutParam1, string inParam2, ref bool inoutParam3, ref bool inoutParam4)
			{
				// Dispatch shortcut for plain values. Each value is converted to a Field or
				// FieldReadOnly wrapper, the Field overload is run, and the in/out wrappers are
				// converted back to plain values.
				var inoutParam1__Field = (Field<short>)inoutParam1;
				var inParam2__Field = (FieldReadOnly<string>)inParam2;
				var inoutParam3__Field = (Field<bool>)inoutParam3;
				var inoutParam4__Field = (Field<bool>)inoutParam4;
				Invoke(ref inoutParam1__Field, inParam2__Field, ref inoutParam3__Field, ref inoutParam4__Field);
				// Only the three ref values are copied back. For example, passing 0, "x", false,
				// false gives back whatever the script left in slots 0, 2 and 3.
				inoutParam1 = (short)inoutParam1__Field;
				inoutParam3 = (bool)inoutParam3__Field;
				inoutParam4 = (bool)inoutParam4__Field;
			}
		}
		
		#endregion
		
		#region Procedure SelectFileInFolder
		
		/// <summary>
		/// Wrapper for "SelectFileInFolder", which takes one read-only string and returns nothing,
		/// so there is no dispatch shortcut.
		/// </summary>
		public class SelectFileInFolderProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null argument value converts to a null string here instead of throwing.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inParam1 { get { return _inParam1; } }
			}
			
			private static SelectFileInFolderProcedure instance;
			
			// Constructor
			private SelectFileInFolderProcedure() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Procedures["SelectFileInFolder"]; }
			}
			
			[CLSCompliant(false)]
			public static SelectFileInFolderProcedure _Instance {
				get { if (instance == null) instance = new SelectFileInFolderProcedure(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// Packs the single string into slot 0 and runs the script. Nothing is read back
			/// afterwards.
			/// </summary>
			public void Invoke (FieldReadOnly<string> inParam1)
			{
				var args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args);
			}
			
		}
		
		#endregion
		
		#region Procedure ShowIntegrationFiles
		
		/// <summary>
		/// Wrapper for "ShowIntegrationFiles", which takes one read-only int and returns nothing.
		/// </summary>
		public class ShowIntegrationFilesProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The int conversion throws if the argument value is null or cannot be
					// converted to int.
					_inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				
				public virtual int inParam1 { get { return _inParam1; } }
			}
			
			private static ShowIntegrationFilesProcedure instance;
			
			// Constructor
			private ShowIntegrationFilesProcedure() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Procedures["ShowIntegrationFiles"]; }
			}
			
			[CLSCompliant(false)]
			public static ShowIntegrationFilesProcedure _Instance {
				get { if (instance == null) instance = new ShowIntegrationFilesProcedure(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// Packs the int into slot 0 and runs the script; no value is copied back.
			/// </summary>
			public void Invoke (FieldReadOnly<int> inParam1)
			{
				var args = new Argument[1];
				args[0] = root.PrimitiveToArgument<int>(inParam1);
				WrappedScript.Invoke(args);
			}
			
		}
		
		#endregion
		
		/// <summary>
		/// Groups the four procedure wrappers for Procedures. Each accessor returns that wrapper's
		/// static singleton, so every holder shares the same objects.
		/// </summary>
		public class FormProcedures
		{
			#region Constructor
			
			/// <summary>
			/// Only code in this assembly or a derived class can build the holder; the form proxy
			/// creates one.
			/// </summary>
			protected internal FormProcedures() {}
			
			#endregion
			
			#region Procedure accessors
			
			/// <summary>
			/// OriginalName keeps the dictionary's script name beside each .NET accessor.
			/// </summary>
			[OriginalName("PollForElectronicProcessingResponse")]
			public PollForElectronicProcessingResponseProcedure PollForElectronicProcessingResponse { get { return PollForElectronicProcessingResponseProcedure._Instance; } }
			
			[OriginalName("GetIntegrationFilesStatus")]
			public GetIntegrationFilesStatusProcedure GetIntegrationFilesStatus { get { return GetIntegrationFilesStatusProcedure._Instance; } }
			
			[OriginalName("SelectFileInFolder")]
			public SelectFileInFolderProcedure SelectFileInFolder { get { return SelectFileInFolderProcedure._Instance; } }
			
			[OriginalName("ShowIntegrationFiles")]
			public ShowIntegrationFilesProcedure ShowIntegrationFiles { get { return ShowIntegrationFilesProcedure._Instance; } }
			
			#endregion
		}
		#endregion
		
		#region Form Functions
		
		#region Function CanBatchProcess
		
		/// <summary>
		/// Wrapper for the function "CanBatchProcess". It returns a bool and takes one read-only
		/// string plus an in/out short and an in/out string.
		/// </summary>
		public class CanBatchProcessFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private short _inoutOptionalParam2;
				private string _inoutOptionalParam3;
				
				/// <summary>
				/// The return value arrives as its own Argument, separate from the parameter array.
				/// So, in the handler view, parameters are numbered from slot 0.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The bool return is converted first. A null return value here would make
					// Convert.ChangeType throw before any parameter is read.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inoutOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// Setting result writes into the return Argument, so a handler's change reaches
				/// the return value held in that Argument.
				/// </summary>
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual short inoutOptionalParam2 { get { return _inoutOptionalParam2; } set { _inoutOptionalParam2 = value; _arguments[1].Value = (object)value; } }
				public virtual string inoutOptionalParam3 { get { return _inoutOptionalParam3; } set { _inoutOptionalParam3 = value; _arguments[2].Value = (object)value; } }
			}
			
			private static CanBatchProcessFunction instance;
			
			// Constructor
			private CanBatchProcessFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["CanBatchProcess"]; }
			}
			
			[CLSCompliant(false)]
			public static CanBatchProcessFunction _Instance {
				get { if (instance == null) instance = new CanBatchProcessFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Unlike the handler view, this array puts the return value in slot 0 and shifts the
			/// parameters up by one. Slot 1 is inParam1, slot 2 is the short and slot 3 is the
			/// string.
			/// </summary>
			public bool Invoke (FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2, ref Field<string> inoutOptionalParam3)
			{
				var args = new Argument[4];
				// The result field starts as false and is passed to the script in slot 0. It keeps
				// false only if the field is anchored, because otherwise it is reread from slot 0.
				var result = (Field<bool>)false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<short>(inoutOptionalParam2);
				args[3] = root.PrimitiveToArgument<string>(inoutOptionalParam3);
				WrappedScript.Invoke(args);
				// The two in/out fields are refreshed from slots 3 and 2, in that order, and then
				// the result from slot 0. An anchored field keeps its current value each time.
				if (!inoutOptionalParam3.IsAnchored) inoutOptionalParam3.Value = (string)args[3].Value;
				if (!inoutOptionalParam2.IsAnchored) inoutOptionalParam2.Value = (short)args[2].Value;
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return (bool)result;
			}
			
			// Dispatch shortcut
			public bool Invoke (string inParam1, ref short inoutOptionalParam2, ref string inoutOptionalParam3)
			{
				// Wraps the plain values, runs the Field overload, and copies back only the two
				// ref values. The string input is never written back.
				var inParam1__Field = (FieldReadOnly<string>)inParam1;
				var inoutOptionalParam2__Field = (Field<short>)inoutOptionalParam2;
				var inoutOptionalParam3__Field = (Field<string>)inoutOptionalParam3;
				// The bool comes straight from the Field overload, so the shortcut cannot change
				// the result, only the ref arguments.
				bool result = Invoke(inParam1__Field, ref inoutOptionalParam2__Field, ref inoutOptionalParam3__Field);
				inoutOptionalParam2 = (short)inoutOptionalParam2__Field;
				inoutOptionalParam3 = (string)inoutOptionalParam3__Field;
				return result;
			}
		}
		
		#endregion
		
		#region Function GetBatchComposition
		
		/// <summary>
		/// Wrapper for "GetBatchComposition", which takes two read-only strings and returns a
		/// short. It has no in/out parameters, so there is no dispatch shortcut.
		/// </summary>
		public class GetBatchCompositionFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
			}
			
			private static GetBatchCompositionFunction instance;
			
			// Constructor
			private GetBatchCompositionFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["GetBatchComposition"]; }
			}
			
			[CLSCompliant(false)]
			public static GetBatchCompositionFunction _Instance {
				get { if (instance == null) instance = new GetBatchCompositionFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Slot 0 holds the short result and slots 1 and 2 hold the two strings. Only the
			/// result is read back.
			/// </summary>
			public short Invoke (FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				var args = new Argument[3];
				// The double cast makes the literal 0 a short before it becomes a Field of short.
				var result = (Field<short>)(short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(args);
				// The unboxing cast requires slot 0 to hold a boxed short after the script runs.
				// Any other boxed type would raise InvalidCastException.
				if (!result.IsAnchored) result.Value = (short)args[0].Value;
				return (short)result;
			}
			
		}
		
		#endregion
		
		#region Function GetBatchAchFileName
		
		/// <summary>
		/// Wrapper for "GetBatchAchFileName". It returns a string and takes an in/out short, a
		/// read-only string and an in/out short.
		/// </summary>
		public class GetBatchAchFileNameFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private short _inoutParam1;
				private string _inParam2;
				private short _inoutOptionalParam3;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null string return converts to null without throwing, while a null in
					// either short slot would throw.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual short inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = (object)value; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual short inoutOptionalParam3 { get { return _inoutOptionalParam3; } set { _inoutOptionalParam3 = value; _arguments[2].Value = (object)value; } }
			}
			
			private static GetBatchAchFileNameFunction instance;
			
			// Constructor
			private GetBatchAchFileNameFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["GetBatchAchFileName"]; }
			}
			
			[CLSCompliant(false)]
			public static GetBatchAchFileNameFunction _Instance {
				get { if (instance == null) instance = new GetBatchAchFileNameFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Slot 0 is the string result, slot 1 inoutParam1, slot 2 inParam2 and slot 3
			/// inoutOptionalParam3. The two short fields are read back from slots 3 and 1.
			/// </summary>
			public string Invoke (ref Field<short> inoutParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutOptionalParam3)
			{
				var args = new Argument[4];
				// The result starts as null, which is what the caller gets back when the result
				// field is anchored.
				var result = (Field<string>)(string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = root.PrimitiveToArgument<short>(inoutParam1);
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				args[3] = root.PrimitiveToArgument<short>(inoutOptionalParam3);
				WrappedScript.Invoke(args);
				// The refresh runs from the last parameter to the first and then the result. Each
				// is skipped when its field reports IsAnchored.
				if (!inoutOptionalParam3.IsAnchored) inoutOptionalParam3.Value = (short)args[3].Value;
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (short)args[1].Value;
				if (!result.IsAnchored) result.Value = (string)args[0].Value;
				return (string)result;
			}
			
			// Dispatch shortcut
			public string Invoke (ref short inoutParam1, string inParam2, ref short inoutOptionalParam3)
			{
				// Shortcut: wraps the two shorts and the string, runs the Field overload, then
				// copies both shorts back. For example, passing 1 and 0 returns the script's
				// string and whatever shorts it left in slots 1 and 3.
				var inoutParam1__Field = (Field<short>)inoutParam1;
				var inParam2__Field = (FieldReadOnly<string>)inParam2;
				var inoutOptionalParam3__Field = (Field<short>)inoutOptionalParam3;
				string result = Invoke(ref inoutParam1__Field, inParam2__Field, ref inoutOptionalParam3__Field);
				inoutParam1 = (short)inoutParam1__Field;
				inoutOptionalParam3 = (short)inoutOptionalParam3__Field;
				return result;
			}
		}
		
		#endregion
		
		#region Function GetBatchIntegrationStatus
		
		/// <summary>
		/// Wrapper for "GetBatchIntegrationStatus". It returns a bool and takes a read-only string,
		/// an in/out short and an in/out string.
		/// </summary>
		public class GetBatchIntegrationStatusFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private short _inoutParam2;
				private string _inoutParam3;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = (object)value; } }
				public virtual string inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = (object)value; } }
			}
			
			private static GetBatchIntegrationStatusFunction instance;
			
			// Constructor
			private GetBatchIntegrationStatusFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["GetBatchIntegrationStatus"]; }
			}
			
			[CLSCompliant(false)]
			public static GetBatchIntegrationStatusFunction _Instance {
				get { if (instance == null) instance = new GetBatchIntegrationStatusFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// It uses the same four-slot layout as CanBatchProcess: the bool result in slot 0,
			/// then the string, the short and the string in slots 1 to 3.
			/// </summary>
			public bool Invoke (FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<string> inoutParam3)
			{
				var args = new Argument[4];
				var result = (Field<bool>)false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<short>(inoutParam2);
				args[3] = root.PrimitiveToArgument<string>(inoutParam3);
				WrappedScript.Invoke(args);
				// The in/out string is refreshed from slot 3, then the short from slot 2, then the
				// result from slot 0. An anchored field is left untouched.
				if (!inoutParam3.IsAnchored) inoutParam3.Value = (string)args[3].Value;
				if (!inoutParam2.IsAnchored) inoutParam2.Value = (short)args[2].Value;
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return (bool)result;
			}
			
			// Dispatch shortcut
			public bool Invoke (string inParam1, ref short inoutParam2, ref string inoutParam3)
			{
				// Plain-value shortcut. It returns the Field overload's bool and copies the short
				// and the string back into the caller's variables.
				var inParam1__Field = (FieldReadOnly<string>)inParam1;
				var inoutParam2__Field = (Field<short>)inoutParam2;
				var inoutParam3__Field = (Field<string>)inoutParam3;
				bool result = Invoke(inParam1__Field, ref inoutParam2__Field, ref inoutParam3__Field);
				inoutParam2 = (short)inoutParam2__Field;
				inoutParam3 = (string)inoutParam3__Field;
				return result;
			}
		}
		
		#endregion
		
		#region Function GetBatchAchFilePath
		
		/// <summary>
		/// Wrapper for "GetBatchAchFilePath". It returns a string and takes an in/out short and a
		/// read-only string.
		/// </summary>
		public class GetBatchAchFilePathFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private short _inoutParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual short inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = (object)value; } }
				public virtual string inParam2 { get { return _inParam2; } }
			}
			
			private static GetBatchAchFilePathFunction instance;
			
			// Constructor
			private GetBatchAchFilePathFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["GetBatchAchFilePath"]; }
			}
			
			[CLSCompliant(false)]
			public static GetBatchAchFilePathFunction _Instance {
				get { if (instance == null) instance = new GetBatchAchFilePathFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Three slots: slot 0 is the string result, slot 1 inoutParam1 and slot 2 inParam2.
			/// Only slots 1 and 0 are read back.
			/// </summary>
			public string Invoke (ref Field<short> inoutParam1, FieldReadOnly<string> inParam2)
			{
				var args = new Argument[3];
				var result = (Field<string>)(string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = root.PrimitiveToArgument<short>(inoutParam1);
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(args);
				// The short must come back as a boxed short, because the direct unboxing cast does
				// not convert from other numeric types.
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (short)args[1].Value;
				if (!result.IsAnchored) result.Value = (string)args[0].Value;
				return (string)result;
			}
			
			// Dispatch shortcut
			public string Invoke (ref short inoutParam1, string inParam2)
			{
				// Wraps both values, runs the Field overload, copies the short back and returns
				// the string unchanged.
				var inoutParam1__Field = (Field<short>)inoutParam1;
				var inParam2__Field = (FieldReadOnly<string>)inParam2;
				string result = Invoke(ref inoutParam1__Field, inParam2__Field);
				inoutParam1 = (short)inoutParam1__Field;
				return result;
			}
		}
		
		#endregion
		
		#region Function GetCurrentBatchFileRcdId
		
		/// <summary>
		/// Wrapper for "GetCurrentBatchFileRcdId", which takes two read-only strings and returns an
		/// int. There is no dispatch shortcut.
		/// </summary>
		public class GetCurrentBatchFileRcdIdFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _result;
				private string _inParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The int return is converted with Convert.ChangeType, so a boxed value of
					// another numeric type still converts if it fits in an int.
					_result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual int result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
			}
			
			private static GetCurrentBatchFileRcdIdFunction instance;
			
			// Constructor
			private GetCurrentBatchFileRcdIdFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["GetCurrentBatchFileRcdId"]; }
			}
			
			[CLSCompliant(false)]
			public static GetCurrentBatchFileRcdIdFunction _Instance {
				get { if (instance == null) instance = new GetCurrentBatchFileRcdIdFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Slot 0 is the int result and slots 1 and 2 are the two strings. Only the result is
			/// read back.
			/// </summary>
			public int Invoke (FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				var args = new Argument[3];
				// The result starts at 0 and stays 0 if its field is anchored.
				var result = (Field<int>)0;
				args[0] = root.PrimitiveToArgument<int>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.Value = (int)args[0].Value;
				return (int)result;
			}
			
		}
		
		#endregion
		
		#region Function GetCurrentFileStatus
		
		/// <summary>
		/// Wrapper for "GetCurrentFileStatus". It returns a short and takes an in/out short and a
		/// read-only string.
		/// </summary>
		public class GetCurrentFileStatusFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private short _inoutParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual short inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = (object)value; } }
				public virtual string inParam2 { get { return _inParam2; } }
			}
			
			private static GetCurrentFileStatusFunction instance;
			
			// Constructor
			private GetCurrentFileStatusFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["GetCurrentFileStatus"]; }
			}
			
			[CLSCompliant(false)]
			public static GetCurrentFileStatusFunction _Instance {
				get { if (instance == null) instance = new GetCurrentFileStatusFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Slot 0 is the short result, slot 1 the in/out short and slot 2 the string. The
			/// in/out short is refreshed before the result.
			/// </summary>
			public short Invoke (ref Field<short> inoutParam1, FieldReadOnly<string> inParam2)
			{
				var args = new Argument[3];
				var result = (Field<short>)(short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = root.PrimitiveToArgument<short>(inoutParam1);
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (short)args[1].Value;
				if (!result.IsAnchored) result.Value = (short)args[0].Value;
				return (short)result;
			}
			
			// Dispatch shortcut
			public short Invoke (ref short inoutParam1, string inParam2)
			{
				// Wraps the short and the string, runs the Field overload, writes the short back
				// and returns the result. The string is passed in only.
				var inoutParam1__Field = (Field<short>)inoutParam1;
				var inParam2__Field = (FieldReadOnly<string>)inParam2;
				short result = Invoke(ref inoutParam1__Field, inParam2__Field);
				inoutParam1 = (short)inoutParam1__Field;
				return result;
			}
		}
		
		#endregion
		
		#region Function GetLastBatchFileRcdId
		
		/// <summary>
		/// Wrapper for "GetLastBatchFileRcdId". Its signature and slot layout match
		/// GetCurrentBatchFileRcdId: two read-only strings in, an int out.
		/// </summary>
		public class GetLastBatchFileRcdIdFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _result;
				private string _inParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual int result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
			}
			
			private static GetLastBatchFileRcdIdFunction instance;
			
			// Constructor
			private GetLastBatchFileRcdIdFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["GetLastBatchFileRcdId"]; }
			}
			
			[CLSCompliant(false)]
			public static GetLastBatchFileRcdIdFunction _Instance {
				get { if (instance == null) instance = new GetLastBatchFileRcdIdFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// The int result goes in slot 0 with a starting value of 0, and the strings go in
			/// slots 1 and 2. Only the result is read back, unless its field is anchored.
			/// </summary>
			public int Invoke (FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				var args = new Argument[3];
				var result = (Field<int>)0;
				args[0] = root.PrimitiveToArgument<int>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.Value = (int)args[0].Value;
				return (int)result;
			}
			
		}
		
		#endregion
		
		#region Function GetLastFileStatus
		
		/// <summary>
		/// Wrapper for "GetLastFileStatus". Its shape matches GetCurrentFileStatus: a short return,
		/// an in/out short and a read-only string.
		/// </summary>
		public class GetLastFileStatusFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private short _inoutParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; } }
				public virtual short inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = (object)value; } }
				public virtual string inParam2 { get { return _inParam2; } }
			}
			
			private static GetLastFileStatusFunction instance;
			
			// Constructor
			private GetLastFileStatusFunction() { }
			
			// Interface properties
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["meMeepObj"].Functions["GetLastFileStatus"]; }
			}
			
			[CLSCompliant(false)]
			public static GetLastFileStatusFunction _Instance {
				get { if (instance == null) instance = new GetLastFileStatusFunction(); return instance; }
			}
			
			// Attachment registration
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			// Event invocator
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// The result goes in slot 0, starting at 0, and the in/out short goes in slot 1. Both
			/// are reread after the call unless anchored, the parameter before the result.
			/// </summary>
			public short Invoke (ref Field<short> inoutParam1, FieldReadOnly<string> inParam2)
			{
				var args = new Argument[3];
				var result = (Field<short>)(short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = root.PrimitiveToArgument<short>(inoutParam1);
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (short)args[1].Value;
				if (!result.IsAnchored) result.Value = (short)args[0].Value;
				return (short)result;
			}
			
			// Dispatch shortcut
			public short Invoke (ref short inoutParam1, string inParam2)
			{
				// Plain-value shortcut: wraps the short and the string, calls the Field overload,
				// copies the short back and returns the short result.
				var inoutParam1__Field = (Field<short>)inoutParam1;
				var inParam2__Field = (FieldReadOnly<string>)inParam2;
				short result = Invoke(ref inoutParam1__Field, inParam2__Field);
				inoutParam1 = (short)inoutParam1__Field;
				return result;
			}
		}
		
		#endregion
		
		/// <summary>
		/// Groups the nine function wrappers for Functions. As with procedures, each accessor
		/// returns that wrapper's static singleton.
		/// </summary>
		public class FormFunctions
		{
			#region Constructor
			
			protected internal FormFunctions() {}
			
			#endregion
			
			#region Function accessors
			
			/// <summary>
			/// The attribute records the dictionary's script name for each accessor, matching the
			/// name WrappedScript looks up.
			/// </summary>
			[OriginalName("CanBatchProcess")]
			public CanBatchProcessFunction CanBatchProcess { get { return CanBatchProcessFunction._Instance; } }
			
			[OriginalName("GetBatchComposition")]
			public GetBatchCompositionFunction GetBatchComposition { get { return GetBatchCompositionFunction._Instance; } }
			
			[OriginalName("GetBatchAchFileName")]
			public GetBatchAchFileNameFunction GetBatchAchFileName { get { return GetBatchAchFileNameFunction._Instance; } }
			
			[OriginalName("GetBatchIntegrationStatus")]
			public GetBatchIntegrationStatusFunction GetBatchIntegrationStatus { get { return GetBatchIntegrationStatusFunction._Instance; } }
			
			[OriginalName("GetBatchAchFilePath")]
			public GetBatchAchFilePathFunction GetBatchAchFilePath { get { return GetBatchAchFilePathFunction._Instance; } }
			
			[OriginalName("GetCurrentBatchFileRcdId")]
			public GetCurrentBatchFileRcdIdFunction GetCurrentBatchFileRcdId { get { return GetCurrentBatchFileRcdIdFunction._Instance; } }
			
			[OriginalName("GetCurrentFileStatus")]
			public GetCurrentFileStatusFunction GetCurrentFileStatus { get { return GetCurrentFileStatusFunction._Instance; } }
			
			[OriginalName("GetLastBatchFileRcdId")]
			public GetLastBatchFileRcdIdFunction GetLastBatchFileRcdId { get { return GetLastBatchFileRcdIdFunction._Instance; } }
			
			[OriginalName("GetLastFileStatus")]
			public GetLastFileStatusFunction GetLastFileStatus { get { return GetLastFileStatusFunction._Instance; } }
			
			#endregion
		}
		#endregion
		
		#region Form Tables
		
		/// <summary>
		/// Holder for form-level tables. It has no members, so Tables gives access to nothing
		/// beyond the object itself.
		/// </summary>
		public class FormTables
		{
			#region Constructor
			
			protected internal FormTables() {}
			
			#endregion
		}
		#endregion
		
		#region Form Commands
		
		/// <summary>
		/// Holder for form-level commands. It is likewise empty, and Commands returns an object
		/// with no members of its own.
		/// </summary>
		public class FormCommands
		{
			#region Constructor
			
			protected internal FormCommands() {}
			
			#endregion
		}
		#endregion
	}
	#endregion
}
