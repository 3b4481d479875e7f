/*
 * Wraps named functions of the MEEP_Rstr_Payment Dexterity form so .NET code can call them and
 * hook into their execution. Each wrapper class finds its script by name through root.Dictionary
 * and is reached through one lazily created instance. It offers two Invoke overloads: one takes
 * Field-style values and composites, and the other takes plain values and composite data, converts
 * them and passes them to the first. Invoke packs a return slot and the parameters into an
 * Argument array, runs the script, then copies back the in-out composite and the result. Handlers
 * added through the Before and After events receive an InvokeEventArgs built from the call's
 * arguments, and FormFunctions hands out the shared instances.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;



	public partial class MeepRstrPaymentForm : FormProxy, IDisposable {
		public partial class VcardRemoteStatusSelectorFunction:FunctionBase {
			
			/// <summary>
			/// Runs the script with the return slot in args[0] and the parameters after it. The
			/// in-out composite and the result are read back from that same array after the call,
			/// so their slots must stay at indices 1 and 0.
			/// </summary>
			public Int32 Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<Int32> inOptionalParam2) {
				// Three slots: the return value, the in-out composite and the optional integer.
				Argument[] args = new Argument[3];
				Field<Int32> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back is skipped when the composite reports IsAnchored, so only a composite
				// that is not anchored is refreshed from what the script left in args[1].
				if (!inoutParam1.IsAnchored) {
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				}
				// This unboxing cast needs args[0] to hold a boxed Int32; any other boxed type
				// throws InvalidCastException here, unlike the Convert.ChangeType path used in
				// InvokeEventArgs.
				if (!result.IsAnchored) {
					result.Value = (Int32)args[0].Value;
				}
				return (Int32)(result);
			}
			
			/// <summary>
			/// Overload for plain values: it converts the data to a composite and the integer to a
			/// FieldReadOnly, calls the overload above, then assigns the updated composite back so
			/// the caller's variable holds what the script wrote.
			/// </summary>
			public Int32 Invoke(ref MeepRstrPaymentCompositeData inoutParam1, Int32 inOptionalParam2) {
				MeepRstrPaymentComposite tempinoutParam1 = (MeepRstrPaymentComposite)(inoutParam1);
				FieldReadOnly<Int32> tempinOptionalParam2 = (FieldReadOnly<Int32>)(inOptionalParam2);
				Int32 result = Invoke(ref tempinoutParam1, tempinOptionalParam2);
				inoutParam1 = tempinoutParam1;
				return result;
			}
			
			
			/// <summary>
			/// Payload for event handlers. The constructor reads the in-out composite from args[0],
			/// the optional integer from args[1] and the return value from the separate returnValue
			/// argument, so the array it expects holds only the parameters, each one index lower
			/// than in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Int32 _result;
				private MeepRstrPaymentComposite _inoutParam1;
				private Int32 _inOptionalParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType converts rather than unboxes, so a return value of
					// another numeric type is accepted if it fits in Int32; a value out of range
					// throws OverflowException.
					this._result = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32))));
					_inoutParam1 = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
				}
				
				
				public virtual Int32 result {
					get {
						return _result;
					}
					// Setting result also writes into the return-value argument held by the base
					// class, which lets a handler replace the value the function returns.
					set {
						_result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
				
				public virtual Int32 inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps the VcardStatus function of the form, which takes a composite by reference, a
		/// 16-bit integer and an optional boolean, and returns a boolean.
		/// </summary>
		public class VcardStatusFunction:FunctionBase {
			/// <summary>
			/// Shared instance created by _Instance on first access; the constructor is private, so
			/// no other instances are made.
			/// </summary>
			static VcardStatusFunction instance;
			
			/// <summary>
			/// Handlers added here attach with AttachType.Before, and those added to
			/// InvokeAfterOriginal attach with AttachType.After. Both events remove through the
			/// same RemoveEventHandler call, which receives only the handler and no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private VcardStatusFunction() {
			}
			
			/// <summary>
			/// Resolved on every read by looking up the form and then the function by name in the
			/// dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardStatus"]; }
			}
			
			[CLSCompliant(false)]
			public static VcardStatusFunction _Instance
			{
				// The null check creates the instance once and returns the same object on every
				// later read.
				get {
					if ((instance == null)) {
						instance = new VcardStatusFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's own handler type and passes it a new
			/// InvokeEventArgs built from the call's arguments, so each handler call gets its own
			/// args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// For example, with inParam2 = 3 and inOptionalParam3 = true the array becomes [false
			/// result, composite, 3, true]. After the script runs, args[0] supplies the boolean
			/// returned, and args[1] refreshes the composite if it is not anchored.
			/// </summary>
			public bool Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<bool> inOptionalParam3) {
				Argument[] args = new Argument[4];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				}
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return (bool)(result);
			}
			
			/// <summary>
			/// Wraps the short and the boolean as FieldReadOnly values and the data as a composite
			/// before the call, then writes the composite back through the ref parameter.
			/// </summary>
			public bool Invoke(ref MeepRstrPaymentCompositeData inoutParam1, Int16 inParam2, bool inOptionalParam3) {
				MeepRstrPaymentComposite tempinoutParam1 = (MeepRstrPaymentComposite)(inoutParam1);
				FieldReadOnly<Int16> tempinParam2 = (FieldReadOnly<Int16>)(inParam2);
				FieldReadOnly<bool> tempinOptionalParam3 = (FieldReadOnly<bool>)(inOptionalParam3);
				bool result = Invoke(ref tempinoutParam1, tempinParam2, tempinOptionalParam3);
				inoutParam1 = tempinoutParam1;
				return result;
			}
			
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private MeepRstrPaymentComposite _inoutParam1;
				private Int16 _inParam2;
				private bool _inOptionalParam3;
				
				/// <summary>
				/// In the example above a handler sees args[0] as the composite, args[1] as 3 and
				/// args[2] as true, with the boolean result taken from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inoutParam1 = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
					// If the script passes a value outside the Int16 range, Convert.ChangeType
					// throws OverflowException while this args object is being built, before any
					// handler runs.
					this._inParam2 = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
					this._inOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				
				/// <summary>
				/// Writable so a handler can override the boolean returned; the setter keeps the
				/// cached field and the return-value argument in step.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
				
				public virtual Int16 inParam2 {
					get {
						return _inParam2;
					}
				}
				
				public virtual bool inOptionalParam3 {
					get {
						return _inOptionalParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Same call shape as VcardRemoteStatusSelectorFunction, with a composite by reference and
		/// an optional integer in and an integer out. This one is bound to the VcardStatusSelector
		/// function and exposes Before and After events.
		/// </summary>
		public class VcardStatusSelectorFunction:FunctionBase {
			static VcardStatusSelectorFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private VcardStatusSelectorFunction() {
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardStatusSelector"]; }
			}
			
			[CLSCompliant(false)]
			public static VcardStatusSelectorFunction _Instance
			{
				get {
					if ((instance == null)) {
						instance = new VcardStatusSelectorFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Uses the same packing as the other integer wrappers: result in args[0], composite in
			/// args[1], optional integer in args[2]. The script may change the composite, which is
			/// why it is passed by reference.
			/// </summary>
			public Int32 Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<Int32> inOptionalParam2) {
				Argument[] args = new Argument[3];
				Field<Int32> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				}
				if (!result.IsAnchored) {
					result.Value = (Int32)args[0].Value;
				}
				return (Int32)(result);
			}
			
			public Int32 Invoke(ref MeepRstrPaymentCompositeData inoutParam1, Int32 inOptionalParam2) {
				MeepRstrPaymentComposite tempinoutParam1 = (MeepRstrPaymentComposite)(inoutParam1);
				FieldReadOnly<Int32> tempinOptionalParam2 = (FieldReadOnly<Int32>)(inOptionalParam2);
				Int32 result = Invoke(ref tempinoutParam1, tempinOptionalParam2);
				inoutParam1 = tempinoutParam1;
				return result;
			}
			
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Int32 _result;
				private MeepRstrPaymentComposite _inoutParam1;
				private Int32 _inOptionalParam2;
				
				/// <summary>
				/// Reads the same indices as the VcardRemoteStatusSelector payload: composite at
				/// args[0], optional integer at args[1], result from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32))));
					_inoutParam1 = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
				}
				
				
				public virtual Int32 result {
					get {
						return _result;
					}
					set {
						_result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
				
				public virtual Int32 inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps the VendorID function. Unlike the scalar wrappers, its result is a MeStringCompare
		/// composite filled in by the script, and it accepts two optional short-and-string pairs
		/// after the in-out composite.
		/// </summary>
		public class VendorIdFunction:FunctionBase {
			static VendorIdFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private VendorIdFunction() {
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VendorID"]; }
			}
			
			[CLSCompliant(false)]
			public static VendorIdFunction _Instance
			{
				get {
					if ((instance == null)) {
						instance = new VendorIdFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<Int16> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<Int16> inOptionalParam4, FieldReadOnly<string> inOptionalParam5) {
				Argument[] args = new Argument[6];
				// A fresh composite is created from new data and sent as args[0], so the script
				// writes its result into that composite rather than into a primitive field.
				MeStringCompareComposite result = (MeStringCompareComposite)(new MeStringCompareCompositeData());
				args[0] = result.ToArgument();
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				args[4] = root.PrimitiveToArgument(inOptionalParam4);
				args[5] = root.PrimitiveToArgument(inOptionalParam5);
				// args has six slots: the result composite, the in-out composite, then the four
				// optional values in parameter order.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				}
				// The result composite is refreshed from args[0] only when it is not anchored, and
				// is then converted back to the data type for the caller.
				if (!result.IsAnchored) {
					result.FromResult((ComponentValueCollection)args[0].Value);
				}
				return (MeStringCompareCompositeData)(result);
			}
			
			/// <summary>
			/// Overload for plain values: each short and string is wrapped as a FieldReadOnly
			/// before the call, and the updated composite is assigned back to the ref parameter
			/// afterwards.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData inoutParam1, Int16 inOptionalParam2, string inOptionalParam3, Int16 inOptionalParam4, string inOptionalParam5) {
				MeepRstrPaymentComposite tempinoutParam1 = (MeepRstrPaymentComposite)(inoutParam1);
				FieldReadOnly<Int16> tempinOptionalParam2 = (FieldReadOnly<Int16>)(inOptionalParam2);
				FieldReadOnly<string> tempinOptionalParam3 = (FieldReadOnly<string>)(inOptionalParam3);
				FieldReadOnly<Int16> tempinOptionalParam4 = (FieldReadOnly<Int16>)(inOptionalParam4);
				FieldReadOnly<string> tempinOptionalParam5 = (FieldReadOnly<string>)(inOptionalParam5);
				MeStringCompareCompositeData result = Invoke(ref tempinoutParam1, tempinOptionalParam2, tempinOptionalParam3, tempinOptionalParam4, tempinOptionalParam5);
				inoutParam1 = tempinoutParam1;
				return result;
			}
			
			
			/// <summary>
			/// Unlike the scalar payloads, result here has only a getter, so a handler cannot
			/// replace the returned composite through this object.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _result;
				private MeepRstrPaymentComposite _inoutParam1;
				private Int16 _inOptionalParam2;
				private string _inOptionalParam3;
				private Int16 _inOptionalParam4;
				private string _inOptionalParam5;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// returnValue.Value must be a ComponentValueCollection, since it is cast
					// directly and wrapped in a new composite.
					_result = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
					_inoutParam1 = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
					// Convert.ChangeType to string returns null for a null value and otherwise the
					// value's string conversion.
					this._inOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._inOptionalParam4 = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
					this._inOptionalParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				}
				
				
				public virtual MeStringCompareComposite result {
					get {
						return _result;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
				
				public virtual Int16 inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}
				
				public virtual string inOptionalParam3 {
					get {
						return _inOptionalParam3;
					}
				}
				
				public virtual Int16 inOptionalParam4 {
					get {
						return _inOptionalParam4;
					}
				}
				
				public virtual string inOptionalParam5 {
					get {
						return _inOptionalParam5;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps the VoucherNumber function with the same signature as VendorIdFunction: a
		/// composite by reference and four optional values in, and a MeStringCompare composite out.
		/// </summary>
		public class VoucherNumberFunction:FunctionBase {
			static VoucherNumberFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private VoucherNumberFunction() {
			}
			
			protected override Script WrappedScript
			{
				// Only the function name differs from the VendorID lookup; both resolve on the
				// MEEP_Rstr_Payment form.
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VoucherNumber"]; }
			}
			
			[CLSCompliant(false)]
			public static VoucherNumberFunction _Instance
			{
				get {
					if ((instance == null)) {
						instance = new VoucherNumberFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Builds the six-slot array in the same order as the VendorID wrapper. A change to
			/// this argument order must be mirrored in both Invoke overloads and in the
			/// InvokeEventArgs indices.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<Int16> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<Int16> inOptionalParam4, FieldReadOnly<string> inOptionalParam5) {
				Argument[] args = new Argument[6];
				MeStringCompareComposite result = (MeStringCompareComposite)(new MeStringCompareCompositeData());
				args[0] = result.ToArgument();
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				args[4] = root.PrimitiveToArgument(inOptionalParam4);
				args[5] = root.PrimitiveToArgument(inOptionalParam5);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				}
				if (!result.IsAnchored) {
					result.FromResult((ComponentValueCollection)args[0].Value);
				}
				return (MeStringCompareCompositeData)(result);
			}
			
			public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData inoutParam1, Int16 inOptionalParam2, string inOptionalParam3, Int16 inOptionalParam4, string inOptionalParam5) {
				MeepRstrPaymentComposite tempinoutParam1 = (MeepRstrPaymentComposite)(inoutParam1);
				FieldReadOnly<Int16> tempinOptionalParam2 = (FieldReadOnly<Int16>)(inOptionalParam2);
				FieldReadOnly<string> tempinOptionalParam3 = (FieldReadOnly<string>)(inOptionalParam3);
				FieldReadOnly<Int16> tempinOptionalParam4 = (FieldReadOnly<Int16>)(inOptionalParam4);
				FieldReadOnly<string> tempinOptionalParam5 = (FieldReadOnly<string>)(inOptionalParam5);
				MeStringCompareCompositeData result = Invoke(ref tempinoutParam1, tempinOptionalParam2, tempinOptionalParam3, tempinOptionalParam4, tempinOptionalParam5);
				inoutParam1 = tempinoutParam1;
				return result;
			}
			
			
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _result;
				private MeepRstrPaymentComposite _inoutParam1;
				private Int16 _inOptionalParam2;
				private string _inOptionalParam3;
				private Int16 _inOptionalParam4;
				private string _inOptionalParam5;
				
				/// <summary>
				/// Indices are one lower than in Invoke: args[0] is the in-out composite and
				/// args[1] to args[4] are the four optional values.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
					_inoutParam1 = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
					this._inOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._inOptionalParam4 = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
					this._inOptionalParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				}
				
				
				public virtual MeStringCompareComposite result {
					get {
						return _result;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
				
				public virtual Int16 inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}
				
				public virtual string inOptionalParam3 {
					get {
						return _inOptionalParam3;
					}
				}
				
				public virtual Int16 inOptionalParam4 {
					get {
						return _inOptionalParam4;
					}
				}
				
				public virtual string inOptionalParam5 {
					get {
						return _inOptionalParam5;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		
		public partial class FormFunctions {
			
            /// <summary>
            /// Only code in this assembly or a derived class can create the collection, since the
            /// constructor is protected internal.
            /// </summary>
            protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Each property returns the shared instance of its wrapper class.
			/// OriginalNameAttribute records the Dexterity name of the function, which can be
			/// spelled differently from the property name, as with Is_Unrestricted.
			/// </summary>
			[OriginalNameAttribute("AddressCode")]
			public AddressCodeFunction AddressCode	{
				get {
					return AddressCodeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("CheckbookID")]
			public CheckbookIdFunction CheckbookId	{
				get {
					return CheckbookIdFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Create")]
			public CreateFunction Create	{
				get {
					return CreateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("DocumentNumber")]
			public DocumentNumberFunction DocumentNumber	{
				get {
					return DocumentNumberFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("DocumentType")]
			public DocumentTypeFunction DocumentType	{
				get {
					return DocumentTypeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("DocumentTypeSelector")]
			public DocumentTypeSelectorFunction DocumentTypeSelector	{
				get {
					return DocumentTypeSelectorFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Is_Unrestricted")]
			public IsUnrestrictedFunction IsUnrestricted	{
				get {
					return IsUnrestrictedFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ListDocumentTypeSelector")]
			public ListDocumentTypeSelectorFunction ListDocumentTypeSelector	{
				get {
					return ListDocumentTypeSelectorFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ListPaymentMethodSelector")]
			public ListPaymentMethodSelectorFunction ListPaymentMethodSelector	{
				get {
					return ListPaymentMethodSelectorFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ListVcardModelSelector")]
			public ListVcardModelSelectorFunction ListVcardModelSelector	{
				get {
					return ListVcardModelSelectorFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ListVcardRemoteStatusSelector")]
			public ListVcardRemoteStatusSelectorFunction ListVcardRemoteStatusSelector	{
				get {
					return ListVcardRemoteStatusSelectorFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ListVcardStatusSelector")]
			public ListVcardStatusSelectorFunction ListVcardStatusSelector	{
				get {
					return ListVcardStatusSelectorFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("PaymentAmountFrom")]
			public PaymentAmountFromFunction PaymentAmountFrom	{
				get {
					return PaymentAmountFromFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("PaymentAmountTo")]
			public PaymentAmountToFunction PaymentAmountTo	{
				get {
					return PaymentAmountToFunction._Instance;
				}
			}
		}
	}
}
