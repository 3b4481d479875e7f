/*
 * Wraps the Dexterity dictionary form "ME_PrintProcessing" as one shared proxy and exposes its
 * "Print" window through typed accessors for that window's fields. Callers reach the form through
 * Instance, which builds the proxy on first use. Print builds the window proxy once per form proxy
 * and caches it. Each field accessor looks its field up by name on every call and casts it to the
 * declared type, so no field values are stored here. Disposing removes the form from the
 * dictionary's form collection and clears the shared reference, so the next Instance access builds
 * a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePrintProcessingForm : FormProxy, IDisposable {

		/// <summary>
		/// Shared proxy, set by the Instance getter and cleared by Dispose.
		/// </summary>
		private static MePrintProcessingForm instance;
		/// <summary>
		/// Backing flag for Disposed_. Once it is true it stays true, so one proxy object removes
		/// the form at most once.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Protected, so outside code gets the form through Instance instead of building its own
		/// proxies; the base proxy binds to the form by its dictionary name.
		/// </summary>
		protected MePrintProcessingForm() : base(root.Dictionary.Forms["ME_PrintProcessing"]) {
		}
		/// <summary>
		/// Public entry point for disposal; it passes true, so the removal branch below runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// When managedResources is false nothing happens; when it is true the form is removed and
		/// the shared reference is reset, but only on the first call for this object.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if (!Disposed_) {
					// Looks the form up by name again and removes that entry from the dictionary's
					// form collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_PrintProcessing"]);
					Disposed_ = true;
					// Clearing the static reference makes a later Instance call build a new proxy
					// instead of handing back this disposed one; the new object starts with its
					// own disposed flag set to false.
					instance = null;
				}
			}
		}
		/// <summary>
		/// Lazily creates the shared proxy when none exists, either on first use or after Dispose,
		/// and otherwise returns the same object on every call.
		/// </summary>
		internal static MePrintProcessingForm Instance {
			get {
				if (instance == null) {
					instance = new MePrintProcessingForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// These four collections are created with the form proxy and handed out unchanged by the
		/// Procedures, Functions, Tables and Commands properties; a new proxy after Dispose gets
		/// new ones.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		/// <summary>
		/// Private wrapper over the disposed field; Dispose is its only reader and writer.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Built on first access and cached in _Print for the life of this form proxy, so repeated
		/// reads return the same window object.
		/// </summary>
		[OriginalNameAttribute("Print")]
		public PrintWindow Print {
			get {
				if (_Print == null) {
					_Print = new PrintWindow();
				}
				return _Print;
			}
		}
		/// <summary>
		/// Stays null until Print is first read.
		/// </summary>
		private PrintWindow _Print;

		public FormProcedures Procedures {
			get { return procedures; }
		}
		public FormFunctions Functions {
			get { return functions; }
		}
		public FormTables Tables {
			get { return tables; }
		}
		public FormCommands Commands {
			get { return commands; }
		}

		[OriginalNameAttribute("Print")]
		public partial class PrintWindow : WindowProxy {
			/// <summary>
			/// Binds to the "Print" window of the same form name that the outer proxy uses; only
			/// the Print property calls this constructor.
			/// </summary>
			protected internal PrintWindow() : base(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"]) {
			}

			[OriginalNameAttribute("Status Bar String")]
			public FieldWithEvents<string> StatusBarString {
				// Every field accessor in this window follows the same pattern: on each call it
				// resolves form, window and field by name, without caching, and casts the result
				// to the declared field type. If the dictionary field has another type, the cast
				// throws when the property is read.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Status Bar String"])); }
			}

			[OriginalNameAttribute("(L) CopyOverflowStubDDL")]
			public SingleSelectList<short> LocalCopyOverflowStubDdl {
				// Drop-down fields are typed as SingleSelectList<short>, so their selection is
				// read and written as a short value.
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CopyOverflowStubDDL"])); }
			}
			[OriginalNameAttribute("(L) CopyStubDDL")]
			public SingleSelectList<short> LocalCopyStubDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CopyStubDDL"])); }
			}
			[OriginalNameAttribute("(L) OverflowStubDDL")]
			public SingleSelectList<short> LocalOverflowStubDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OverflowStubDDL"])); }
			}
			[OriginalNameAttribute("(L) CheckStubDDL")]
			public SingleSelectList<short> LocalCheckStubDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CheckStubDDL"])); }
			}

			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton {
				// Buttons are exposed as PushButton instead of FieldWithEvents, so this property
				// carries no typed value, only the button field itself.
				get { return ((PushButton)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Print Button"])); }
			}

			[OriginalNameAttribute("(L) WindowCloseToggle")]
			public FieldWithEvents<bool> LocalWindowCloseToggle {
				// Boolean flag field; like the other bool accessors below, it gives typed access
				// to a window-level value that is not held in this class.
				get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) WindowCloseToggle"])); }
			}

			[OriginalNameAttribute("ME_Check_STB_File")]
			public FieldWithEvents<string> MeCheckStbFile {
				// String field, resolved by name like the accessors above; its content comes from
				// the window, not from this class.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_Check_STB_File"])); }
			}
			[OriginalNameAttribute("ME_Overflow_STB_File")]
			public FieldWithEvents<string> MeOverflowStbFile {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_Overflow_STB_File"])); }
			}
			[OriginalNameAttribute("(L) UseCopyPrinter")]
			public FieldWithEvents<bool> LocalUseCopyPrinter {
				get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) UseCopyPrinter"])); }
			}

			[OriginalNameAttribute("(L) Copies")]
			public FieldWithEvents<short> LocalCopies {
				// Typed as short, matching the other short-valued fields such as TypeId and
				// CalledBy; reading or assigning through a different numeric type needs a
				// conversion.
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) Copies"])); }
			}


			[OriginalNameAttribute("(L) PrintCopyOptionDDL")]
			public SingleSelectList<short> LocalPrintCopyOptionDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) PrintCopyOptionDDL"])); }
			}
			//Print
			[OriginalNameAttribute("(L) CheckPrinterDDL")]
			public SingleSelectList<short> LocalCheckPrinterDdl {
				// The printer and bin drop-downs that follow all use the same short-valued list
				// type and the same lookup through the "Print" window.
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CheckPrinterDDL"])); }
			}
			[OriginalNameAttribute("(L) CheckPrinterBinDDL")]
			public SingleSelectList<short> LocalCheckPrinterBinDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CheckPrinterBinDDL"])); }
			}
			[OriginalNameAttribute("(L) OverflowPrinterDDL")]
			public SingleSelectList<short> LocalOverflowPrinterDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OverflowPrinterDDL"])); }
			}
			[OriginalNameAttribute("(L) OverflowPrinterBinDDL")]
			public SingleSelectList<short> LocalOverflowPrinterBinDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OverflowPrinterBinDDL"])); }
			}
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				// Second button on the window, exposed in the same way as PrintButton.
				get { return ((PushButton)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Redisplay Button"])); }
			}

			//Check Information
			[OriginalNameAttribute("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId {
				// Text field read through the same name lookup; its value is held by the window,
				// not by this class.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Checkbook ID"])); }
			}
			[OriginalNameAttribute("Type ID")]
			public FieldWithEvents<short> TypeId {
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Type ID"])); }
			}
			[OriginalNameAttribute("(L) CopyPrinterDDL")]
			public SingleSelectList<short> LocalCopyPrinterDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CopyPrinterDDL"])); }
			}
			[OriginalNameAttribute("(L) CopyPrinterBinDDL")]
			public SingleSelectList<short> LocalCopyPrinterBinDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CopyPrinterBinDDL"])); }
			}
			[OriginalNameAttribute("(L) CopyOverflowPrinterDDL")]
			public SingleSelectList<short> LocalCopyOverflowPrinterDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CopyOverflowPrinterDDL"])); }
			}
			[OriginalNameAttribute("(L) CopyOverflowPrinterBinDDL")]
			public SingleSelectList<short> LocalCopyOverflowPrinterBinDdl {
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CopyOverflowPrinterBinDDL"])); }
			}

			[OriginalNameAttribute("ME_NonNegotiableWord")]
			public FieldWithEvents<string> MeNonNegotiableWord {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_NonNegotiableWord"])); }
			}

			[OriginalNameAttribute("(L) CopyStub")]
			public FieldWithEvents<string> LocalCopyStub {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CopyStub"])); }
			}

			[OriginalNameAttribute("(L) CopyOverflowStub")]
			public FieldWithEvents<string> LocalCopyOverflowStub {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CopyOverflowStub"])); }
			}

			[OriginalNameAttribute("(L) StubPath")]
			public FieldWithEvents<string> LocalStubPath {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) StubPath"])); }
			}

			[OriginalNameAttribute("(L) NumOfChecks")]
			public FieldWithEvents<int> LocalNumOfChecks {
				// The only field here typed as int; a mismatched cast to another numeric field
				// type would throw at access.
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) NumOfChecks"])); }
			}

			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Batch Number"])); }
			}

			[OriginalNameAttribute("Called By")]
			public FieldWithEvents<short> CalledBy {
				// Short-valued field resolved by name on each read, like the other accessors.
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Called By"])); }
			}

			[OriginalNameAttribute("(L) HasPrinted")]
			public FieldWithEvents<bool> LocalHasPrinted {
				get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) HasPrinted"])); }
			}

			[OriginalNameAttribute("(L) UseContinuationCheck")]
			public FieldWithEvents<bool> LocalUseContinuationCheck {
				get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) UseContinuationCheck"])); }
			}

			[OriginalNameAttribute("(L) Printing")]
			public FieldWithEvents<bool> LocalPrinting {
				// Boolean field with the same per-call lookup; nothing in this class sets it.
				get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) Printing"])); }
			}

			// Refund 
			[OriginalNameAttribute("(L) RefundCheckStub")]
			public FieldWithEvents<string> LocalRefundCheckStub {
				// Both refund stub accessors return string fields from the same window, resolved
				// on each call like the rest.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) RefundCheckStub"])); }
			}
			[OriginalNameAttribute("(L) RefundCheckOverflowStub")]
			public FieldWithEvents<string> LocalRefundCheckOverflowStub {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) RefundCheckOverflowStub"])); }
			}
		}
	}
}
#pragma warning restore 109
