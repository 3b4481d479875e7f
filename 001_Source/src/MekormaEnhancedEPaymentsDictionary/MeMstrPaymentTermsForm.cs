/*
 * Exposes the ME_Mstr_PaymentTerms form of the dictionary as a singleton proxy that is created
 * lazily. It holds wrappers for two of the form's functions, Exists and Get_KeyName, and lazily
 * built proxies for three tables. Callers reach each function through Functions, whose properties
 * return one shared wrapper object per function class. Each wrapper's Invoke packs a result slot
 * and one input into an argument array, runs the script found by name, and reads the result back.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal get InvokeEventArgs built from the
 * arguments. Dispose removes the form from the dictionary's form collection and clears the
 * singleton, so the next Instance access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaEnhancedEPaymentsDictionary {
		/// <summary>
		/// ME_Mstr_PaymentTerms
		/// </summary>
		[OriginalName("ME_Mstr_PaymentTerms")]
		public class MeMstrPaymentTermsForm : FormProxy, IDisposable {
			public void Dispose() {
				Dispose(true);
			}

			/// <summary>
			/// Only a true argument does any work, and the disposed flag makes every call after the
			/// first do nothing.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) {
					return;
				}

				if (!Disposed_) {
					// Removes the form entry, looked up by name, from the shared dictionary
					// collection. Clearing instance just below makes a later Instance call
					// construct a new proxy instead of returning this one.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_PaymentTerms"]);
					Disposed_ = true;
					instance = null;
				}
			}

			/// <summary>
			/// Shared by Instance and Dispose: Instance fills it on first use, and Dispose sets it
			/// back to null.
			/// </summary>
			private static MeMstrPaymentTermsForm instance = null;

			/// <summary>
			/// Scripts that appear under Procedures
			/// </summary>
			public FormProcedures Procedures { get { return procedures; } }

			/// <summary>
			/// Scripts that appear under Functions
			/// </summary>
			public FormFunctions Functions { get { return functions; } }

			/// <summary>
			/// Tables this data entry window has ownership of.
			/// </summary>
			public FormTables Tables { get { return tables; } }

			/// <summary>
			/// Menu tree.
			/// </summary>
			public FormCommands Commands { get { return commands; } }

			/// <summary>
			/// Created once per proxy, so the matching public properties hand out these same
			/// objects on every access.
			/// </summary>
			FormProcedures procedures = new FormProcedures();
			FormFunctions functions = new FormFunctions();
			FormTables tables = new FormTables();
			FormCommands commands = new FormCommands();

			/// <summary>
			/// Protected so that outside code goes through Instance. The base proxy is bound to the
			/// form looked up by name when the proxy is constructed.
			/// </summary>
			protected MeMstrPaymentTermsForm() : base(root.Dictionary.Forms["ME_Mstr_PaymentTerms"]) { }

			/// <summary>
			/// Retrieves the singleton instance of the data entry form
			/// </summary>
			internal static MeMstrPaymentTermsForm Instance { get { if (instance == null) { instance = new MeMstrPaymentTermsForm(); }return instance; } }

			/// <summary>
			/// Indicates whether resources from this form have been disposed
			/// </summary>
			private bool disposed;
			private bool Disposed_ { get { return disposed; } set { disposed = value; } }

			// Procedures
			/// <summary>
			/// Scripts that appear under Procedures
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() { }
			}

			/// <summary>
			/// The Exists function.
			/// </summary>
			public class ExistsFunction : FunctionBase {
				/// <summary>
				/// Filled lazily by _Instance, and FormFunctions.Exists returns this same object
				/// from every FormFunctions.
				/// </summary>
				private static ExistsFunction instance;

				/// <summary>
				/// The base class stores each handler with a Before or After attach type. Both
				/// events remove a handler through the same RemoveEventHandler call.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private ExistsFunction() { }
				/// <summary>
				/// Looked up by form name and function name on every access; the result is not
				/// cached.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Mstr_PaymentTerms"].Functions["Exists"]; } }
				[CLSCompliant(false)]
				public static ExistsFunction _Instance { get { if (instance == null) { instance = new ExistsFunction(); }return instance; } }

				/// <summary>
				/// The base class passes each stored handler as a plain Delegate, and the cast
				/// assumes it is an InvokeEventHandler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler callback = (InvokeEventHandler)handler;
					callback(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Slot 0 carries the boolean result and slot 1 the input string. For example, if
				/// the script leaves true in slot 0 and result is unanchored, result takes true and
				/// Invoke returns true.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {

					Argument[] args = new Argument[2];

					// Starts at false and is converted into the first slot, so the script has a
					// place to put its result.
					Field<bool> result = false;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args, InvokeOptions.None);
					// Only an unanchored field is copied back from slot 0; an anchored one is not
					// touched here.
					if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }

					return result;
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : FunctionEventArgs {

					bool _result;
					string _inParam1;

					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {
						// The values are converted once, at construction; after that, only the
						// result setter changes the stored result.
						_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}
					public virtual bool result {
						get { return _result; }
						// The setter updates both the cached copy and the return argument held by
						// the base class. A handler's new value therefore reaches the return
						// argument as well as later reads of result.
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// Read-only, because the input is captured when the event arguments are built.
					/// </summary>
					public virtual string inParam1 { get { return _inParam1; } }
				}
			}

			/// <summary>
			/// The Get_KeyName function.
			/// </summary>
			public class GetKeyNameFunction : FunctionBase {
				private static GetKeyNameFunction instance;

				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private GetKeyNameFunction() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Mstr_PaymentTerms"].Functions["Get_KeyName"]; } }
				[CLSCompliant(false)]
				public static GetKeyNameFunction _Instance { get { if (instance == null) { instance = new GetKeyNameFunction(); }return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler callback = (InvokeEventHandler)handler;
					callback(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Same slot layout as Exists.Invoke, with the types changed: slot 0 holds a string
				/// result and slot 1 a short input.
				/// </summary>
				public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {

					Argument[] args = new Argument[2];

					// The cast picks the string conversion for the null literal, so the result
					// slot starts as null.
					Field<string> result = (string)null;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args, InvokeOptions.None);
					// An unanchored result is refreshed from slot 0, so it stays null if the
					// script leaves that slot null.
					if (!result.IsAnchored) { result.Value = (string)args[0].Value; }

					return result;
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : FunctionEventArgs {

					string _result;
					short _inParam1;

					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {
						// A null return value stays null here, because string is a reference type.
						_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					}
					public virtual string result {
						get { return _result; }
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					public virtual short inParam1 { get { return _inParam1; } }
				}
			}

			// Functions
			/// <summary>
			/// Scripts that appear under Functions
			/// </summary>
			public class FormFunctions {
				/// <summary>
				/// Only this assembly or derived types can create it, and each form proxy makes one
				/// in its field initializer.
				/// </summary>
				protected internal FormFunctions() { }
				/// <summary>
				/// The Exists function.
				/// </summary>
				[OriginalName("Exists")]
				public ExistsFunction Exists { get { return ExistsFunction._Instance; } }

				/// <summary>
				/// The Get_KeyName function.
				/// </summary>
				[OriginalName("Get_KeyName")]
				public GetKeyNameFunction GetKeyName { get { return GetKeyNameFunction._Instance; } }
			}

			// Tables
			/// <summary>
			/// Tables this data entry window has ownership of.
			/// </summary>
			public class FormTables {
				/// <summary>
				/// Each backing field starts null. Its property builds the table proxy on first
				/// access, passing this form's name, and reuses it afterwards.
				/// </summary>
				private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
				protected internal FormTables() { }

				/// <summary>
				/// SY_Payment_Terms_MSTR
				/// </summary>
				[OriginalName("SY_Payment_Terms_MSTR")]
				public SyPaymentTermsMstrTable SyPaymentTermsMstr { get { if (_SyPaymentTermsMstr == null) { _SyPaymentTermsMstr = new SyPaymentTermsMstrTable("ME_Mstr_PaymentTerms"); } return _SyPaymentTermsMstr; } }
				/// <summary>
				/// Follows the same lazy pattern as the payment terms table, bound to the same form
				/// name.
				/// </summary>
				private SyRecordNotesMstrTable _SyRecordNotesMstr;

				/// <summary>
				/// SY_Record_Notes_MSTR
				/// </summary>
				[OriginalName("SY_Record_Notes_MSTR")]
				public SyRecordNotesMstrTable SyRecordNotesMstr { get { if (_SyRecordNotesMstr == null) { _SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_PaymentTerms"); } return _SyRecordNotesMstr; } }
				/// <summary>
				/// Follows the same lazy pattern; no table proxy is constructed until its property
				/// is first read.
				/// </summary>
				private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;

				/// <summary>
				/// SY_File_Maintenance_Error_Log
				/// </summary>
				[OriginalName("SY_File_Maintenance_Error_Log")]
				public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { if (_SyFileMaintenanceErrorLog == null) { _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_PaymentTerms"); } return _SyFileMaintenanceErrorLog; } }
			}

			// Commands
			/// <summary>
			/// Menu tree.
			/// </summary>
			public class FormCommands {
				/// <summary>
				/// No commands are exposed, so the object only completes the proxy's public
				/// surface.
				/// </summary>
				protected internal FormCommands() { }
			}
		}
	}
}
