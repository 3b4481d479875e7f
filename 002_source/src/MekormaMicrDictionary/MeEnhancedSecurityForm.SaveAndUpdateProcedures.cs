/*
 * Exposes named procedures of the ME_Enhanced_Security form to .NET code, each as a nested
 * ProcedureBase subclass reached through its static _Instance property. A caller passes typed
 * field values to an Invoke method. Invoke packs them into a Bridge.Argument array in parameter
 * order and runs the script that WrappedScript resolves. Handlers registered through the
 * InvokeBeforeOriginal and InvokeAfterOriginal events are called through FireInvokeEvent, which
 * decodes a typed InvokeEventArgs from an argument array. Argument positions used when packing in
 * Invoke must match those read back in InvokeEventArgs and the procedure's own parameter list.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeEnhancedSecurityForm : FormProxy, IDisposable {

		public partial class SaveFileToDatabaseProcedure : ProcedureBase
		{
			/// <summary>
			/// Returns one shared SaveFileToDatabaseProcedure. It is created on the first read, and
			/// that same object is returned on every later read.
			/// </summary>
			[CLSCompliant(false)]
			public static SaveFileToDatabaseProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SaveFileToDatabaseProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler and calls it with this
			/// wrapper as sender and event args decoded from args. A delegate of any other type
			/// makes the cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Sends the two strings as positional arguments 0 and 1 and runs the wrapped script
			/// with no invoke options. Nothing is read back afterwards, so both values are input
			/// only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Bridge.Argument[] arguments = new Bridge.Argument[2];
				arguments[0] = root.PrimitiveToArgument<string>(inParam1);
				arguments[1] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			/// <summary>
			/// Typed, read-only view of the arguments handed to a handler. Values are decoded once
			/// in the constructor and cached in the private fields.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;

				internal InvokeEventArgs (Bridge.Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns a null Value into a null string rather than
					// throwing, so handlers can see null in either property.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the SaveUserRecord procedure, which takes eight positional inputs of mixed string,
		/// bool and decimal types.
		/// </summary>
		public class SaveUserRecordProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing field for the lazily created shared instance; null until _Instance is first
			/// read.
			/// </summary>
			static SaveUserRecordProcedure instance;

			/// <summary>
			/// Private, so the only way to obtain an object is through _Instance.
			/// </summary>
			private SaveUserRecordProcedure ()
				: base()
			{
			}

			/// <summary>
			/// Adds the handler through the base class with AttachType.Before. Removal uses the
			/// same base call as InvokeAfterOriginal, which takes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same registration as InvokeBeforeOriginal except that the handler is attached with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves the script by name on every read: first the ME_Enhanced_Security
					// form in root's dictionary, then SaveUserRecord in that form's procedures.
					// The cast lets the string indexer of BaseNamedCollection<Script> be used.
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["SaveUserRecord"];
				}
			}

			[CLSCompliant(false)]
			public static SaveUserRecordProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SaveUserRecordProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The cast through object converts the base-typed Delegate to the nested handler type.
			/// A delegate of another type throws InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)(object)handler;
				handler1(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the eight values into indexes 0 to 7 in parameter order.
			/// PrimitiveToArgument&lt;T&gt; is called with each value's own type, so the bools at 2
			/// and 7 and the decimal at 3 keep their types.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<decimal> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<bool> inParam8)
			{
				Bridge.Argument[] arguments = new Bridge.Argument[8];
				arguments[0] = root.PrimitiveToArgument<string>(inParam1);
				arguments[1] = root.PrimitiveToArgument<string>(inParam2);
				arguments[2] = root.PrimitiveToArgument<bool>(inParam3);
				arguments[3] = root.PrimitiveToArgument<decimal>(inParam4);
				arguments[4] = root.PrimitiveToArgument<string>(inParam5);
				arguments[5] = root.PrimitiveToArgument<string>(inParam6);
				arguments[6] = root.PrimitiveToArgument<string>(inParam7);
				arguments[7] = root.PrimitiveToArgument<bool>(inParam8);
				// WrappedScript is read at this point, so the form and procedure lookup happens at
				// the moment of each call.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			/// <summary>
			/// Gives handlers the eight values with the same types and order as Invoke's
			/// parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private bool _inParam3;
				private decimal _inParam4;
				private string _inParam5;
				private string _inParam6;
				private string _inParam7;
				private bool _inParam8;

				/// <summary>
				/// Each index is converted to its parameter's type. For the bool and decimal slots,
				/// a null Value makes Convert.ChangeType throw InvalidCastException, and an
				/// unparsable string also throws: the string "yes" at index 2 gives
				/// FormatException.
				/// </summary>
				internal InvokeEventArgs (Bridge.Argument[] args)
					: base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inParam4 = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
					_inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_inParam8 = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}

				public virtual bool inParam3 {
					get {
						return _inParam3;
					}
				}

				public virtual decimal inParam4 {
					get {
						return _inParam4;
					}
				}

				public virtual string inParam5 {
					get {
						return _inParam5;
					}
				}

				public virtual string inParam6 {
					get {
						return _inParam6;
					}
				}

				public virtual string inParam7 {
					get {
						return _inParam7;
					}
				}

				public virtual bool inParam8 {
					get {
						return _inParam8;
					}
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps UpdateCheckSetup, which takes a short followed by two strings.
		/// </summary>
		public class UpdateCheckSetupProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared instance created on first read of _Instance.
			/// </summary>
			static UpdateCheckSetupProcedure instance;

			private UpdateCheckSetupProcedure ()
				: base()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looks up UpdateCheckSetup on the same form as the other wrappers, again on
					// each read.
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["UpdateCheckSetup"];
				}
			}

			[CLSCompliant(false)]
			public static UpdateCheckSetupProcedure _Instance {
				get {
					if (instance == null) {
						instance = new UpdateCheckSetupProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)(object)handler;
				handler1(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Index 0 carries the short and indexes 1 and 2 the strings, matching how
			/// InvokeEventArgs reads them back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
			{
				Bridge.Argument[] arguments = new Bridge.Argument[3];
				arguments[0] = root.PrimitiveToArgument<short>(inParam1);
				arguments[1] = root.PrimitiveToArgument<string>(inParam2);
				arguments[2] = root.PrimitiveToArgument<string>(inParam3);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private string _inParam3;

				internal InvokeEventArgs (Bridge.Argument[] args)
					: base(args)
				{
					// Converting to short throws OverflowException for values outside -32768 to
					// 32767; an int of 40000 is one example. A null Value throws
					// InvalidCastException.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}

				public virtual string inParam3 {
					get {
						return _inParam3;
					}
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the procedure named Update_CheckbookSignature. Unlike the class name, the lookup
		/// key keeps the underscore, so both must be kept as they are.
		/// </summary>
		public class UpdateCheckbookSignatureProcedure : ProcedureBase
		{
			static UpdateCheckbookSignatureProcedure instance;

			private UpdateCheckbookSignatureProcedure ()
				: base()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					// The key must match the procedure's name in the form exactly, including the
					// underscore.
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["Update_CheckbookSignature"];
				}
			}

			[CLSCompliant(false)]
			public static UpdateCheckbookSignatureProcedure _Instance {
				get {
					if (instance == null) {
						instance = new UpdateCheckbookSignatureProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)(object)handler;
				handler1(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Here the short comes last, at index 2, after the two strings; InvokeEventArgs reads
			/// it from the same index.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
			{
				Bridge.Argument[] arguments = new Bridge.Argument[3];
				arguments[0] = root.PrimitiveToArgument<string>(inParam1);
				arguments[1] = root.PrimitiveToArgument<string>(inParam2);
				arguments[2] = root.PrimitiveToArgument<short>(inParam3);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private short _inParam3;

				internal InvokeEventArgs (Bridge.Argument[] args)
					: base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}

				public virtual short inParam3 {
					get {
						return _inParam3;
					}
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps RestoreDefaultFile, whose first parameter is both sent to the script and read back
		/// from it.
		/// </summary>
		public class RestoreDefaultFileProcedure : ProcedureBase
		{
			static RestoreDefaultFileProcedure instance;

			private RestoreDefaultFileProcedure ()
				: base()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["RestoreDefaultFile"];
				}
			}

			[CLSCompliant(false)]
			public static RestoreDefaultFileProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RestoreDefaultFileProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)(object)handler;
				handler1(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The field is passed by ref so the value the script leaves in argument 0 can be
			/// written back to the caller's variable.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<short> inParam2)
			{
				Bridge.Argument[] arguments = new Bridge.Argument[2];
				arguments[0] = root.PrimitiveToArgument<string>(inoutParam1);
				arguments[1] = root.PrimitiveToArgument<short>(inParam2);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// An anchored field is left as it is here. For any other field, argument 0's Value
				// after the call is cast to string and stored, so a non-string value there would
				// throw InvalidCastException.
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)arguments[0].Value;
				}
			}

			/// <summary>
			/// Overload for plain values: wraps them in field types, runs the field overload, then
			/// copies the resulting field back into the caller's string. For example, calling with
			/// a string s and 2 sends s and 2 as arguments 0 and 1, and s afterwards holds whatever
			/// the field overload stored.
			/// </summary>
			public void Invoke(ref string inoutParam1, short inParam2)
			{
				Field<string> inoutParam1_copy = (Field<string>)inoutParam1;
				FieldReadOnly<short> inParam2_copy = (FieldReadOnly<short>)inParam2;

				Invoke(ref inoutParam1_copy, inParam2_copy);

				inoutParam1 = (string)inoutParam1_copy;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inoutParam1;
				private short _inParam2;

				internal InvokeEventArgs (Bridge.Argument[] args)
					: base(args)
				{
					// The in/out value is decoded the same way as plain inputs; a null Value
					// yields a null string.
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					// Lets a handler replace the in/out value. Both the cached copy and the base
					// class's argument at index 0 are updated, so the getter returns the new value
					// too.
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}

				public virtual short inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps SaveDefaultFileToDatabase, which takes two string inputs and gives nothing back to
		/// the caller.
		/// </summary>
		public class SaveDefaultFileToDatabaseProcedure : ProcedureBase
		{
			static SaveDefaultFileToDatabaseProcedure instance;

			private SaveDefaultFileToDatabaseProcedure ()
				: base()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["SaveDefaultFileToDatabase"];
				}
			}

			[CLSCompliant(false)]
			public static SaveDefaultFileToDatabaseProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SaveDefaultFileToDatabaseProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)(object)handler;
				handler1(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same packing as SaveFileToDatabase: two strings at indexes 0 and 1, input only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Bridge.Argument[] arguments = new Bridge.Argument[2];
				arguments[0] = root.PrimitiveToArgument<string>(inParam1);
				arguments[1] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;

				internal InvokeEventArgs (Bridge.Argument[] args)
					: base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps InitializeSecurityGlobals, a procedure with no parameters.
		/// </summary>
		public class InitializeSecurityGlobalsProcedure : ProcedureBase
		{
			static InitializeSecurityGlobalsProcedure instance;

			private InitializeSecurityGlobalsProcedure ()
				: base()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["InitializeSecurityGlobals"];
				}
			}

			[CLSCompliant(false)]
			public static InitializeSecurityGlobalsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new InitializeSecurityGlobalsProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)(object)handler;
				handler1(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				// An empty array rather than null is passed, since the procedure takes no
				// arguments.
				Bridge.Argument[] arguments = new Bridge.Argument[0];
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// No typed properties: handlers get only what ProcedureEventArgs itself provides.
				/// </summary>
				internal InvokeEventArgs (Bridge.Argument[] args)
					: base(args)
				{
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps CloseCompanyTables, another parameterless procedure invoked with an empty argument
		/// array.
		/// </summary>
		public class CloseCompanyTablesProcedure : ProcedureBase
		{
			static CloseCompanyTablesProcedure instance;

			private CloseCompanyTablesProcedure ()
				: base()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved from the same form by name on every read, like the other wrappers.
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["CloseCompanyTables"];
				}
			}

			[CLSCompliant(false)]
			public static CloseCompanyTablesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CloseCompanyTablesProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)(object)handler;
				handler1(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				// Empty array, matching the procedure's empty parameter list; InvokeEventArgs
				// reads no indexes.
				Bridge.Argument[] arguments = new Bridge.Argument[0];
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs (Bridge.Argument[] args)
					: base(args)
				{
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		public partial class OpenCompanyTablesProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared instance for the OpenCompanyTables wrapper, created on the first read of
			/// _Instance.
			/// </summary>
			static OpenCompanyTablesProcedure instance;

			private OpenCompanyTablesProcedure ()
				: base()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looks up OpenCompanyTables on the ME_Enhanced_Security form each time the
					// property is read.
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["OpenCompanyTables"];
				}
			}

			[CLSCompliant(false)]
			public static OpenCompanyTablesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenCompanyTablesProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Same handler dispatch as the other wrappers: the delegate is cast to this class's
			/// handler type, then called with args decoded into this class's InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler handler1 = (InvokeEventHandler)(object)handler;
				handler1(this, new InvokeEventArgs(args));
			}
		}

	}

}
