/*
 * Wraps the ME_Ctrl_Messages form's dictionary functions so managed code can call them with typed
 * arguments and hook them with events, and exposes the form's function, table and command groups.
 * Each function class keeps one shared instance and finds its script by form and function name
 * each time it needs it. Invoke packs the return slot and the inputs into an Argument array, runs
 * the script, then reads the result back. Handlers added through the Before or After events
 * receive a typed InvokeEventArgs, and setting its result changes the value the function returns.
 * FormFunctions hands out the shared instances, and FormTables creates its table proxy on first
 * use.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Dynamic;
using System.Resources;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaEnhancedEPaymentsDictionary {
		public partial class MeCtrlMessagesForm : FormProxy, System.IDisposable {
			public partial class ViewAllFunction : FunctionBase {
				public partial class InvokeEventArgs : FunctionEventArgs {
					#region Strong-typed argument properties
					/// <summary>
					/// The setter also writes _returnValue, so a handler that assigns result
					/// changes what the function gives back, not just this copy.
					/// </summary>
					public virtual string result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// Read-only, because changing the input inside a handler is not passed back to
					/// the script.
					/// </summary>
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					#endregion
				}

				/// <summary>
				/// Signature that subscribers to ViewAllFunction's Before and After events must
				/// match.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Proxy for the ViewRestrictedList function, which takes one string and returns a
			/// string.
			/// </summary>
			public class ViewRestrictedListFunction : FunctionBase {
				/// <summary>
				/// Filled lazily by _Instance; it is never reset, so the same object serves every
				/// caller.
				/// </summary>
				private static ViewRestrictedListFunction instance = null;

				/// <summary>
				/// Handlers added here are attached with AttachType.Before and so run before the
				/// dictionary script itself.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Handlers added here are attached with AttachType.After and so run once the
				/// dictionary script has finished.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so _Instance is the only way to get an object.
				/// </summary>
				private ViewRestrictedListFunction() { }

				/// <summary>
				/// The name is resolved through root.Dictionary on every access rather than stored,
				/// and the form and function names must match the dictionary exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["ViewRestrictedList"];
					}
				}

				/// <summary>
				/// Created on first read and returned unchanged on every later read.
				/// </summary>
				[CLSCompliant(false)]
				public static ViewRestrictedListFunction _Instance {
					get {
						if (instance == null) {
							instance = new ViewRestrictedListFunction();
						}
						return instance;
					}
				}

				/// <summary>
				/// The base class hands over an untyped delegate, so it is cast to this class's
				/// handler type and given typed arguments built from the raw ones.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					var typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Slot 0 holds the return value and slot 1 the input, which is the order the
				/// script expects.
				/// </summary>
				public System.String Invoke(FieldReadOnly<System.String> inParam1) {
					var args = new Argument[2];
					// The result starts as null and takes the script's value after the call.
					var result = (Field<System.String>)(System.String)null;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);

					// Runs synchronously, so args[0] holds the script's return value when this
					// returns.
					WrappedScript.Invoke(args, InvokeOptions.None);

					// An unanchored field only gets the script's value by copying args[0] back;
					// when the field is anchored the copy is skipped and its own value is
					// returned.
					if (!result.IsAnchored) {
						result.Value = (System.String)(args[0].Value);
					}

					return (System.String)result;
				}

				/// <summary>
				/// Typed view of one call, built once per handler invocation from the raw return
				/// value and arguments.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					string _result;
					string _inParam1;

					/// <summary>
					/// Takes the return value from returnValue and each parameter from args in
					/// declared order, beginning at index 0, converting them with
					/// Convert.ChangeType.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
						_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					}

					#region Strong-typed argument properties
					/// <summary>
					/// Assigning this updates both the cached field and the underlying return
					/// Argument, so later handlers and the caller see the new value.
					/// </summary>
					public virtual string result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					#endregion
				}

				/// <summary>
				/// Signature that subscribers to ViewRestrictedListFunction's events must match.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Proxy for Warn_NoteNoRecord, which takes one string and returns a boolean.
			/// </summary>
			public class WarnNoteNoRecordFunction : FunctionBase {
				private static WarnNoteNoRecordFunction instance = null;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}

				private WarnNoteNoRecordFunction() { }

				/// <summary>
				/// Looks up the Warn_NoteNoRecord script on the same form each time it is read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Warn_NoteNoRecord"];
					}
				}

				[CLSCompliant(false)]
				public static WarnNoteNoRecordFunction _Instance {
					get {
						if (instance == null) {
							instance = new WarnNoteNoRecordFunction();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					var typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Same packing as the string version: slot 0 is the boolean result and slot 1 is
				/// the string input.
				/// </summary>
				public System.Boolean Invoke(FieldReadOnly<System.String> inParam1) {
					var args = new Argument[2];
					// Defaults to false, so false is what the caller gets if the script leaves the
					// return slot unchanged.
					var result = (Field<System.Boolean>)false;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);

					WrappedScript.Invoke(args, InvokeOptions.None);

					// Copies the boolean from args[0] only when the result field is not anchored.
					if (!result.IsAnchored) {
						result.Value = (System.Boolean)(args[0].Value);
					}

					return (System.Boolean)result;
				}

				/// <summary>
				/// Holds a bool result plus the one string input for handlers of Warn_NoteNoRecord.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					bool _result;
					string _inParam1;

					/// <summary>
					/// Convert.ChangeType turns the raw return value into bool, and args[0] into
					/// the input string.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
						_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					}

					#region Strong-typed argument properties
					/// <summary>
					/// The setter pushes the new value into _returnValue, so a handler can override
					/// the boolean the caller receives.
					/// </summary>
					public virtual bool result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					#endregion
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Proxy for the Warning function, which takes one required and four further string
			/// parameters and returns a boolean.
			/// </summary>
			public class WarningFunction : FunctionBase {
				private static WarningFunction instance = null;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}

				private WarningFunction() { }

				/// <summary>
				/// Resolves the Warning script on ME_Ctrl_Messages each time it is read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Warning"];
					}
				}

				[CLSCompliant(false)]
				public static WarningFunction _Instance {
					get {
						if (instance == null) {
							instance = new WarningFunction();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					var typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// All five inputs are always passed, since each goes into its own slot of a fixed
				/// array.
				/// </summary>
				public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inOptionalParam2, FieldReadOnly<System.String> inOptionalParam3, FieldReadOnly<System.String> inOptionalParam4, FieldReadOnly<System.String> inOptionalParam5) {
					// Six slots: index 0 for the boolean result and indexes 1 through 5 for the
					// five strings in parameter order.
					var args = new Argument[6];
					var result = (Field<System.Boolean>)false;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					args[2] = root.PrimitiveToArgument(inOptionalParam2);
					args[3] = root.PrimitiveToArgument(inOptionalParam3);
					args[4] = root.PrimitiveToArgument(inOptionalParam4);
					args[5] = root.PrimitiveToArgument(inOptionalParam5);

					WrappedScript.Invoke(args, InvokeOptions.None);

					// The same copy-back rule as the other proxies: the script's boolean is read
					// from args[0] only for an unanchored result.
					if (!result.IsAnchored) {
						result.Value = (System.Boolean)(args[0].Value);
					}

					return (System.Boolean)result;
				}

				/// <summary>
				/// Gives handlers the boolean result and all five string inputs of a Warning call.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					bool _result;
					string _inParam1;
					string _inOptionalParam2;
					string _inOptionalParam3;
					string _inOptionalParam4;
					string _inOptionalParam5;

					/// <summary>
					/// Maps args[0] through args[4] to inParam1 through inOptionalParam5 in order,
					/// so the raw arguments must hold at least five entries.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
						_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
						_inOptionalParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
						_inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
						_inOptionalParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
						_inOptionalParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					}

					#region Strong-typed argument properties
					/// <summary>
					/// Writing result also writes _returnValue, which is how a Before or After
					/// handler changes the Warning outcome.
					/// </summary>
					public virtual bool result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					public virtual string inOptionalParam2 {
						get {
							return _inOptionalParam2;
						}
					}
					public virtual string inOptionalParam3 {
						get {
							return _inOptionalParam3;
						}
					}
					public virtual string inOptionalParam4 {
						get {
							return _inOptionalParam4;
						}
					}
					public virtual string inOptionalParam5 {
						get {
							return _inOptionalParam5;
						}
					}
					#endregion
				}

				/// <summary>
				/// Signature that subscribers to WarningFunction's events must match.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Groups every function on the form, each property returning that function's shared
			/// instance, so repeated reads give the same object.
			/// </summary>
			public class FormFunctions {
				/// <summary>
				/// Can only be created inside this assembly or by derived types, so callers use the
				/// instance their form provides.
				/// </summary>
				protected internal FormFunctions() { }

				/// <summary>
				/// OriginalNameAttribute records the function's name in the dictionary, which can
				/// differ from the property name, for example Ask_Add for AskAdd.
				/// </summary>
				[OriginalNameAttribute("Ask_Add")]
				public AskAddFunction AskAdd {
					get { return AskAddFunction._Instance; }
				}

				[OriginalNameAttribute("Ask_DeleteRecord")]
				public AskDeleteRecordFunction AskDeleteRecord {
					get { return AskDeleteRecordFunction._Instance; }
				}

				[OriginalNameAttribute("Ask_Delete_Cancel")]
				public AskDeleteCancelFunction AskDeleteCancel {
					get { return AskDeleteCancelFunction._Instance; }
				}

				[OriginalNameAttribute("Ask_Message")]
				public AskMessageFunction AskMessage {
					get { return AskMessageFunction._Instance; }
				}

				[OriginalNameAttribute("Ask_Proceed")]
				public AskProceedFunction AskProceed {
					get { return AskProceedFunction._Instance; }
				}

				[OriginalNameAttribute("Ask_SaveChanges")]
				public AskSaveChangesFunction AskSaveChanges {
					get { return AskSaveChangesFunction._Instance; }
				}

				[OriginalNameAttribute("Ask_YesNo")]
				public AskYesNoFunction AskYesNo {
					get { return AskYesNoFunction._Instance; }
				}

				[OriginalNameAttribute("Build_Name")]
				public BuildNameFunction BuildName {
					get { return BuildNameFunction._Instance; }
				}

				[OriginalNameAttribute("Duplicate_TempRecord")]
				public DuplicateTempRecordFunction DuplicateTempRecord {
					get { return DuplicateTempRecordFunction._Instance; }
				}

				[OriginalNameAttribute("EndOfLine")]
				public EndOfLineFunction EndOfLine {
					get { return EndOfLineFunction._Instance; }
				}

				[OriginalNameAttribute("Error")]
				public ErrorFunction Error {
					get { return ErrorFunction._Instance; }
				}

				[OriginalNameAttribute("FindBy")]
				public FindByFunction FindBy {
					get { return FindByFunction._Instance; }
				}

				[OriginalNameAttribute("FirstWord")]
				public FirstWordFunction FirstWord {
					get { return FirstWordFunction._Instance; }
				}

				[OriginalNameAttribute("Format_Amount")]
				public FormatAmountFunction FormatAmount {
					get { return FormatAmountFunction._Instance; }
				}

				[OriginalNameAttribute("Format_AmountRange")]
				public FormatAmountRangeFunction FormatAmountRange {
					get { return FormatAmountRangeFunction._Instance; }
				}

				[OriginalNameAttribute("Format_Boolean")]
				public FormatBooleanFunction FormatBoolean {
					get { return FormatBooleanFunction._Instance; }
				}

				[OriginalNameAttribute("Format_CheckboxStates")]
				public FormatCheckboxStatesFunction FormatCheckboxStates {
					get { return FormatCheckboxStatesFunction._Instance; }
				}

				[OriginalNameAttribute("Format_CityStateZip")]
				public FormatCityStateZipFunction FormatCityStateZip {
					get { return FormatCityStateZipFunction._Instance; }
				}

				[OriginalNameAttribute("Format_Date")]
				public FormatDateFunction FormatDate {
					get { return FormatDateFunction._Instance; }
				}

				[OriginalNameAttribute("Format_DateRange")]
				public FormatDateRangeFunction FormatDateRange {
					get { return FormatDateRangeFunction._Instance; }
				}

				[OriginalNameAttribute("Format_DateTime")]
				public FormatDateTimeFunction FormatDateTime {
					get { return FormatDateTimeFunction._Instance; }
				}

				[OriginalNameAttribute("Format_IntegerRange")]
				public FormatIntegerRangeFunction FormatIntegerRange {
					get { return FormatIntegerRangeFunction._Instance; }
				}

				[OriginalNameAttribute("Format_LongRange")]
				public FormatLongRangeFunction FormatLongRange {
					get { return FormatLongRangeFunction._Instance; }
				}

				[OriginalNameAttribute("Format_Month")]
				public FormatMonthFunction FormatMonth {
					get { return FormatMonthFunction._Instance; }
				}

				[OriginalNameAttribute("Format_SelectionStates")]
				public FormatSelectionStatesFunction FormatSelectionStates {
					get { return FormatSelectionStatesFunction._Instance; }
				}

				[OriginalNameAttribute("Format_StringRange")]
				public FormatStringRangeFunction FormatStringRange {
					get { return FormatStringRangeFunction._Instance; }
				}

				[OriginalNameAttribute("Format_Time")]
				public FormatTimeFunction FormatTime {
					get { return FormatTimeFunction._Instance; }
				}

				[OriginalNameAttribute("Format_TimeRange")]
				public FormatTimeRangeFunction FormatTimeRange {
					get { return FormatTimeRangeFunction._Instance; }
				}

				[OriginalNameAttribute("GetErrorMessage")]
				public GetErrorMessageFunction GetErrorMessage {
					get { return GetErrorMessageFunction._Instance; }
				}

				[OriginalNameAttribute("Get_KeyName")]
				public GetKeyNameFunction GetKeyName {
					get { return GetKeyNameFunction._Instance; }
				}

				[OriginalNameAttribute("Import_Amount")]
				public ImportAmountFunction ImportAmount {
					get { return ImportAmountFunction._Instance; }
				}

				[OriginalNameAttribute("Import_Boolean")]
				public ImportBooleanFunction ImportBoolean {
					get { return ImportBooleanFunction._Instance; }
				}

				[OriginalNameAttribute("Import_Date")]
				public ImportDateFunction ImportDate {
					get { return ImportDateFunction._Instance; }
				}

				[OriginalNameAttribute("Import_Month")]
				public ImportMonthFunction ImportMonth {
					get { return ImportMonthFunction._Instance; }
				}

				[OriginalNameAttribute("Import_Time")]
				public ImportTimeFunction ImportTime {
					get { return ImportTimeFunction._Instance; }
				}

				[OriginalNameAttribute("IoErrorMessage")]
				public IoErrorMessageFunction IoErrorMessage {
					get { return IoErrorMessageFunction._Instance; }
				}

				[OriginalNameAttribute("IsDecimal")]
				public IsDecimalFunction IsDecimal {
					get { return IsDecimalFunction._Instance; }
				}

				[OriginalNameAttribute("IsNumeric")]
				public IsNumericFunction IsNumeric {
					get { return IsNumericFunction._Instance; }
				}

				[OriginalNameAttribute("LastWord")]
				public LastWordFunction LastWord {
					get { return LastWordFunction._Instance; }
				}

				[OriginalNameAttribute("MatchPrefix")]
				public MatchPrefixFunction MatchPrefix {
					get { return MatchPrefixFunction._Instance; }
				}

				[OriginalNameAttribute("MonthName")]
				public MonthNameFunction MonthName {
					get { return MonthNameFunction._Instance; }
				}

				[OriginalNameAttribute("ParseName")]
				public ParseNameFunction ParseName {
					get { return ParseNameFunction._Instance; }
				}

				[OriginalNameAttribute("Read_Only")]
				public ReadOnlyFunction ReadOnly {
					get { return ReadOnlyFunction._Instance; }
				}

				[OriginalNameAttribute("Report_Exception")]
				public ReportExceptionFunction ReportException {
					get { return ReportExceptionFunction._Instance; }
				}

				[OriginalNameAttribute("Substitute")]
				public SubstituteFunction Substitute {
					get { return SubstituteFunction._Instance; }
				}

				[OriginalNameAttribute("SubstituteMsg")]
				public SubstituteMsgFunction SubstituteMsg {
					get { return SubstituteMsgFunction._Instance; }
				}

				[OriginalNameAttribute("ViewAll")]
				public ViewAllFunction ViewAll {
					get { return ViewAllFunction._Instance; }
				}

				[OriginalNameAttribute("ViewRestrictedList")]
				public ViewRestrictedListFunction ViewRestrictedList {
					get { return ViewRestrictedListFunction._Instance; }
				}

				[OriginalNameAttribute("Warn_NoteNoRecord")]
				public WarnNoteNoRecordFunction WarnNoteNoRecord {
					get { return WarnNoteNoRecordFunction._Instance; }
				}

				[OriginalNameAttribute("Warning")]
				public WarningFunction Warning {
					get { return WarningFunction._Instance; }
				}
			}

			/// <summary>
			/// Holds table proxies tied to the ME_Ctrl_Messages form.
			/// </summary>
			public class FormTables {
				/// <summary>
				/// Empty until SyErrorMessagesMstr is first read.
				/// </summary>
				private SyErrorMessagesMstrTable _SyErrorMessagesMstr;

				protected internal FormTables() { }

				/// <summary>
				/// Lazily builds the table proxy with the form name and returns the same object on
				/// every later read.
				/// </summary>
				[OriginalNameAttribute("SY_Error_Messages_MSTR")]
				public SyErrorMessagesMstrTable SyErrorMessagesMstr {
					get {
						if (_SyErrorMessagesMstr == null) {
							_SyErrorMessagesMstr = new SyErrorMessagesMstrTable("ME_Ctrl_Messages");
						}
						return _SyErrorMessagesMstr;
					}
				}
			}

			/// <summary>
			/// No commands are declared on this form, so the group has no members.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() { }
			}
		}
	}
}
