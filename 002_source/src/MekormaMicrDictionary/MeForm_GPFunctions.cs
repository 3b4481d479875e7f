/*
 * Wraps functions of the Dexterity form "ME" as .NET classes nested in MeForm so managed code can
 * call them and hook them. Each wrapper class is a lazily created singleton reached through
 * _Instance, and it finds its script by name through WrappedScript. Invoke packs the return slot
 * and the parameters into an Argument array, runs the script, and then copies the return value
 * back into a local field. The InvokeBeforeOriginal and InvokeAfterOriginal events let handlers
 * run around the script. FireInvokeEvent gives those handlers a typed InvokeEventArgs, whose
 * settable properties write changes back into the shared argument objects.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeForm : FormProxy, IDisposable
	{
		// Contained types
		#region Types

		#region Type: GetDatabasePathNameFunction

		public class GetDatabasePathNameFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one shared wrapper. The constructor is private, so the _Instance getter is
			/// the only place that creates it.
			/// </summary>
			private static GetDatabasePathNameFunction instance;

			// Constructors and destructors
			#region Constructors

			private GetDatabasePathNameFunction()
			{
			}
			#endregion

			// Attach event handlers
			#region Attach event handlers

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler with AttachType.Before, so it runs ahead of the script
				// body and can still change writable arguments or the result.
				add	{ AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registers with AttachType.After, so the handler sees the values after the script has
			/// run. Both events remove handlers through the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			// Object properties
			#region Properties
			
			protected override Script WrappedScript
			{
				// Looks the script up by name on each access. The strings must match the form and
				// function names in the dictionary.
				get	{ return root.Dictionary.Forms["ME"].Functions["GetDatabasePathName"]; }
			}

			/// <summary>
			/// The `new` modifier hides the base class _Instance, so callers get this concrete type
			/// without casting.
			/// </summary>
			[System.CLSCompliant(false)]
			public new static GetDatabasePathNameFunction _Instance
			{
				get
				{
					// Creates the wrapper on first access only. Later calls return the same
					// object, so event handlers added through it stay attached for the life of the
					// process.
					if (instance == null) instance = new GetDatabasePathNameFunction();

					return instance;
				}
			}
			#endregion

			/// <summary>
			/// Called with the registered delegate. The cast succeeds because the typed events only
			/// accept this class's InvokeEventHandler. A new event-args object is built for each
			/// handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Takes three Int16 fields and returns the script's string result.
			/// </summary>
			public string Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inOptionalParam2, FieldReadOnly<Int16> inOptionalParam3)
			{
				// Slot 0 carries the return value and slots 1 to 3 carry the parameters, in the
				// order the script declares them.
				var argumentArray = new Argument[4];
				// Starts as a field holding null, built through the implicit conversion from
				// string. The script's result replaces it after the call.
				Field<string> result = (string)null;

				argumentArray[0] = root.PrimitiveToArgument(result);
				argumentArray[1] = root.PrimitiveToArgument(inParam1);
				argumentArray[2] = root.PrimitiveToArgument(inOptionalParam2);
				argumentArray[3] = root.PrimitiveToArgument(inOptionalParam3);

				WrappedScript.Invoke(argumentArray, InvokeOptions.None);

				// Copies the string from slot 0 only when the local field is not anchored. It must
				// run after WrappedScript.Invoke, or the initial null would be returned.
				if (!result.IsAnchored) ((FieldReadWrite<string>)result).Value = (string)argumentArray[0].Value;

				return result;
			}

			/// <summary>
			/// Handler view of one call. The return value comes in separately, so the parameters
			/// start at args[0], one index lower than in the array Invoke builds.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private Int16 _inParam1;
				private Int16 _inOptionalParam2;
				private Int16 _inOptionalParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Convert.ChangeType turns a null string result into null. The Int16
					// conversions below throw instead if the argument value cannot be converted to
					// Int16.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// args[0] here is the first parameter, which Invoke stored at
					// argumentArray[1].
					this._inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					this._inOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._inOptionalParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
	
				public virtual string result
				{
					get { return _result; }
					// Stores the value in the cached field and also in _returnValue, so a
					// handler's replacement becomes the value the call reports.
					set { _result = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// The input parameters have getters only, so handlers can read them but cannot
				/// change them through these args.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}

				public virtual Int16 inOptionalParam2
				{
					get { return _inOptionalParam2; }
				}

				public virtual Int16 inOptionalParam3
				{
					get { return _inOptionalParam3; }
				}
			}

			/// <summary>
			/// Signature shared by both events of this wrapper. The sender is the singleton
			/// wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion
		
		#region Type: CompanyIsGpReadyFunction

		/// <summary>
		/// Wraps "CompanyIsGPReady", which returns a bool and takes one Int16 input plus one string
		/// that the script may rewrite.
		/// </summary>
		public class CompanyIsGpReadyFunction : FunctionBase
		{
			private static CompanyIsGpReadyFunction instance;

			// Constructors and destructors
			#region Constructors

			private CompanyIsGpReadyFunction()
			{
			}
			#endregion

			// Attach event handlers
			#region Attach event handlers

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			// Object properties
			#region Properties
			
			protected override Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["ME"].Functions["CompanyIsGPReady"]; }
			}

			[System.CLSCompliant(false)]
			public new static CompanyIsGpReadyFunction _Instance
			{
				get
				{
					if (instance == null) instance = new CompanyIsGpReadyFunction();

					return instance;
				}
			}
			#endregion

			protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Uses three slots: the result, the Int16 input, and the in/out string. The caller's
			/// string field is updated through ref.
			/// </summary>
			public bool Invoke(FieldReadOnly<Int16> inParam1, ref Field<string> inoutParam2)
			{
				var argumentArray = new Argument[3];
				Field<bool> result = false;

				argumentArray[0] = root.PrimitiveToArgument(result);
				argumentArray[1] = root.PrimitiveToArgument(inParam1);
				argumentArray[2] = root.PrimitiveToArgument(inoutParam2);

				WrappedScript.Invoke(argumentArray, InvokeOptions.None);

				// Copies the script's string from slot 2 back into the caller's field and then the
				// bool from slot 0. Each copy is skipped when that field is anchored.
				if (!inoutParam2.IsAnchored) ((FieldReadWrite<string>)inoutParam2).Value = (string)argumentArray[2].Value;
				if (!result.IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)argumentArray[0].Value;

				return result;
			}
			/// <summary>
			/// Convenience overload for plain values. It wraps both values in fields, calls the
			/// field-based overload, and writes the string back to the caller.
			/// </summary>
			public bool Invoke(Int16 inParam1, ref string inoutParam2)
			{
				var inParam1Field = (FieldReadOnly<Int16>)inParam1;
				var inoutParam2Field = (Field<string>)inoutParam2;
				var result = Invoke(inParam1Field, ref inoutParam2Field);

				// Converts the possibly updated field back to a plain string for the ref
				// parameter. Without this line the caller would keep its original text.
				inoutParam2 = inoutParam2Field;

				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private Int16 _inParam1;
				private string _inoutParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Convert.ChangeType cannot turn null into bool, so this constructor needs a
					// return value that is set.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					// The in/out string sits at args[1] here, while Invoke stored it at index 2.
					this._inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
	
				public virtual bool result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}

				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}

				public virtual string inoutParam2
				{
					get { return _inoutParam2; }
					// Writes through to _arguments[1] as well as the cache, so a handler can
					// replace the string the script receives or returns.
					set { _inoutParam2 = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion

		#region Type: GetFileNameNoExtensionFunction

		/// <summary>
		/// Wraps "GetFileNameNoExtension": one string in, one string out.
		/// </summary>
		public class GetFileNameNoExtensionFunction : FunctionBase
		{
			private static GetFileNameNoExtensionFunction instance;

			// Constructors and destructors
			#region Constructors

			private GetFileNameNoExtensionFunction()
			{
			}
			#endregion

			// Attach event handlers
			#region Attach event handlers

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			// Object properties
			#region Properties
			
			protected override Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["ME"].Functions["GetFileNameNoExtension"]; }
			}

			[System.CLSCompliant(false)]
			public new static GetFileNameNoExtensionFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetFileNameNoExtensionFunction();

					return instance;
				}
			}
			#endregion

			protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two slots: slot 0 holds the result and slot 1 holds the input string.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1)
			{
				var argumentArray = new Argument[2];
				Field<string> result = (string)null;

				argumentArray[0] = root.PrimitiveToArgument(result);
				argumentArray[1] = root.PrimitiveToArgument(inParam1);

				WrappedScript.Invoke(argumentArray, InvokeOptions.None);

				// Reads the script's result back from slot 0 unless the local field is anchored.
				if (!result.IsAnchored) ((FieldReadWrite<string>)result).Value = (string)argumentArray[0].Value;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The input string is read from args[0], which Invoke stored at index 1.
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
	
				public virtual string result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}

				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion

		#region Type: GetServerNameForForeignTableFunction

		/// <summary>
		/// Wraps "GetServerNameForForeignTable", which takes one optional string and returns a
		/// string.
		/// </summary>
		public class GetServerNameForForeignTableFunction : FunctionBase
		{
			private static GetServerNameForForeignTableFunction instance;

			// Constructors and destructors
			#region Constructors

			private GetServerNameForForeignTableFunction()
			{
			}
			#endregion

			// Attach event handlers
			#region Attach event handlers

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			// Object properties
			#region Properties
			
			protected override Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["ME"].Functions["GetServerNameForForeignTable"]; }
			}

			[System.CLSCompliant(false)]
			public new static GetServerNameForForeignTableFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetServerNameForForeignTableFunction();

					return instance;
				}
			}
			#endregion

			protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The optional parameter is still passed in slot 1 on every call. This method has no
			/// overload that leaves it out.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inOptionalParam1)
			{
				var argumentArray = new Argument[2];
				Field<string> result = (string)null;

				argumentArray[0] = root.PrimitiveToArgument(result);
				argumentArray[1] = root.PrimitiveToArgument(inOptionalParam1);

				WrappedScript.Invoke(argumentArray, InvokeOptions.None);

				// Same pattern as above: the script's string in slot 0 replaces the initial null
				// unless the field is anchored.
				if (!result.IsAnchored) ((FieldReadWrite<string>)result).Value = (string)argumentArray[0].Value;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inOptionalParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
	
				public virtual string result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}

				public virtual string inOptionalParam1
				{
					get { return _inOptionalParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion

		#region Type: IsWebClientSupportFunction

		/// <summary>
		/// Wraps "IsWebClientSupport", a function with no parameters that returns a bool.
		/// </summary>
		public class IsWebClientSupportFunction : FunctionBase
		{
			private static IsWebClientSupportFunction instance;

			// Constructors and destructors
			#region Constructors

			private IsWebClientSupportFunction()
			{
			}
			#endregion

			// Attach event handlers
			#region Attach event handlers

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			// Object properties
			#region Properties
			
			protected override Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["ME"].Functions["IsWebClientSupport"]; }
			}

			[System.CLSCompliant(false)]
			public new static IsWebClientSupportFunction _Instance
			{
				get
				{
					if (instance == null) instance = new IsWebClientSupportFunction();

					return instance;
				}
			}
			#endregion

			protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The array has one slot, used only for the return value.
			/// </summary>
			public bool Invoke()
			{
				var argumentArray = new Argument[1];
				Field<bool> result = false;

				argumentArray[0] = root.PrimitiveToArgument(result);

				WrappedScript.Invoke(argumentArray, InvokeOptions.None);

				// Casts slot 0 straight to bool, so the script must leave a bool there.
				if (!result.IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)argumentArray[0].Value;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// With no parameters, args is not read here. Only the return value is
					// captured.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
	
				public virtual bool result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion

		#region Type: LaunchDecrementProductCountFunction

		/// <summary>
		/// Wraps "Launch_DecrementProductCount", which takes a temporary-table wrapper and returns
		/// an Int16.
		/// </summary>
		public class LaunchDecrementProductCountFunction : FunctionBase
		{
			private static LaunchDecrementProductCountFunction instance;

			// Constructors and destructors
			#region Constructors

			private LaunchDecrementProductCountFunction()
			{
			}
			#endregion

			// Attach event handlers
			#region Attach event handlers

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			// Object properties
			#region Properties
			
			protected override Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["ME"].Functions["Launch_DecrementProductCount"]; }
			}

			[System.CLSCompliant(false)]
			public new static LaunchDecrementProductCountFunction _Instance
			{
				get
				{
					if (instance == null) instance = new LaunchDecrementProductCountFunction();

					return instance;
				}
			}
			#endregion

			protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The table goes in through its own ToArgument instead of PrimitiveToArgument. Only
			/// the Int16 result is copied back here, and the table object is passed as is.
			/// </summary>
			public Int16 Invoke(MeLaunchFileTempTable inoutParam1)
			{
				var argumentArray = new Argument[2];
				// Starts at 0 through the implicit Int16 conversion. The script's value in slot 0
				// replaces it.
				Field<Int16> result = (Int16)0;

				argumentArray[0] = root.PrimitiveToArgument(result);
				argumentArray[1] = inoutParam1.ToArgument();

				WrappedScript.Invoke(argumentArray, InvokeOptions.None);

				if (!result.IsAnchored) ((FieldReadWrite<Int16>)result).Value = (Int16)argumentArray[0].Value;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _result;
				private MeLaunchFileTempTable _inoutParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					// Builds a table wrapper for handlers by cloning from the table reference in
					// args[0], using the table class's shared instance. The cast requires that
					// argument to hold a TableReferenceValue.
					this._inoutParam1 = MeLaunchFileTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
	
				public virtual Int16 result
				{
					get { return _result; }
					// A handler that sets this changes the Int16 returned to the caller through
					// _returnValue.
					set { _result = value; _returnValue.Value = value; }
				}

				public virtual MeLaunchFileTempTable inoutParam1
				{
					// Only a getter is given, so handlers reach the table through the cloned
					// wrapper rather than by replacing the argument.
					get { return _inoutParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion

		#region Type: LaunchGetMemoryPositionFunction

		/// <summary>
		/// Wraps "Launch_GetMemoryPosition": a temporary table, one required Int16 and one optional
		/// Int16, returning an Int16.
		/// </summary>
		public class LaunchGetMemoryPositionFunction : FunctionBase
		{
			private static LaunchGetMemoryPositionFunction instance;

			// Constructors and destructors
			#region Constructors

			private LaunchGetMemoryPositionFunction()
			{
			}
			#endregion

			// Attach event handlers
			#region Attach event handlers

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			// Object properties
			#region Properties
			
			protected override Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["ME"].Functions["Launch_GetMemoryPosition"]; }
			}

			[System.CLSCompliant(false)]
			public new static LaunchGetMemoryPositionFunction _Instance
			{
				get
				{
					if (instance == null) instance = new LaunchGetMemoryPositionFunction();

					return instance;
				}
			}
			#endregion

			protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Four slots: result, table, required Int16, then optional Int16, all passed on every
			/// call.
			/// </summary>
			public Int16 Invoke(MeLaunchFileTempTable inoutParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inOptionalParam3)
			{
				var argumentArray = new Argument[4];
				Field<Int16> result = (Int16)0;

				argumentArray[0] = root.PrimitiveToArgument(result);
				// The table argument comes from the table wrapper itself, as with the decrement
				// function.
				argumentArray[1] = inoutParam1.ToArgument();
				argumentArray[2] = root.PrimitiveToArgument(inParam2);
				argumentArray[3] = root.PrimitiveToArgument(inOptionalParam3);

				WrappedScript.Invoke(argumentArray, InvokeOptions.None);

				// Only the Int16 result is read back after the call.
				if (!result.IsAnchored) ((FieldReadWrite<Int16>)result).Value = (Int16)argumentArray[0].Value;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _result;
				private MeLaunchFileTempTable _inoutParam1;
				private Int16 _inParam2;
				private Int16 _inOptionalParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					// The table is at args[0] and the two Int16 values at args[1] and args[2], one
					// index lower than in the Invoke array.
					this._inoutParam1 = MeLaunchFileTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._inOptionalParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
	
				public virtual Int16 result
				{
					get { return _result; }
					// Writes through to _returnValue so a handler can override the position that
					// is returned.
					set { _result = value; _returnValue.Value = value; }
				}

				public virtual MeLaunchFileTempTable inoutParam1
				{
					get { return _inoutParam1; }
				}

				public virtual Int16 inParam2
				{
					get { return _inParam2; }
				}

				public virtual Int16 inOptionalParam3
				{
					get { return _inOptionalParam3; }
				}
			}

			/// <summary>
			/// Handler signature for the before and after events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion

		#region Type: LaunchGetProductCountFunction

		public partial class LaunchGetProductCountFunction : FunctionBase
		{
			/// <summary>
			/// Holds the lazily created singleton for the "Launch_GetProductCount" wrapper.
			/// </summary>
			private static LaunchGetProductCountFunction instance;

			// Constructors and destructors
			#region Constructors

			private LaunchGetProductCountFunction()
			{
			}
			#endregion

			// Attach event handlers
			#region Attach event handlers

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			// Object properties
			#region Properties
			
			protected override Script WrappedScript
			{
				// Resolves "Launch_GetProductCount" on form "ME" by name on each access.
				get	{ return root.Dictionary.Forms["ME"].Functions["Launch_GetProductCount"]; }
			}

			[System.CLSCompliant(false)]
			public new static LaunchGetProductCountFunction _Instance
			{
				get
				{
					// Creates the wrapper the first time it is asked for and reuses it afterwards.
					if (instance == null) instance = new LaunchGetProductCountFunction();

					return instance;
				}
			}
			#endregion

			/// <summary>
			/// Wraps the call data in this class's InvokeEventArgs and passes it to a handler
			/// registered through the typed events.
			/// </summary>
			protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion
		#endregion
	}
}
