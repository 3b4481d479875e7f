/*
 * Wraps four procedures of the PE_API Dexterity form (OpenConfigurator, BeginCheck, Initialize,
 * OpenPrintWindow) so .NET code can call them and hook handlers that run before or after them.
 * Each wrapper is a lazily created singleton whose WrappedScript finds its procedure by name.
 * Invoke packs typed fields into an Argument array in parameter order, runs the script, and copies
 * the inout booleans back. FireInvokeEvent turns the raw array into a typed InvokeEventArgs for
 * handlers, and its inout setters write back into that same array.
 * IsUsingAdvancedThresholdProcedure contributes only its singleton field here, and warning 1591
 * (missing XML comment) is off for the whole file.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class PeApiForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>Wrapper class for the OpenConfigurator Dexterity Procedure</summary>
		public partial class OpenConfiguratorProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>An event handler wrapper for the OpenConfigurator Dexterity Procedure</summary>
			/// <param name="sender">The object that raised the event.</param>
			/// <param name="e">The event parameters</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>Arguments to the OpenConfigurator Dexterity Procedure</summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// Each field caches one argument, converted once in the constructor. The four
				/// in-parameters expose getters only, so a handler reads a snapshot and cannot
				/// change what the procedure receives through them.
				/// </summary>
				private string _inParam1;
				private short _inParam2;
				private short _inParam3;
				private string _inParam4;
				private bool _inoutParam5;
				private bool _inoutParam6;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Indexes 0 to 5 must follow the procedure's parameter order.
					// Convert.ChangeType coerces whatever boxed value the bridge supplies: an int
					// 7 becomes short 7, 40000 throws OverflowException, and a null bool throws
					// InvalidCastException while a null string stays null.
					_inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
					_inParam4 = (string)global::System.Convert.ChangeType(args[3].Value, typeof(string));
					_inoutParam5 = (bool)global::System.Convert.ChangeType(args[4].Value, typeof(bool));
					_inoutParam6 = (bool)global::System.Convert.ChangeType(args[5].Value, typeof(bool));
				}
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual short inParam2 { get { return _inParam2; } }
				public virtual short inParam3 { get { return _inParam3; } }
				public virtual string inParam4 { get { return _inParam4; } }
				/// <summary>
				/// The setter updates both the cached field and slot 4 of _arguments, the array
				/// handed to the base constructor. That makes a handler's change visible to
				/// whatever reads the array after the handler returns. Index 4 here and 5 in the
				/// next setter must stay aligned with the constructor.
				/// </summary>
				public virtual bool inoutParam5 { get { return _inoutParam5; } set { _inoutParam5 = value; _arguments[4].Value = value;} }
				public virtual bool inoutParam6 { get { return _inoutParam6; } set { _inoutParam6 = value; _arguments[5].Value = value;} }
			}
			/// <summary>
			/// The private constructor leaves _Instance as the only way to get an object, so every
			/// subscriber shares one wrapper.
			/// </summary>
			private OpenConfiguratorProcedure() { }
			/// <include file='Doc/PE_API_Doc.xml' path='doc/on_event[@signature="before" and @script="Procedure OpenConfigurator"]/*' />
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Subscribing to InvokeBeforeOriginal registers the handler with
				// AttachType.Before; InvokeAfterOriginal below uses AttachType.After. The event
				// you pick fixes when the handler runs relative to the Dexterity procedure.
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				// RemoveEventHandler receives only the delegate, not the attach type it was added
				// with.
				remove { RemoveEventHandler(value); }
			}
			/// <include file='Doc/PE_API_Doc.xml' path='doc/on_event[@signature="after" and @script="Procedure OpenConfigurator"]/*' />
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <include file='Doc/PE_API_Doc.xml' path='doc/wrapped_script/*' />
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["OpenConfigurator"]; } }
			/// <summary>Singleton instance of OpenConfiguratorProcedure.</summary>
			/// <remarks>This object contains some supporting routines and events.</remarks>
			[global::System.CLSCompliant(false)]
			public static OpenConfiguratorProcedure _Instance { get { if (instance == null) instance = new OpenConfiguratorProcedure(); return instance; } }
			/// <summary>Handles the conversion of procedure arguments and event handler dispatch.</summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
			{
				// The cast holds because handlers reach the base only through the two events typed
				// InvokeEventHandler. A new InvokeEventArgs is built on every dispatch, so if the
				// base passes the same array to several handlers, a later one sees inout values an
				// earlier one set.
				var typedHandler = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args);
				typedHandler(this, e);
			}
			/// <summary>Invokes the OpenConfigurator Dexterity Procedure</summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutParam5, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutParam6)
			{
				// Six slots, one per procedure parameter, filled in declaration order. Reordering
				// these lines would hand values to the wrong parameters.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[6];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inoutParam5);
				args[5] = root.PrimitiveToArgument(inoutParam6);
				// Runs the procedure with default InvokeOptions. Any before and after handlers
				// attached through the events above take part in this call too.
				WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
				// Copies the procedure's result back only into fields whose IsAnchored is false;
				// anchored ones are skipped here. The (bool) cast unboxes directly, unlike
				// Convert.ChangeType in the event args, so a non-bool value left in the slot
				// throws InvalidCastException.
				if (!inoutParam6.IsAnchored)
					inoutParam6.Value = (bool)args[5].Value;
				if (!inoutParam5.IsAnchored)
					inoutParam5.Value = (bool)args[4].Value;
			}
			/// <summary>
			/// Convenience overload for plain values. It wraps them in bridge fields, delegates to
			/// the field overload, and unwraps the two inout results into the ref parameters.
			/// </summary>
			public void Invoke(string inParam1, short inParam2, short inParam3, string inParam4, ref bool inoutParam5, ref bool inoutParam6)
			{
				// The explicit conversion operators of FieldReadOnly<T> and Field<T> create the
				// wrappers that the field overload expects.
				var _inParam1 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam1;
				var _inParam2 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam2;
				var _inParam3 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam3;
				var _inParam4 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam4;
				var _inoutParam5 = (global::Microsoft.Dexterity.Bridge.Field<bool>)inoutParam5;
				var _inoutParam6 = (global::Microsoft.Dexterity.Bridge.Field<bool>)inoutParam6;
				Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _inoutParam5, ref _inoutParam6);
				// Reads the two temporary fields after the call, so the caller's ref booleans get
				// whatever the field overload stored in them.
				inoutParam5 = (bool)_inoutParam5;
				inoutParam6 = (bool)_inoutParam6;
			}
		}
		/// <summary>Wrapper class for the BeginCheck Dexterity Procedure</summary>
		public class BeginCheckProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>An event handler wrapper for the BeginCheck Dexterity Procedure</summary>
			/// <param name="sender">The object that raised the event.</param>
			/// <param name="e">The event parameters</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>Arguments to the BeginCheck Dexterity Procedure</summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// Twelve cached arguments: ten in-only values of mixed types, followed by two
				/// inout booleans at positions 10 and 11.
				/// </summary>
				private short _inParam1;
				private string _inParam2;
				private string _inParam3;
				private int _inParam4;
				private string _inParam5;
				private string _inParam6;
				private global::System.DateTime _inParam7;
				private string _inParam8;
				private string _inParam9;
				private string _inParam10;
				private bool _inoutParam11;
				private bool _inoutParam12;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Indexes 0 to 11 map one to one onto the procedure's parameters. Each value
					// passes through Convert.ChangeType, so a long 5 in slot 0 becomes short 5,
					// but a value beyond short's range throws OverflowException.
					_inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (int)global::System.Convert.ChangeType(args[3].Value, typeof(int));
					_inParam5 = (string)global::System.Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)global::System.Convert.ChangeType(args[5].Value, typeof(string));
					// Slot 6 is converted to DateTime. A null there throws InvalidCastException,
					// and a string is parsed with current culture rules, which can throw
					// FormatException.
					_inParam7 = (global::System.DateTime)global::System.Convert.ChangeType(args[6].Value, typeof(global::System.DateTime));
					_inParam8 = (string)global::System.Convert.ChangeType(args[7].Value, typeof(string));
					_inParam9 = (string)global::System.Convert.ChangeType(args[8].Value, typeof(string));
					_inParam10 = (string)global::System.Convert.ChangeType(args[9].Value, typeof(string));
					_inoutParam11 = (bool)global::System.Convert.ChangeType(args[10].Value, typeof(bool));
					_inoutParam12 = (bool)global::System.Convert.ChangeType(args[11].Value, typeof(bool));
				}
				public virtual short inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual string inParam3 { get { return _inParam3; } }
				public virtual int inParam4 { get { return _inParam4; } }
				public virtual string inParam5 { get { return _inParam5; } }
				public virtual string inParam6 { get { return _inParam6; } }
				public virtual global::System.DateTime inParam7 { get { return _inParam7; } }
				public virtual string inParam8 { get { return _inParam8; } }
				public virtual string inParam9 { get { return _inParam9; } }
				public virtual string inParam10 { get { return _inParam10; } }
				/// <summary>
				/// Writes through to _arguments[10] and, in the next setter, to _arguments[11].
				/// Assigning these in a handler is the only way a handler here can change what the
				/// caller or procedure sees.
				/// </summary>
				public virtual bool inoutParam11 { get { return _inoutParam11; } set { _inoutParam11 = value; _arguments[10].Value = value;} }
				public virtual bool inoutParam12 { get { return _inoutParam12; } set { _inoutParam12 = value; _arguments[11].Value = value;} }
			}
			/// <summary>
			/// Backing field for _Instance. It stays null until first access and then holds the
			/// single wrapper for the process.
			/// </summary>
			private static BeginCheckProcedure instance;
			/// <summary>
			/// Private so that _Instance is the only source of the object.
			/// </summary>
			private BeginCheckProcedure() { }
			/// <include file='Doc/PE_API_Doc.xml' path='doc/on_event[@signature="before" and @script="Procedure BeginCheck"]/*' />
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers are attached with AttachType.Before and After handlers with
				// AttachType.After. The same delegate type serves both events.
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <include file='Doc/PE_API_Doc.xml' path='doc/on_event[@signature="after" and @script="Procedure BeginCheck"]/*' />
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <include file='Doc/PE_API_Doc.xml' path='doc/wrapped_script/*' />
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["BeginCheck"]; } }
			/// <summary>Singleton instance of BeginCheckProcedure.</summary>
			/// <remarks>This object contains some supporting routines and events.</remarks>
			[global::System.CLSCompliant(false)]
			public static BeginCheckProcedure _Instance { get { if (instance == null) instance = new BeginCheckProcedure(); return instance; } }
			/// <summary>Handles the conversion of procedure arguments and event handler dispatch.</summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
			{
				// Wraps the raw array in a typed view for the handler. Conversion failures
				// described in the constructor surface here, during dispatch, rather than at
				// subscription.
				var typedHandler = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args);
				typedHandler(this, e);
			}
			/// <summary>Invokes the BeginCheck Dexterity Procedure</summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> inParam7, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam10, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutParam11, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutParam12)
			{
				// Array length 12 equals the parameter count. The order of the assignments below
				// defines the positional contract with the procedure.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[12];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inParam5);
				args[5] = root.PrimitiveToArgument(inParam6);
				args[6] = root.PrimitiveToArgument(inParam7);
				args[7] = root.PrimitiveToArgument(inParam8);
				args[8] = root.PrimitiveToArgument(inParam9);
				args[9] = root.PrimitiveToArgument(inParam10);
				// The two inout fields go last, matching the indexes the event args setters write
				// to (10 and 11).
				args[10] = root.PrimitiveToArgument(inoutParam11);
				args[11] = root.PrimitiveToArgument(inoutParam12);
				// Runs the procedure with default options, firing any attached handlers around it.
				WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
				// Copies back only into fields whose IsAnchored is false. Slot 11 goes into
				// inoutParam12 and slot 10 into inoutParam11, each unboxed directly as bool.
				if (!inoutParam12.IsAnchored)
					inoutParam12.Value = (bool)args[11].Value;
				if (!inoutParam11.IsAnchored)
					inoutParam11.Value = (bool)args[10].Value;
			}
			/// <summary>
			/// Plain-value overload. Note that inParam7 is a DateTime passed by value, like the
			/// other in-parameters.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, string inParam3, int inParam4, string inParam5, string inParam6, global::System.DateTime inParam7, string inParam8, string inParam9, string inParam10, ref bool inoutParam11, ref bool inoutParam12)
			{
				var _inParam1 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam1;
				var _inParam2 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam2;
				var _inParam3 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam3;
				var _inParam4 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)inParam4;
				var _inParam5 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam5;
				var _inParam6 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam6;
				var _inParam7 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime>)inParam7;
				var _inParam8 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam8;
				var _inParam9 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam9;
				var _inParam10 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam10;
				// Only the two inout values are wrapped in writable Field<bool>, because only they
				// are copied back after the call.
				var _inoutParam11 = (global::Microsoft.Dexterity.Bridge.Field<bool>)inoutParam11;
				var _inoutParam12 = (global::Microsoft.Dexterity.Bridge.Field<bool>)inoutParam12;
				Invoke(_inParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, _inParam7, _inParam8, _inParam9, _inParam10, ref _inoutParam11, ref _inoutParam12);
				// Unwraps the fields so the caller's ref booleans receive the results.
				inoutParam11 = (bool)_inoutParam11;
				inoutParam12 = (bool)_inoutParam12;
			}
		}
		/// <summary>Wrapper class for the Initialize Dexterity Procedure</summary>
		public class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>An event handler wrapper for the Initialize Dexterity Procedure</summary>
			/// <param name="sender">The object that raised the event.</param>
			/// <param name="e">The event parameters</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>Arguments to the Initialize Dexterity Procedure</summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// The three cached arguments are one in-only string and two inout booleans at
				/// positions 1 and 2.
				/// </summary>
				private string _inParam1;
				private bool _inoutParam2;
				private bool _inoutParam3;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot order 0, 1, 2 follows the procedure's parameters. A null in slot 1 or 2
					// throws InvalidCastException on the bool conversion, while a null string in
					// slot 0 is kept as null.
					_inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (bool)global::System.Convert.ChangeType(args[1].Value, typeof(bool));
					_inoutParam3 = (bool)global::System.Convert.ChangeType(args[2].Value, typeof(bool));
				}
				public virtual string inParam1 { get { return _inParam1; } }
				/// <summary>
				/// The setter writes to _arguments[1], and the next one to _arguments[2], so a
				/// handler's assignment reaches the shared argument array.
				/// </summary>
				public virtual bool inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value;} }
				public virtual bool inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value;} }
			}
			/// <summary>
			/// Lazily filled singleton slot read by _Instance. It is null until first use.
			/// </summary>
			private static InitializeProcedure instance;
			private InitializeProcedure() { }
			/// <include file='Doc/PE_API_Doc.xml' path='doc/on_event[@signature="before" and @script="Procedure Initialize"]/*' />
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers on InvokeBeforeOriginal run with AttachType.Before, and those on
				// InvokeAfterOriginal with AttachType.After.
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <include file='Doc/PE_API_Doc.xml' path='doc/on_event[@signature="after" and @script="Procedure Initialize"]/*' />
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <include file='Doc/PE_API_Doc.xml' path='doc/wrapped_script/*' />
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["Initialize"]; } }
			/// <summary>Singleton instance of InitializeProcedure.</summary>
			/// <remarks>This object contains some supporting routines and events.</remarks>
			[global::System.CLSCompliant(false)]
			public static InitializeProcedure _Instance { get { if (instance == null) instance = new InitializeProcedure(); return instance; } }
			/// <summary>Handles the conversion of procedure arguments and event handler dispatch.</summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
			{
				// One InvokeEventArgs is created per dispatch from the array the base provides,
				// then handed to the typed delegate.
				var typedHandler = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args);
				typedHandler(this, e);
			}
			/// <summary>Invokes the Initialize Dexterity Procedure</summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutParam3)
			{
				// Three slots: the string, then the two inout booleans, in parameter order.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				// Runs the Initialize procedure with default InvokeOptions.
				WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
				// Skips fields whose IsAnchored is true. Otherwise it stores the procedure's slot
				// 2 and slot 1 values, unboxed directly as bool.
				if (!inoutParam3.IsAnchored)
					inoutParam3.Value = (bool)args[2].Value;
				if (!inoutParam2.IsAnchored)
					inoutParam2.Value = (bool)args[1].Value;
			}
			/// <summary>
			/// Wraps the string and the two booleans, calls the field overload, and copies the
			/// booleans back. For example, passing false and false returns whatever booleans the
			/// procedure left in slots 1 and 2.
			/// </summary>
			public void Invoke(string inParam1, ref bool inoutParam2, ref bool inoutParam3)
			{
				var _inParam1 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam1;
				var _inoutParam2 = (global::Microsoft.Dexterity.Bridge.Field<bool>)inoutParam2;
				var _inoutParam3 = (global::Microsoft.Dexterity.Bridge.Field<bool>)inoutParam3;
				Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
				// Without these two assignments the ref arguments would keep their original
				// values, because the field overload only updates the temporaries.
				inoutParam2 = (bool)_inoutParam2;
				inoutParam3 = (bool)_inoutParam3;
			}
		}
		/// <summary>Wrapper class for the OpenPrintWindow Dexterity Procedure</summary>
		public class OpenPrintWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>An event handler wrapper for the OpenPrintWindow Dexterity Procedure</summary>
			/// <param name="sender">The object that raised the event.</param>
			/// <param name="e">The event parameters</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>Arguments to the OpenPrintWindow Dexterity Procedure</summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// Twelve cached arguments, with the two inout booleans at positions 9 and 10
				/// between in-only values and an int at position 11. Indexes here cannot be assumed
				/// from the other wrappers.
				/// </summary>
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private short _inParam5;
				private short _inParam6;
				private string _inParam7;
				private string _inParam8;
				private string _inParam9;
				private bool _inoutParam10;
				private bool _inoutParam11;
				private int _inParam12;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Each slot is converted in place and order. Slot 11 goes to int, so a long
					// above int.MaxValue throws OverflowException, and slots 4 and 5 go to short
					// under the same rule.
					_inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)global::System.Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));
					_inParam6 = (short)global::System.Convert.ChangeType(args[5].Value, typeof(short));
					_inParam7 = (string)global::System.Convert.ChangeType(args[6].Value, typeof(string));
					_inParam8 = (string)global::System.Convert.ChangeType(args[7].Value, typeof(string));
					_inParam9 = (string)global::System.Convert.ChangeType(args[8].Value, typeof(string));
					_inoutParam10 = (bool)global::System.Convert.ChangeType(args[9].Value, typeof(bool));
					_inoutParam11 = (bool)global::System.Convert.ChangeType(args[10].Value, typeof(bool));
					// The last parameter is in-only even though it follows the inout pair, so it
					// has a getter and no setter.
					_inParam12 = (int)global::System.Convert.ChangeType(args[11].Value, typeof(int));
				}
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual string inParam3 { get { return _inParam3; } }
				public virtual string inParam4 { get { return _inParam4; } }
				public virtual short inParam5 { get { return _inParam5; } }
				public virtual short inParam6 { get { return _inParam6; } }
				public virtual string inParam7 { get { return _inParam7; } }
				public virtual string inParam8 { get { return _inParam8; } }
				public virtual string inParam9 { get { return _inParam9; } }
				/// <summary>
				/// Writes to _arguments[9], and the next setter to _arguments[10]. These must stay
				/// aligned with the Invoke copy-back below, which reads the same indexes.
				/// </summary>
				public virtual bool inoutParam10 { get { return _inoutParam10; } set { _inoutParam10 = value; _arguments[9].Value = value;} }
				public virtual bool inoutParam11 { get { return _inoutParam11; } set { _inoutParam11 = value; _arguments[10].Value = value;} }
				public virtual int inParam12 { get { return _inParam12; } }
			}
			/// <summary>
			/// Holds the one OpenPrintWindowProcedure created on first access to _Instance.
			/// </summary>
			private static OpenPrintWindowProcedure instance;
			private OpenPrintWindowProcedure() { }
			/// <include file='Doc/PE_API_Doc.xml' path='doc/on_event[@signature="before" and @script="Procedure OpenPrintWindow"]/*' />
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Attaches a Before handler; the matching add accessor below attaches an After
				// handler.
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <include file='Doc/PE_API_Doc.xml' path='doc/on_event[@signature="after" and @script="Procedure OpenPrintWindow"]/*' />
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <include file='Doc/PE_API_Doc.xml' path='doc/wrapped_script/*' />
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["OpenPrintWindow"]; } }
			/// <summary>Singleton instance of OpenPrintWindowProcedure.</summary>
			/// <remarks>This object contains some supporting routines and events.</remarks>
			[global::System.CLSCompliant(false)]
			public static OpenPrintWindowProcedure _Instance { get { if (instance == null) instance = new OpenPrintWindowProcedure(); return instance; } }
			/// <summary>Handles the conversion of procedure arguments and event handler dispatch.</summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
			{
				// Turns the raw argument array into the typed event args before calling the
				// handler.
				var typedHandler = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args);
				typedHandler(this, e);
			}
			/// <summary>Invokes the OpenPrintWindow Dexterity Procedure</summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam6, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutParam10, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutParam11, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam12)
			{
				// Twelve slots filled in the procedure's parameter order, including the inout pair
				// in the middle.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[12];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inParam5);
				args[5] = root.PrimitiveToArgument(inParam6);
				args[6] = root.PrimitiveToArgument(inParam7);
				args[7] = root.PrimitiveToArgument(inParam8);
				args[8] = root.PrimitiveToArgument(inParam9);
				args[9] = root.PrimitiveToArgument(inoutParam10);
				args[10] = root.PrimitiveToArgument(inoutParam11);
				// The int in-parameter is slot 11, after the inout booleans, so the copy-back
				// below reads slots 10 and 9, not 11.
				args[11] = root.PrimitiveToArgument(inParam12);
				WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
				// Unanchored fields get the procedure's values from slots 10 and 9; anchored ones
				// are left untouched here.
				if (!inoutParam11.IsAnchored)
					inoutParam11.Value = (bool)args[10].Value;
				if (!inoutParam10.IsAnchored)
					inoutParam10.Value = (bool)args[9].Value;
			}
			/// <summary>
			/// The parameter order of the plain overload mirrors the field overload, so ref
			/// inoutParam10 and inoutParam11 sit before the final int.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, short inParam5, short inParam6, string inParam7, string inParam8, string inParam9, ref bool inoutParam10, ref bool inoutParam11, int inParam12)
			{
				var _inParam1 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam1;
				var _inParam2 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam2;
				var _inParam3 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam3;
				var _inParam4 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam4;
				var _inParam5 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam5;
				var _inParam6 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam6;
				var _inParam7 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam7;
				var _inParam8 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam8;
				var _inParam9 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam9;
				var _inoutParam10 = (global::Microsoft.Dexterity.Bridge.Field<bool>)inoutParam10;
				var _inoutParam11 = (global::Microsoft.Dexterity.Bridge.Field<bool>)inoutParam11;
				// The trailing int is wrapped read-only; only the two booleans need Field<bool> so
				// results can flow back.
				var _inParam12 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)inParam12;
				Invoke(_inParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, _inParam7, _inParam8, _inParam9, ref _inoutParam10, ref _inoutParam11, _inParam12);
				// Copies the two results out of the temporary fields into the caller's ref
				// booleans.
				inoutParam10 = (bool)_inoutParam10;
				inoutParam11 = (bool)_inoutParam11;
			}
		}
		/// <summary>Wrapper class for the IsUsingAdvancedThreshold Dexterity Procedure</summary>
		public partial class IsUsingAdvancedThresholdProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Singleton backing field for IsUsingAdvancedThresholdProcedure, following the same
			/// lazy, null-until-first-use pattern as the other wrappers.
			/// </summary>
			private static IsUsingAdvancedThresholdProcedure instance;
		}
	}
}
#pragma warning restore 1591
