/*
 * Lets .NET code call and hook the functions stored on the ME_PE form of a Dexterity dictionary.
 * Each wrapper's Invoke fills an Argument array, with index 0 for the return value and the
 * parameters after it, runs the script through WrappedScript, and reads index 0 back. Handlers
 * attached through the Before or After events receive an InvokeEventArgs that copies the
 * parameters and return value, and they can replace the return value through its result setter.
 * FormFunctions exposes one property per dictionary function, and each returns that wrapper's
 * lazily created shared instance, so handlers attached on one access remain attached on later
 * ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePeForm : FormProxy, IDisposable {
		public partial class StubRestoreFunction : FunctionBase {
			/// <summary>
			/// Runs the script with three string parameters and returns its Boolean result. Slot 0
			/// of the argument array holds the return value, so the parameters take slots 1 to 3 in
			/// the order they are declared.
			/// </summary>
			public Boolean Invoke ( FieldReadOnly < String > inParam1, FieldReadOnly < String > inParam2, FieldReadOnly < String > inOptionalParam3 ) {
				// Four slots: the return value and then three parameters.
				Argument[] args = new Argument[4];
				// Starts as false so the return slot has a defined value before the script runs.
				Field < Boolean > result = false;
				args[0] = root.PrimitiveToArgument<Boolean>(result);
				args[1] = root.PrimitiveToArgument<String>(inParam1);
				args[2] = root.PrimitiveToArgument<String>(inParam2);
				args[3] = root.PrimitiveToArgument<String>(inOptionalParam3);
				// Runs the script, which leaves its return value in args[0].
				WrappedScript.Invoke(args);
				// The value is copied back from args[0] only when result is not anchored. An
				// anchored field is left as it is, and the method returns the field's value in
				// either case. The cast expects the script to have returned a Boolean.
				if (!result.IsAnchored) result.Value = (Boolean)args[0].Value;
				
				// The Field<Boolean> converts implicitly to the Boolean return type.
				return result;
			}

			/// <summary>
			/// Event data for this wrapper's handlers. The values are converted once in the
			/// constructor, so the getters return those copies and not live arguments. Unlike
			/// Invoke's array, args here holds only the parameters, starting at index 0, and the
			/// return value arrives as a separate argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				private String _inParam1;
				private String _inParam2;
				private String _inOptionalParam3;
				 
				internal InvokeEventArgs ( Argument[] args, Argument returnValue ) : base ( args, returnValue ) {
					// Convert.ChangeType to Boolean throws if the return value is null, because
					// null cannot become a value type. A string such as "True" is parsed.
					this._result = (Boolean) System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Converting to String keeps null as null. Other values are formatted through
					// IConvertible using the current culture.
					this._inParam1 = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
					this._inParam2 = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
					this._inOptionalParam3 = (String) System.Convert.ChangeType(args[2].Value, typeof(String));
				}
				
				/// <summary>
				/// Only result has a setter. The setter updates both the cached copy and the base
				/// class's return value, so an assignment reaches the script's return value and not
				/// just this object.
				/// </summary>
				public virtual Boolean result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only, so a handler can inspect the parameters through this object but
				/// cannot replace them.
				/// </summary>
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual String inParam2 {
					get {
						return this._inParam2;
					}
				}
				public virtual String inOptionalParam3 {
					get {
						return this._inOptionalParam3;
					}
				}
			}
			/// <summary>
			/// Handler signature for this wrapper. Its InvokeEventArgs is the nested type above,
			/// not the one belonging to StubSaveFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's StubSave function, which takes four strings and returns a string. The
		/// constructor is private, so _Instance is the only way to get the object.
		/// </summary>
		public class StubSaveFunction : FunctionBase {
			/// <summary>
			/// Holds the shared instance. It is null until _Instance is first read.
			/// </summary>
			private static StubSaveFunction instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they are attached
			/// ahead of the script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				// Removal passes only the handler, with no attach type.
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they are attached
			/// following the script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Private, so no second wrapper can be created and every caller shares the handler
			/// list.
			/// </summary>
			private StubSaveFunction () { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looks up the script by form name and function name each time the property is
				// read; nothing is cached. The keys are the dictionary's names, which need not
				// match the C# class name.
				get { return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_PE"].Functions["StubSave"]; }
			}
			/// <summary>
			/// The attribute marks the member non-CLS-compliant because its public name begins with
			/// an underscore.
			/// </summary>
			[CLSCompliant(false)] 
			public static StubSaveFunction _Instance {
				get {
					// Created on the first read and reused after that, so handlers attached to it
					// persist between accesses.
					if (instance == null)
						instance = new StubSaveFunction ();
					return instance;
				}
			}
			/// <summary>
			/// Casts the stored Delegate back to this wrapper's InvokeEventHandler and calls it
			/// with a new InvokeEventArgs. Every call therefore gets a new snapshot built from the
			/// arguments and return value passed in at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Runs StubSave and returns its string result. Slot 0 holds the return value and slots
			/// 1 to 4 hold the four parameters in declaration order. The two optional parameters
			/// still take a slot each.
			/// </summary>
			public String Invoke ( FieldReadOnly < String > inParam1, FieldReadOnly < String > inParam2, FieldReadOnly < String > inOptionalParam3, FieldReadOnly < String > inOptionalParam4 ) {
				Argument[] args = new Argument[5];
				// Starts as null. If the script leaves args[0] null, the cast below also yields
				// null.
				Field < String > result = (String)null;
				args[0] = root.PrimitiveToArgument<String>(result);
				args[1] = root.PrimitiveToArgument<String>(inParam1);
				args[2] = root.PrimitiveToArgument<String>(inParam2);
				args[3] = root.PrimitiveToArgument<String>(inOptionalParam3);
				args[4] = root.PrimitiveToArgument<String>(inOptionalParam4);
				// Runs the script, which leaves its string result in args[0].
				WrappedScript.Invoke(args);
				// Casting to String keeps null as null. A value of any other type would throw
				// InvalidCastException here.
				if (!result.IsAnchored) result.Value = (String)args[0].Value;
				
				return result;
			}

			/// <summary>
			/// Event data for StubSave handlers. The four parameters are read from args[0] to
			/// args[3], one index lower than their slots in Invoke, because the return value is
			/// passed separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _result;
				private String _inParam1;
				private String _inParam2;
				private String _inOptionalParam3;
				private String _inOptionalParam4;
				 
				internal InvokeEventArgs ( Argument[] args, Argument returnValue ) : base ( args, returnValue ) {
					// A null return value stays null for a string, unlike the Boolean wrappers,
					// where null would throw.
					this._result = (String) System.Convert.ChangeType(returnValue.Value, typeof(String));
					this._inParam1 = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
					this._inParam2 = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
					this._inOptionalParam3 = (String) System.Convert.ChangeType(args[2].Value, typeof(String));
					// args[3] is the fourth parameter. In Invoke the same value sits at index 4.
					this._inOptionalParam4 = (String) System.Convert.ChangeType(args[3].Value, typeof(String));
				}
				
				/// <summary>
				/// The setter writes to both the cached string and the base class's return value.
				/// For example, a handler that sets result to "X" changes the value carried back
				/// for the script, not just this copy.
				/// </summary>
				public virtual String result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual String inParam2 {
					get {
						return this._inParam2;
					}
				}
				public virtual String inOptionalParam3 {
					get {
						return this._inOptionalParam3;
					}
				}
				public virtual String inOptionalParam4 {
					get {
						return this._inOptionalParam4;
					}
				}
			}
			/// <summary>
			/// FireInvokeEvent casts each stored handler to this type, and the events above accept
			/// only this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's WebClient_PDF_Display function, which takes one string and returns a
		/// Boolean. It follows the same singleton and event pattern as StubSaveFunction.
		/// </summary>
		public class WebClientPdfDisplayFunction : FunctionBase {
			private static WebClientPdfDisplayFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private WebClientPdfDisplayFunction () { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The key is the dictionary's underscored name, not the C# class name.
				get { return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_PE"].Functions["WebClient_PDF_Display"]; }
			}
			[CLSCompliant(false)] 
			public static WebClientPdfDisplayFunction _Instance {
				get {
					if (instance == null)
						instance = new WebClientPdfDisplayFunction ();
					return instance;
				}
			}
			/// <summary>
			/// Builds a new InvokeEventArgs for every call so that each handler reads current
			/// values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The array has two slots, [result, inParam1]. Result starts as false, and after the
			/// call args[0] holds the script's Boolean.
			/// </summary>
			public Boolean Invoke ( FieldReadOnly < String > inParam1 ) {
				Argument[] args = new Argument[2];
				Field < Boolean > result = false;
				args[0] = root.PrimitiveToArgument<Boolean>(result);
				args[1] = root.PrimitiveToArgument<String>(inParam1);
				WrappedScript.Invoke(args);
				// The value is copied back only when result is not anchored. The cast expects a
				// Boolean in args[0].
				if (!result.IsAnchored) result.Value = (Boolean)args[0].Value;
				
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				private String _inParam1;
				 
				internal InvokeEventArgs ( Argument[] args, Argument returnValue ) : base ( args, returnValue ) {
					// Throws if the return value is null, because null cannot convert to Boolean.
					this._result = (Boolean) System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// The single parameter arrives at args[0] here, while in Invoke it occupies
					// slot 1.
					this._inParam1 = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
				}
				
				public virtual Boolean result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						// Updates the base class's return value so the handler's Boolean replaces
						// the script's result.
						this._returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's FormatUKDate function, which takes a DateTime and returns a string. It
		/// is reached through the lazily created _Instance.
		/// </summary>
		public class FormatUkDateFunction : FunctionBase {
			private static FormatUkDateFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private FormatUkDateFunction () { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The lookup key keeps the dictionary's capitalisation, FormatUKDate.
				get { return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_PE"].Functions["FormatUKDate"]; }
			}
			[CLSCompliant(false)] 
			public static FormatUkDateFunction _Instance {
				get {
					if (instance == null)
						instance = new FormatUkDateFunction ();
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Runs the script with a date and returns its string result. Slot 0 is the return
			/// value and slot 1 is the date.
			/// </summary>
			public String Invoke ( FieldReadOnly < DateTime > inParam1 ) {
				Argument[] args = new Argument[2];
				// Starts as null, so an empty return leaves the result null.
				Field < String > result = (String)null;
				args[0] = root.PrimitiveToArgument<String>(result);
				// The date goes through PrimitiveToArgument<DateTime>, the only parameter type in
				// this code that is neither String nor Boolean.
				args[1] = root.PrimitiveToArgument<DateTime>(inParam1);
				WrappedScript.Invoke(args);
				// The value is copied back only when result is not anchored. A null args[0] gives
				// a null string.
				if (!result.IsAnchored) result.Value = (String)args[0].Value;
				
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private String _result;
				private DateTime _inParam1;
				 
				internal InvokeEventArgs ( Argument[] args, Argument returnValue ) : base ( args, returnValue ) {
					this._result = (String) System.Convert.ChangeType(returnValue.Value, typeof(String));
					// Convert.ChangeType to DateTime throws for null. A string is parsed using the
					// current culture.
					this._inParam1 = (DateTime) System.Convert.ChangeType(args[0].Value, typeof(DateTime));
				}
				
				public virtual String result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						// Updates the base class's return value so the handler's string replaces
						// the script's output.
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only, so handlers cannot change the date through this object.
				/// </summary>
				public virtual DateTime inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
    public partial class FormFunctions {
      /// <summary>
      /// Only this assembly or a derived type can create the object. It holds no state, because
      /// each property returns a static shared wrapper.
      /// </summary>
      protected internal FormFunctions() {
      }

      /// <summary>
      /// OriginalName records the dictionary's function name next to the C# property name.
      /// </summary>
      [OriginalName("BeginCheck")]
      public BeginCheckFunction BeginCheck {
        get {
          // Returns the same instance on every read, so event handlers attached through this
          // property stay attached.
          return BeginCheckFunction._Instance;
        }
      }

      [OriginalName("GetCheckCount")]
      public GetCheckCountFunction GetCheckCount {
        get {
          return GetCheckCountFunction._Instance;
        }
      }

      [OriginalName("GetDecimalSymbol")]
      public GetDecimalSymbolFunction GetDecimalSymbol {
        get {
          return GetDecimalSymbolFunction._Instance;
        }
      }

      [OriginalName("GetLastError")]
      public GetLastErrorFunction GetLastError {
        get {
          return GetLastErrorFunction._Instance;
        }
      }

      [OriginalName("GetListOfBins")]
      public GetListOfBinsFunction GetListOfBins {
        get {
          return GetListOfBinsFunction._Instance;
        }
      }

      [OriginalName("GetListOfFiles")]
      public GetListOfFilesFunction GetListOfFiles {
        get {
          return GetListOfFilesFunction._Instance;
        }
      }

      [OriginalName("GetListOfPrinters")]
      public GetListOfPrintersFunction GetListOfPrinters {
        get {
          return GetListOfPrintersFunction._Instance;
        }
      }

      [OriginalName("GetNegativeSymbol")]
      public GetNegativeSymbolFunction GetNegativeSymbol {
        get {
          return GetNegativeSymbolFunction._Instance;
        }
      }

      [OriginalName("GetThousandSymbol")]
      public GetThousandSymbolFunction GetThousandSymbol {
        get {
          return GetThousandSymbolFunction._Instance;
        }
      }

      [OriginalName("GetValue")]
      public GetValueFunction GetValue {
        get {
          return GetValueFunction._Instance;
        }
      }

      [OriginalName("Initialize")]
      public InitializeFunction Initialize {
        get {
          return InitializeFunction._Instance;
        }
      }

      [OriginalName("PreviewCheck")]
      public PreviewCheckFunction PreviewCheck {
        get {
          return PreviewCheckFunction._Instance;
        }
      }

      [OriginalName("PrintCheck")]
      public PrintCheckFunction PrintCheck {
        get {
          return PrintCheckFunction._Instance;
        }
      }

      [OriginalName("PrintCopy")]
      public PrintCopyFunction PrintCopy {
        get {
          return PrintCopyFunction._Instance;
        }
      }

      [OriginalName("SendAmountFormat")]
      public SendAmountFormatFunction SendAmountFormat {
        get {
          return SendAmountFormatFunction._Instance;
        }
      }

      [OriginalName("SendCategory")]
      public SendCategoryFunction SendCategory {
        get {
          return SendCategoryFunction._Instance;
        }
      }

      [OriginalName("SendDateValue")]
      public SendDateValueFunction SendDateValue {
        get {
          return SendDateValueFunction._Instance;
        }
      }

      [OriginalName("SendField")]
      public SendFieldFunction SendField {
        get {
          return SendFieldFunction._Instance;
        }
      }

      [OriginalName("SendValue")]
      public SendValueFunction SendValue {
        get {
          return SendValueFunction._Instance;
        }
      }

      [OriginalName("Terminate")]
      public TerminateFunction Terminate {
        get {
          return TerminateFunction._Instance;
        }
      }

      [OriginalName("AddStbxFromFolder")]
      public AddStbxFromFolderFunction AddStbxFromFolder {
        get {
          return AddStbxFromFolderFunction._Instance;
        }
      }

      [OriginalName("GetVersion")]
      public GetVersionFunction GetVersion {
        get {
          return GetVersionFunction._Instance;
        }
      }

      [OriginalName("GetPrintJobCount")]
      public GetPrintJobCountFunction GetPrintJobCount {
        get {
          return GetPrintJobCountFunction._Instance;
        }
      }

      [OriginalName("GetRandomFileName")]
      public GetRandomFileNameFunction GetRandomFileName {
        get {
          return GetRandomFileNameFunction._Instance;
        }
      }

      /// <summary>
      /// OriginalName keeps the dictionary's capitalised PDF, while the property uses Pdf.
      /// </summary>
      [OriginalName("InitializePDFPrinter")]
      public InitializePdfPrinterFunction InitializePdfPrinter {
        get {
          return InitializePdfPrinterFunction._Instance;
        }
      }

      [OriginalName("IsBenefitEmployee")]
      public IsBenefitEmployeeFunction IsBenefitEmployee {
        get {
          return IsBenefitEmployeeFunction._Instance;
        }
      }

      [OriginalName("IsRefundCheck")]
      public IsRefundCheckFunction IsRefundCheck {
        get {
          return IsRefundCheckFunction._Instance;
        }
      }

      [OriginalName("PrintCheckToPDF")]
      public PrintCheckToPdfFunction PrintCheckToPdf {
        get {
          return PrintCheckToPdfFunction._Instance;
        }
      }

      [OriginalName("PrintCopyToPDF")]
      public PrintCopyToPdfFunction PrintCopyToPdf {
        get {
          return PrintCopyToPdfFunction._Instance;
        }
      }

      [OriginalName("PrintPDF")]
      public PrintPdfFunction PrintPdf {
        get {
          return PrintPdfFunction._Instance;
        }
      }

      /// <summary>
      /// The dictionary name has underscores and mixed case, and the property converts it to Pascal
      /// case.
      /// </summary>
      [OriginalName("Get_Receipt_Note_from_POP_Invoice")]
      public GetReceiptNoteFromPopInvoiceFunction GetReceiptNoteFromPopInvoice {
        get {
          return GetReceiptNoteFromPopInvoiceFunction._Instance;
        }
      }

      [OriginalName("GetFileInfo")]
      public GetFileInfoFunction GetFileInfo {
        get {
          return GetFileInfoFunction._Instance;
        }
      }

      [OriginalName("GetProperty")]
      public GetPropertyFunction GetProperty {
        get {
          return GetPropertyFunction._Instance;
        }
      }

      [OriginalName("PreviewClose")]
      public PreviewCloseFunction PreviewClose {
        get {
          return PreviewCloseFunction._Instance;
        }
      }

      [OriginalName("SetProperty")]
      public SetPropertyFunction SetProperty {
        get {
          return SetPropertyFunction._Instance;
        }
      }

      /// <summary>
      /// Like every property here, this returns the wrapper's shared _Instance, not a new object.
      /// </summary>
      [OriginalName("FileArchiveRestore")]
      public FileArchiveRestoreFunction FileArchiveRestore {
        get {
          return FileArchiveRestoreFunction._Instance;
        }
      }

      [OriginalName("FileArchiveSave")]
      public FileArchiveSaveFunction FileArchiveSave {
        get {
          return FileArchiveSaveFunction._Instance;
        }
      }

      [OriginalName("FileInArchive")]
      public FileInArchiveFunction FileInArchive {
        get {
          return FileInArchiveFunction._Instance;
        }
      }

      [OriginalName("TraceOn")]
      public TraceOnFunction TraceOn {
        get {
          return TraceOnFunction._Instance;
        }
      }

      [OriginalName("ValidateStb")]
      public ValidateStbFunction ValidateStb {
        get {
          return ValidateStbFunction._Instance;
        }
      }

      [OriginalName("ValidateStubFile")]
      public ValidateStubFileFunction ValidateStubFile {
        get {
          return ValidateStubFileFunction._Instance;
        }
      }

      /// <summary>
      /// The dictionary name Is_EFT maps to the property name IsEft.
      /// </summary>
      [OriginalName("Is_EFT")]
      public IsEftFunction IsEft {
        get {
          return IsEftFunction._Instance;
        }
      }

      [OriginalName("StubCheckCategory")]
      public StubCheckCategoryFunction StubCheckCategory {
        get {
          return StubCheckCategoryFunction._Instance;
        }
      }

      [OriginalName("StubCheckField")]
      public StubCheckFieldFunction StubCheckField {
        get {
          return StubCheckFieldFunction._Instance;
        }
      }

      [OriginalName("StubParse")]
      public StubParseFunction StubParse {
        get {
          return StubParseFunction._Instance;
        }
      }

      [OriginalName("StubParseStb")]
      public StubParseStbFunction StubParseStb {
        get {
          return StubParseStbFunction._Instance;
        }
      }

      [OriginalName("FileArchiveDelete")]
      public FileArchiveDeleteFunction FileArchiveDelete {
        get {
          return FileArchiveDeleteFunction._Instance;
        }
      }

      [OriginalName("ConvertDateToString")]
      public ConvertDateToStringFunction ConvertDateToString {
        get {
          return ConvertDateToStringFunction._Instance;
        }
      }

      [OriginalName("ClearMemory")]
      public ClearMemoryFunction ClearMemory {
        get {
          return ClearMemoryFunction._Instance;
        }
      }

      [OriginalName("StubAddDefaultFields")]
      public StubAddDefaultFieldsFunction StubAddDefaultFields {
        get {
          return StubAddDefaultFieldsFunction._Instance;
        }
      }

      [OriginalName("StubAddField")]
      public StubAddFieldFunction StubAddField {
        get {
          return StubAddFieldFunction._Instance;
        }
      }

      [OriginalName("GetSignatureForPDF")]
      public GetSignatureForPdfFunction GetSignatureForPdf {
        get {
          return GetSignatureForPdfFunction._Instance;
        }
      }

      [OriginalName("WebPreviewCheck")]
      public WebPreviewCheckFunction WebPreviewCheck {
        get {
          return WebPreviewCheckFunction._Instance;
        }
      }

      [OriginalName("WebPrintQueue")]
      public WebPrintQueueFunction WebPrintQueue {
        get {
          return WebPrintQueueFunction._Instance;
        }
      }

      [OriginalName("NeedToSendDefaultCurrency")]
      public NeedToSendDefaultCurrencyFunction NeedToSendDefaultCurrency {
        get {
          return NeedToSendDefaultCurrencyFunction._Instance;
        }
      }

      [OriginalName("ConvertStbToStbx")]
      public ConvertStbToStbxFunction ConvertStbToStbx {
        get {
          return ConvertStbToStbxFunction._Instance;
        }
      }

      /// <summary>
      /// The underscored dictionary name maps to the Pascal-case StoreEmailData.
      /// </summary>
      [OriginalName("Store_Email_Data")]
      public StoreEmailDataFunction StoreEmailData {
        get {
          return StoreEmailDataFunction._Instance;
        }
      }

      [OriginalName("StubFileExists")]
      public StubFileExistsFunction StubFileExists {
        get {
          return StubFileExistsFunction._Instance;
        }
      }

      [OriginalName("StubParseLogos")]
      public StubParseLogosFunction StubParseLogos {
        get {
          return StubParseLogosFunction._Instance;
        }
      }

      [OriginalName("StubSubstituteLogoName")]
      public StubSubstituteLogoNameFunction StubSubstituteLogoName {
        get {
          return StubSubstituteLogoNameFunction._Instance;
        }
      }

      [OriginalName("UsingObsoleteStub")]
      public UsingObsoleteStubFunction UsingObsoleteStub {
        get {
          return UsingObsoleteStubFunction._Instance;
        }
      }

      [OriginalName("ConvertStbxToStbz")]
      public ConvertStbxToStbzFunction ConvertStbxToStbz {
        get {
          return ConvertStbxToStbzFunction._Instance;
        }
      }

      [OriginalName("ConvertStringToDate")]
      public ConvertStringToDateFunction ConvertStringToDate {
        get {
          return ConvertStringToDateFunction._Instance;
        }
      }

      [OriginalName("ConvertStringToTime")]
      public ConvertStringToTimeFunction ConvertStringToTime {
        get {
          return ConvertStringToTimeFunction._Instance;
        }
      }

      /// <summary>
      /// Like the others, this property returns ConvertTimeToStringFunction's shared instance.
      /// </summary>
      [OriginalName("ConvertTimeToString")]
      public ConvertTimeToStringFunction ConvertTimeToString {
        get {
          return ConvertTimeToStringFunction._Instance;
        }
      }
    }
  }
}
