/*
 * Exposes the procedures and functions of the Dexterity form PE_API to .NET callers.
 * FormProcedures maps each dictionary procedure name to the _Instance of its procedure class. Each
 * function class wraps one function script, found by name in the PE_API form. Its Invoke puts the
 * return slot at index 0 and any input after it, runs the script, then reads the result back.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * built from those arguments, and setting its result writes through to the return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	public partial class PeApiForm : FormProxy, IDisposable {

		#region Procedures
		public partial class FormProcedures {
			/// <summary>
			/// Each property only returns the _Instance of its procedure class and creates nothing
			/// itself. The OriginalName attribute keeps the name as the dictionary spells it, while
			/// the property name may be recased.
			/// </summary>
			[OriginalName("ClearQueue")]
			public ClearQueueProcedure ClearQueue { get { return ClearQueueProcedure._Instance; } }
			/// <summary>
			/// The attribute and property names differ only in case here, "CDP" and "ID" against
			/// "Cdp" and "Id", so the attribute holds the exact dictionary spelling.
			/// </summary>
			[OriginalName("GetDefaultCDPCheckbookID")]
			public GetDefaultCdpCheckbookIdProcedure GetDefaultCdpCheckbookId { get { return GetDefaultCdpCheckbookIdProcedure._Instance; } }
			[OriginalName("GetListOfBins")]
			public GetListOfBinsProcedure GetListOfBins { get { return GetListOfBinsProcedure._Instance; } }
			[OriginalName("GetListOfPrinters")]
			public GetListOfPrintersProcedure GetListOfPrinters { get { return GetListOfPrintersProcedure._Instance; } }
			[OriginalName("GetStubList")]
			public GetStubListProcedure GetStubList { get { return GetStubListProcedure._Instance; } }
			[OriginalName("Initialize")]
			public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }
			[OriginalName("InitializePDFPrinter")]
			public InitializePdfPrinterProcedure InitializePdfPrinter { get { return InitializePdfPrinterProcedure._Instance; } }
			[OriginalName("CheckbookSetupInformation")]
			public CheckbookSetupInformationProcedure CheckbookSetupInformation { get { return CheckbookSetupInformationProcedure._Instance; } }
			[OriginalName("OpenPrintWindow")]
			public OpenPrintWindowProcedure OpenPrintWindow { get { return OpenPrintWindowProcedure._Instance; } }
			[OriginalName("PreviewClose")]
			public PreviewCloseProcedure PreviewClose { get { return PreviewCloseProcedure._Instance; } }
			[OriginalName("PrintQueue")]
			public PrintQueueProcedure PrintQueue { get { return PrintQueueProcedure._Instance; } }
			[OriginalName("RestoreDefaultFile")]
			public RestoreDefaultFileProcedure RestoreDefaultFile { get { return RestoreDefaultFileProcedure._Instance; } }
			[OriginalName("RestoreFile")]
			public RestoreFileProcedure RestoreFile { get { return RestoreFileProcedure._Instance; } }
			[OriginalName("ThirdPartyPrintAfter")]
			public ThirdPartyPrintAfterProcedure ThirdPartyPrintAfter { get { return ThirdPartyPrintAfterProcedure._Instance; } }
			[OriginalName("ThirdPartyPrintBefore")]
			public ThirdPartyPrintBeforeProcedure ThirdPartyPrintBefore { get { return ThirdPartyPrintBeforeProcedure._Instance; } }
			[OriginalName("ThirdPartyPrintLoopAfter")]
			public ThirdPartyPrintLoopAfterProcedure ThirdPartyPrintLoopAfter { get { return ThirdPartyPrintLoopAfterProcedure._Instance; } }
			[OriginalName("ThirdPartyPrintLoopBefore")]
			public ThirdPartyPrintLoopBeforeProcedure ThirdPartyPrintLoopBefore { get { return ThirdPartyPrintLoopBeforeProcedure._Instance; } }
			[OriginalName("ValidateStubFile")]
			public ValidateStubFileProcedure ValidateStubFile { get { return ValidateStubFileProcedure._Instance; } }
			[OriginalName("ClosePayCheckPassword")]
			public ClosePayCheckPasswordProcedure ClosePayCheckPassword { get { return ClosePayCheckPasswordProcedure._Instance; } }
			[OriginalName("ContinuingOKButton")]
			public ContinuingOkButtonProcedure ContinuingOkButton { get { return ContinuingOkButtonProcedure._Instance; } }
			[OriginalName("CheckCounter")]
			public CheckCounterProcedure CheckCounter { get { return CheckCounterProcedure._Instance; } }
			[OriginalName("BlankCheckCounter")]
			public BlankCheckCounterProcedure BlankCheckCounter { get { return BlankCheckCounterProcedure._Instance; } }
			[OriginalName("SignatureRestore")]
			public SignatureRestoreProcedure SignatureRestore { get { return SignatureRestoreProcedure._Instance; } }
			[OriginalName("UsingObsoleteStub")]
			public UsingObsoleteStubProcedure UsingObsoleteStub { get { return UsingObsoleteStubProcedure._Instance; } }
			[OriginalName("OpenCheckFormat")]
			public OpenCheckFormatProcedure OpenCheckFormat { get { return OpenCheckFormatProcedure._Instance; } }
			/// <summary>
			/// Dictionary names with an underscore, such as Progress_Begin, drop it in the property
			/// name.
			/// </summary>
			[OriginalName("Progress_Begin")]
			public ProgressBeginProcedure ProgressBegin { get { return ProgressBeginProcedure._Instance; } }
			[OriginalName("Progress_End")]
			public ProgressEndProcedure ProgressEnd { get { return ProgressEndProcedure._Instance; } }
			[OriginalName("Progress_Update")]
			public ProgressUpdateProcedure ProgressUpdate { get { return ProgressUpdateProcedure._Instance; } }
			[OriginalName("CloseCheckPasswordCNDNotRegister")]
			public CloseCheckPasswordCndNotRegisterProcedure CloseCheckPasswordCndNotRegister { get { return CloseCheckPasswordCndNotRegisterProcedure._Instance; } }
			/// <summary>
			/// Here "DB" in the dictionary name becomes "Db" in the property name.
			/// </summary>
			[OriginalName("OpenConfiguratorFromDB")]
			public OpenConfiguratorFromDbProcedure OpenConfiguratorFromDb { get { return OpenConfiguratorFromDbProcedure._Instance; } }
			[OriginalName("CheckbookStatus")]
			public CheckbookStatusProcedure CheckbookStatus { get { return CheckbookStatusProcedure._Instance; } }
			[OriginalName("CheckbookStubInformation")]
			public CheckbookStubInformationProcedure CheckbookStubInformation { get { return CheckbookStubInformationProcedure._Instance; } }
			[OriginalName("OpenCanadianCheckbookSetup")]
			public OpenCanadianCheckbookSetupProcedure OpenCanadianCheckbookSetup { get { return OpenCanadianCheckbookSetupProcedure._Instance; } }
			[OriginalName("PaycheckSignatureInformation")]
			public PaycheckSignatureInformationProcedure PaycheckSignatureInformation { get { return PaycheckSignatureInformationProcedure._Instance; } }
			[OriginalName("SetCheckbookTransitNumber")]
			public SetCheckbookTransitNumberProcedure SetCheckbookTransitNumber { get { return SetCheckbookTransitNumberProcedure._Instance; } }
			[OriginalName("SetDash")]
			public SetDashProcedure SetDash { get { return SetDashProcedure._Instance; } }
			[OriginalName("GetMaxCheckNumberLength")]
			public GetMaxCheckNumberLengthProcedure GetMaxCheckNumberLength { get { return GetMaxCheckNumberLengthProcedure._Instance; } }
		}
		#endregion

		#region Functions
		/// <summary>
		/// Wraps the PE_API function GetCheckCount, which takes one Int32 input and returns an
		/// Int32.
		/// </summary>
		public class GetCheckCountFunction : FunctionBase {
			/// <summary>
			/// Stays null until _Instance is first read, then holds the one wrapper for this
			/// function.
			/// </summary>
			private static GetCheckCountFunction instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those on the next
			/// event with AttachType.After. Removal calls RemoveEventHandler without an attach type
			/// for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			/// <summary>
			/// Private, so the only way to get an instance is through _Instance.
			/// </summary>
			private GetCheckCountFunction() : base() { }

			/// <summary>
			/// Looks the script up by form name and function name on every access rather than
			/// caching it. Both strings must match the dictionary names exactly.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["GetCheckCount"]; } }
			[CLSCompliant(false)]
			public static GetCheckCountFunction _Instance {
				get {
					// The first read creates the wrapper, and every later read returns that same
					// object.
					if (instance == null) { instance = new GetCheckCountFunction(); }
					return instance;
				}
			}

			/// <summary>
			/// Casts the stored delegate back to this class's InvokeEventHandler and calls it with
			/// new event args. The cast holds because both events above accept only that delegate
			/// type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 carries the return value and slot 1 the input, so args has one more entry
			/// than there are inputs. For example, Invoke(5) sends args[0] wrapping 0 and args[1]
			/// wrapping 5, and after the call args[0].Value holds the count.
			/// </summary>
			public Int32 Invoke(FieldReadOnly<Int32> inParam1) {
				Argument[] args = new Argument[2];
				// Starts at 0 so the return slot carries an Int32 value before the script runs.
				Field<Int32> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored result takes its value back from args[0]; an anchored one is
				// left as it is after the call. The unboxing cast needs args[0].Value to be a
				// boxed Int32, otherwise it throws.
				if (!result.IsAnchored) { result.Value = (Int32)args[0].Value; }
				// The Field<Int32> converts implicitly to the Int32 return type.
				return result;
			}

			/// <summary>
			/// Gives handlers a copy of the call's values. The constructor converts them once, so
			/// later changes to the arguments do not show in the properties.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Int32 _result;
				private Int32 _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType accepts any IConvertible value, so an Int16 7 or the
					// string "42" become 7 and 42. A null return value throws InvalidCastException
					// for Int32.
					this._result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
					this._inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				}

				public virtual Int32 result {
					get { return this._result; }
					// Updates both the cached copy and the return Argument held by the base class.
					// The getter reads only the cached copy.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// There is no setter, so a handler can read this value but not change it.
				/// </summary>
				public virtual Int32 inParam1 { get { return this._inParam1; } }
			}
			/// <summary>
			/// Handlers for both events above must match this signature.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Has the same shape as GetCheckCount, Int32 in and Int32 out, and differs only in the
		/// script name it looks up.
		/// </summary>
		public class GetPrintJobCountFunction : FunctionBase {
			private static GetPrintJobCountFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private GetPrintJobCountFunction() : base() { }

			/// <summary>
			/// The string "GetPrintJobCount" is the only thing that ties this wrapper to its
			/// script.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["GetPrintJobCount"]; } }
			[CLSCompliant(false)]
			public static GetPrintJobCountFunction _Instance {
				get {
					if (instance == null) { instance = new GetPrintJobCountFunction(); }
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public Int32 Invoke(FieldReadOnly<Int32> inParam1) {
				Argument[] args = new Argument[2];
				Field<Int32> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The same unboxing rule applies as in GetCheckCount: args[0].Value must be a
				// boxed Int32.
				if (!result.IsAnchored) { result.Value = (Int32)args[0].Value; }
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private Int32 _result;
				private Int32 _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
					this._inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				}

				public virtual Int32 result {
					get { return this._result; }
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				public virtual Int32 inParam1 { get { return this._inParam1; } }
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps GetVersion, which takes no input, so the argument array holds only the return
		/// slot.
		/// </summary>
		public class GetVersionFunction : FunctionBase {
			private static GetVersionFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private GetVersionFunction() : base() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["GetVersion"]; } }
			[CLSCompliant(false)]
			public static GetVersionFunction _Instance {
				get {
					if (instance == null) { instance = new GetVersionFunction(); }
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public String Invoke() {
				// A single slot is enough because the return value is the only argument.
				Argument[] args = new Argument[1];
				// Starts as null; the cast picks which implicit conversion builds the
				// Field<String>.
				Field<String> result = (String)null;
				args[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Casting a null value to String yields null without throwing, unlike the
				// value-type wrappers.
				if (!result.IsAnchored) { result.Value = (String)args[0].Value; }
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private String _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// ChangeType returns null for a null value when the target is String. Any
					// other IConvertible value is turned into its string form, so 12 becomes "12".
					this._result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				}

				public virtual String result {
					get { return this._result; }
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps HowManyApprovers, which takes a Decimal input and returns an Int16.
		/// </summary>
		public class HowManyApproversFunction : FunctionBase {
			private static HowManyApproversFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private HowManyApproversFunction() : base() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["HowManyApprovers"]; } }
			[CLSCompliant(false)]
			public static HowManyApproversFunction _Instance {
				get {
					if (instance == null) { instance = new HowManyApproversFunction(); }
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public Int16 Invoke(FieldReadOnly<Decimal> inParam1) {
				Argument[] args = new Argument[2];
				// The literal 0 is an Int32, so it is cast to Int16 to build a Field<Int16>.
				Field<Int16> result = (Int16)0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Unboxing needs the value to be exactly a boxed Int16; a boxed Int32 holding the
				// same number would throw.
				if (!result.IsAnchored) { result.Value = (Int16)args[0].Value; }
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _result;
				private Decimal _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// ChangeType narrows to Int16 and throws OverflowException outside -32768 to
					// 32767; for example, 40000 fails.
					this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._inParam1 = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
				}

				public virtual Int16 result {
					get { return this._result; }
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				public virtual Decimal inParam1 { get { return this._inParam1; } }
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps IsActive, which takes no input and returns a Boolean in the single slot.
		/// </summary>
		public class IsActiveFunction : FunctionBase {
			private static IsActiveFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private IsActiveFunction() : base() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["IsActive"]; } }
			[CLSCompliant(false)]
			public static IsActiveFunction _Instance {
				get {
					if (instance == null) { instance = new IsActiveFunction(); }
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public Boolean Invoke() {
				Argument[] args = new Argument[1];
				// Starts false, so the slot carries a Boolean before the call.
				Field<Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// args[0].Value must be a boxed Boolean for this cast to succeed.
				if (!result.IsAnchored) { result.Value = (Boolean)args[0].Value; }
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// ChangeType accepts the string "True" or "False" in any case, and any nonzero
					// number becomes true; other strings throw FormatException.
					this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				public virtual Boolean result {
					get { return this._result; }
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Has the same shape as IsActive, no input and a Boolean result, and differs only in the
		/// script name.
		/// </summary>
		public class IsPrintingFunction : FunctionBase {
			private static IsPrintingFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private IsPrintingFunction() : base() { }

			/// <summary>
			/// The script is found by the name "IsPrinting" each time it is needed.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["IsPrinting"]; } }
			[CLSCompliant(false)]
			public static IsPrintingFunction _Instance {
				get {
					if (instance == null) { instance = new IsPrintingFunction(); }
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public Boolean Invoke() {
				Argument[] args = new Argument[1];
				Field<Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// As in IsActive, the value is copied back only when the field is unanchored.
				if (!result.IsAnchored) { result.Value = (Boolean)args[0].Value; }
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The same Boolean conversion rules apply as for IsActive's event args.
					this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				public virtual Boolean result {
					get { return this._result; }
					set {
						// Writes the new value through to the return argument, as in the other
						// wrappers.
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion
	}
}
