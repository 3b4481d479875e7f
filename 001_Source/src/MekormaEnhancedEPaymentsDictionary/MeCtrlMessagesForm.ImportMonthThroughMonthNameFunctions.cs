/*
 * Exposes the functions of the ME_Ctrl_Messages form in the Dexterity dictionary as .NET classes,
 * one class per function, so managed code can call them and hook into their execution. Each class
 * is a lazily created singleton whose WrappedScript finds the function by form and function name
 * through root.Dictionary. Invoke packs a result slot and the parameters into an Argument array,
 * runs the script, and copies values back into unanchored fields. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class and reach
 * FireInvokeEvent, which wraps the call in a typed InvokeEventArgs whose setters can replace the
 * return value or output parameters.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeCtrlMessagesForm
	{
		public partial class ImportMonthFunction : FunctionBase
		{
			/// <summary>
			/// The shared instance is built on the first read of this property and the same object
			/// is returned on every later read.
			/// </summary>
			[CLSCompliant(false)]
			public static ImportMonthFunction _Instance { get { if (instance == null) instance = new ImportMonthFunction(); return instance; } }
			/// <summary>
			/// The cast assumes the stored delegate is this class's own InvokeEventHandler, and a
			/// delegate of any other type throws InvalidCastException. The sender passed on is the
			/// singleton itself.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
			/// <summary>
			/// Holds one call's values for handlers. Each value is converted once in the
			/// constructor, so the getters return those cached copies rather than reading the
			/// arguments again.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _result;
				private String _inParam1;
				/// <summary>
				/// Here args holds only the parameters, because the return value arrives
				/// separately, so args[0] is inParam1. Invoke below instead puts the result in slot
				/// 0 and the input in slot 1. Convert.ChangeType throws if a value cannot be
				/// converted, and a null return value throws for the Int16 target instead of
				/// becoming zero.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = ((Int16) Convert.ChangeType(returnValue.Value, typeof(Int16))); _inParam1 = ((String) Convert.ChangeType(args[0].Value, typeof(String))); }
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return Argument,
				/// which lets a handler change what the caller receives. inParam1 has no setter, so
				/// handlers can only read the input.
				/// </summary>
				public virtual Int16 result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual String inParam1 { get { return _inParam1; } }
			}
			/// <summary>
			/// sender is the function object that raised the event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The array is one longer than the parameter count because slot 0 carries the Int16
			/// result, which starts at 0. After the script runs, an unanchored result field takes
			/// its value from slot 0, and an anchored field is not written. The Field is then
			/// returned through its conversion to Int16.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<String> inParam1) { Argument[] arguments = new Argument[2]; Field<Int16> result = new Field<Int16>(0); arguments[0] = root.PrimitiveToArgument(result); arguments[1] = root.PrimitiveToArgument(inParam1); WrappedScript.Invoke(arguments, InvokeOptions.None); if (!result.IsAnchored) { ((FieldReadWrite<Int16>) result).Value = (Int16) arguments[0].Value; } return result; }
		}
		/// <summary>
		/// Same pattern as ImportMonthFunction, bound to Import_Time, taking one String and
		/// returning a DateTime.
		/// </summary>
		public class ImportTimeFunction : FunctionBase
		{
			/// <summary>
			/// These use new to hide the base class events so that handlers get this class's typed
			/// InvokeEventHandler. Adding a handler registers it with AttachType.Before or
			/// AttachType.After. Removal passes only the delegate, so the same delegate object has
			/// to be supplied to detach it.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Backing field for _Instance, which stays null until the first read.
			/// </summary>
			private static ImportTimeFunction instance;
			/// <summary>
			/// The private constructor forces every caller to go through _Instance.
			/// </summary>
			private ImportTimeFunction() {}
			/// <summary>
			/// The script is looked up by form and function name on every access and is not cached.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Time"]; } }
			[CLSCompliant(false)]
			public static ImportTimeFunction _Instance { get { if (instance == null) instance = new ImportTimeFunction(); return instance; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _result;
				private String _inParam1;
				/// <summary>
				/// Converts to DateTime in the same way the ImportMonth arguments convert to Int16,
				/// with args[0] again being the input string and not the result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = ((DateTime) Convert.ChangeType(returnValue.Value, typeof(DateTime))); _inParam1 = ((String) Convert.ChangeType(args[0].Value, typeof(String))); }
				public virtual DateTime result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual String inParam1 { get { return _inParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Uses the same slot layout as ImportMonth: the DateTime result is in slot 0 and the
			/// text input in slot 1, and only the result is copied back.
			/// </summary>
			public DateTime Invoke(FieldReadOnly<String> inParam1) { Argument[] arguments = new Argument[2]; Field<DateTime> result = new Field<DateTime>(); arguments[0] = root.PrimitiveToArgument(result); arguments[1] = root.PrimitiveToArgument(inParam1); WrappedScript.Invoke(arguments, InvokeOptions.None); if (!result.IsAnchored) { ((FieldReadWrite<DateTime>) result).Value = (DateTime) arguments[0].Value; } return result; }
		}
		/// <summary>
		/// Wraps IoErrorMessage, which takes an Int16, three Strings and an Int32, and returns a
		/// String.
		/// </summary>
		public class IoErrorMessageFunction : FunctionBase
		{
			public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private static IoErrorMessageFunction instance;
			private IoErrorMessageFunction() {}
			/// <summary>
			/// Resolves IoErrorMessage on ME_Ctrl_Messages every time it is accessed.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["IoErrorMessage"]; } }
			[CLSCompliant(false)]
			public static IoErrorMessageFunction _Instance { get { if (instance == null) instance = new IoErrorMessageFunction(); return instance; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : FunctionEventArgs
			{
				private String _result;
				private Int16 _inParam1;
				private String _inParam2;
				private String _inParam3;
				private String _inOptionalParam4;
				private Int32 _inOptionalParam5;
				/// <summary>
				/// The event args index the five parameters 0 to 4, which is one lower than
				/// Invoke's slots 1 to 5. For the String members, a null value converts to null.
				/// For the inParam1 and inOptionalParam5 members, a null value throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = ((String) Convert.ChangeType(returnValue.Value, typeof(String))); _inParam1 = ((Int16) Convert.ChangeType(args[0].Value, typeof(Int16))); _inParam2 = ((String) Convert.ChangeType(args[1].Value, typeof(String))); _inParam3 = ((String) Convert.ChangeType(args[2].Value, typeof(String))); _inOptionalParam4 = ((String) Convert.ChangeType(args[3].Value, typeof(String))); _inOptionalParam5 = ((Int32) Convert.ChangeType(args[4].Value, typeof(Int32))); }
				/// <summary>
				/// A handler that sets this replaces the String the caller gets back from Invoke.
				/// </summary>
				public virtual String result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual Int16 inParam1 { get { return _inParam1; } }
				public virtual String inParam2 { get { return _inParam2; } }
				public virtual String inParam3 { get { return _inParam3; } }
				public virtual String inOptionalParam4 { get { return _inOptionalParam4; } }
				public virtual Int32 inOptionalParam5 { get { return _inOptionalParam5; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// All five parameters must be supplied here, including the two named as optional. The
			/// six slots hold the result followed by the inputs in declaration order, so
			/// inOptionalParam5 goes to arguments[5]. Only the result is copied back, because every
			/// parameter is read-only.
			/// </summary>
			public String Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inOptionalParam4, FieldReadOnly<Int32> inOptionalParam5) { Argument[] arguments = new Argument[6]; Field<String> result = new Field<String>(); arguments[0] = root.PrimitiveToArgument(result); arguments[1] = root.PrimitiveToArgument(inParam1); arguments[2] = root.PrimitiveToArgument(inParam2); arguments[3] = root.PrimitiveToArgument(inParam3); arguments[4] = root.PrimitiveToArgument(inOptionalParam4); arguments[5] = root.PrimitiveToArgument(inOptionalParam5); WrappedScript.Invoke(arguments, InvokeOptions.None); if (!result.IsAnchored) { ((FieldReadWrite<String>) result).Value = (String) arguments[0].Value; } return result; }
		}
		/// <summary>
		/// Wraps IsDecimal, which takes one String and returns a Boolean.
		/// </summary>
		public class IsDecimalFunction : FunctionBase
		{
			public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private static IsDecimalFunction instance;
			private IsDecimalFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["IsDecimal"]; } }
			[CLSCompliant(false)]
			public static IsDecimalFunction _Instance { get { if (instance == null) instance = new IsDecimalFunction(); return instance; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _result;
				private String _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = ((Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean))); _inParam1 = ((String) Convert.ChangeType(args[0].Value, typeof(String))); }
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual String inParam1 { get { return _inParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The Boolean result field starts at false before the script is called. The input goes
			/// to slot 1 and the result comes back from slot 0.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<String> inParam1) { Argument[] arguments = new Argument[2]; Field<Boolean> result = new Field<Boolean>(false); arguments[0] = root.PrimitiveToArgument(result); arguments[1] = root.PrimitiveToArgument(inParam1); WrappedScript.Invoke(arguments, InvokeOptions.None); if (!result.IsAnchored) { ((FieldReadWrite<Boolean>) result).Value = (Boolean) arguments[0].Value; } return result; }
		}
		/// <summary>
		/// Has the same shape as IsDecimalFunction but is bound to the IsNumeric function.
		/// </summary>
		public class IsNumericFunction : FunctionBase
		{
			public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private static IsNumericFunction instance;
			private IsNumericFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["IsNumeric"]; } }
			[CLSCompliant(false)]
			public static IsNumericFunction _Instance { get { if (instance == null) instance = new IsNumericFunction(); return instance; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _result;
				private String _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = ((Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean))); _inParam1 = ((String) Convert.ChangeType(args[0].Value, typeof(String))); }
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual String inParam1 { get { return _inParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Uses the same layout as IsDecimal's Invoke: the result field starts at false in slot
			/// 0 and the String input is in slot 1.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<String> inParam1) { Argument[] arguments = new Argument[2]; Field<Boolean> result = new Field<Boolean>(false); arguments[0] = root.PrimitiveToArgument(result); arguments[1] = root.PrimitiveToArgument(inParam1); WrappedScript.Invoke(arguments, InvokeOptions.None); if (!result.IsAnchored) { ((FieldReadWrite<Boolean>) result).Value = (Boolean) arguments[0].Value; } return result; }
		}
		/// <summary>
		/// Wraps LastWord, the only function in this set with output parameters: two Strings
		/// written back alongside an Int16 result.
		/// </summary>
		public class LastWordFunction : FunctionBase
		{
			public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private static LastWordFunction instance;
			private LastWordFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["LastWord"]; } }
			[CLSCompliant(false)]
			public static LastWordFunction _Instance { get { if (instance == null) instance = new LastWordFunction(); return instance; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _result;
				private String _inParam1;
				private String _outParam2;
				private String _outParam3;
				/// <summary>
				/// args[1] and args[2] hold the two outputs as they stand when the event fires.
				/// These values are cached here just like the input.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = ((Int16) Convert.ChangeType(returnValue.Value, typeof(Int16))); _inParam1 = ((String) Convert.ChangeType(args[0].Value, typeof(String))); _outParam2 = ((String) Convert.ChangeType(args[1].Value, typeof(String))); _outParam3 = ((String) Convert.ChangeType(args[2].Value, typeof(String))); }
				public virtual Int16 result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual String inParam1 { get { return _inParam1; } }
				/// <summary>
				/// Setting an output writes to _arguments at the same index it was read from. This
				/// lets a handler replace what the caller receives in outParam2 or outParam3.
				/// </summary>
				public virtual String outParam2 { get { return _outParam2; } set { _outParam2 = value; _arguments[1].Value = value; } }
				public virtual String outParam3 { get { return _outParam3; } set { _outParam3 = value; _arguments[2].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Outputs are copied back in reverse slot order: outParam3 from slot 3, outParam2 from
			/// slot 2, then the result from slot 0. Each copy happens only when that field is
			/// unanchored. The ref fields are updated through their Value and are not reassigned.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<String> inParam1, ref Field<String> outParam2, ref Field<String> outParam3) { Argument[] arguments = new Argument[4]; Field<Int16> result = new Field<Int16>(0); arguments[0] = root.PrimitiveToArgument(result); arguments[1] = root.PrimitiveToArgument(inParam1); arguments[2] = root.PrimitiveToArgument(outParam2); arguments[3] = root.PrimitiveToArgument(outParam3); WrappedScript.Invoke(arguments, InvokeOptions.None); if (!outParam3.IsAnchored) { ((FieldReadWrite<String>) outParam3).Value = (String) arguments[3].Value; } if (!outParam2.IsAnchored) { ((FieldReadWrite<String>) outParam2).Value = (String) arguments[2].Value; } if (!result.IsAnchored) { ((FieldReadWrite<Int16>) result).Value = (Int16) arguments[0].Value; } return result; }
			/// <summary>
			/// This overload is for plain strings. It wraps the input in a read-only field, starts
			/// both outputs as String.Empty, runs the field-based Invoke, and unwraps the output
			/// fields by implicit conversion. For example, passing "a b" puts that text in slot 1,
			/// with slots 2 and 3 starting as empty strings.
			/// </summary>
			public Int16 Invoke(String inParam1, out String outParam2, out String outParam3) { FieldReadOnly<String> inParam1Field = inParam1; Field<String> outParam2Field = String.Empty; Field<String> outParam3Field = String.Empty; Int16 result = Invoke(inParam1Field, ref outParam2Field, ref outParam3Field); outParam2 = outParam2Field; outParam3 = outParam3Field; return result; }
		}
		/// <summary>
		/// Wraps MatchPrefix, which takes two Strings and a Boolean and returns an Int16.
		/// </summary>
		public class MatchPrefixFunction : FunctionBase
		{
			public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private static MatchPrefixFunction instance;
			private MatchPrefixFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["MatchPrefix"]; } }
			[CLSCompliant(false)]
			public static MatchPrefixFunction _Instance { get { if (instance == null) instance = new MatchPrefixFunction(); return instance; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _result;
				private String _inParam1;
				private String _inParam2;
				private Boolean _inParam3;
				/// <summary>
				/// The parameters map in order to args[0], args[1] and args[2]. The Boolean
				/// conversion throws on null in the same way the Int16 conversion of the result
				/// does.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = ((Int16) Convert.ChangeType(returnValue.Value, typeof(Int16))); _inParam1 = ((String) Convert.ChangeType(args[0].Value, typeof(String))); _inParam2 = ((String) Convert.ChangeType(args[1].Value, typeof(String))); _inParam3 = ((Boolean) Convert.ChangeType(args[2].Value, typeof(Boolean))); }
				public virtual Int16 result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual String inParam1 { get { return _inParam1; } }
				public virtual String inParam2 { get { return _inParam2; } }
				public virtual Boolean inParam3 { get { return _inParam3; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// There are four slots: the Int16 result starts at 0 in slot 0, followed by the two
			/// strings and the Boolean in slots 1 to 3. Only the result is copied back.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Boolean> inParam3) { Argument[] arguments = new Argument[4]; Field<Int16> result = new Field<Int16>(0); arguments[0] = root.PrimitiveToArgument(result); arguments[1] = root.PrimitiveToArgument(inParam1); arguments[2] = root.PrimitiveToArgument(inParam2); arguments[3] = root.PrimitiveToArgument(inParam3); WrappedScript.Invoke(arguments, InvokeOptions.None); if (!result.IsAnchored) { ((FieldReadWrite<Int16>) result).Value = (Int16) arguments[0].Value; } return result; }
		}
		public partial class MonthNameFunction : FunctionBase
		{
			/// <summary>
			/// Handlers added here are registered with AttachType.Before or AttachType.After, typed
			/// with this class's InvokeEventHandler.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private static MonthNameFunction instance;
			private MonthNameFunction() {}
			/// <summary>
			/// Bound to the MonthName function on ME_Ctrl_Messages and looked up afresh on each
			/// access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["MonthName"]; } }
			/// <summary>
			/// Like the other classes, the instance is created on the first read and reused on
			/// every read after that.
			/// </summary>
			[CLSCompliant(false)]
			public static MonthNameFunction _Instance { get { if (instance == null) instance = new MonthNameFunction(); return instance; } }
		}
	}
}
