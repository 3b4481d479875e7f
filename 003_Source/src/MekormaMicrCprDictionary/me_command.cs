using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

	namespace MekormaMicrCprDictionary {

		/// <summary>
		/// Proxy for the ME_Command form, matched to the dictionary by the OriginalName attribute.
		/// Its procedures, tables and commands are reached through the four accessor objects below.
		/// </summary>
		[OriginalName("ME_Command")]
		public class MeCommandForm : FormProxy, IDisposable {

			private static MeCommandForm instance;

			/// <summary>Explicit dispose method - prevents proxy garbage collection</summary>
			public void Dispose() {
				Dispose(true);
			}

			/// <summary>Handle disposing since we've suppressed finalization</summary>
			protected virtual void Dispose(bool managedResources) {
				// Only an explicit Dispose call does any work. The false path returns without
				// touching the dictionary.
				if (!managedResources) {
					return;
				}
				// The flag makes a second Dispose call a no-op. Clearing the instance field lets
				// Instance build a fresh proxy afterwards.
				if (!Disposed_) {
					// Removing the form from the dictionary's form collection happens before the
					// flag is set. If the removal throws, the proxy stays undisposed and the call
					// can be repeated.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Command"]);
					Disposed_ = true;
					instance = null;
				}
			}

			private FormProcedures procedures = new FormProcedures();
			/// <summary>Accesses all the procedures associated with this form</summary>
			public FormProcedures Procedures {
				get { return procedures; }
			}

			private FormFunctions functions = new FormFunctions();
			/// <summary>Accesses all the functions associated with this form</summary>
			public FormFunctions Functions {
				get { return functions; }
			}

			private FormTables tables = new FormTables();
			/// <summary>Accesses all the tables associated with this form</summary>
			public FormTables Tables {
				get { return tables; }
			}

			private FormCommands commands = new FormCommands();
			/// <summary>Accesses all the commands associated with this form</summary>
			public FormCommands Commands {
				get { return commands; }
			}

			protected MeCommandForm()
				: base(root.Dictionary.Forms["ME_Command"]) {
				// This constructor cannot be called externally because the form will never have been
				// loaded from Dynamics. Instead, the Instance property creates the singleton which
				// may then be used in the normal manner. This has been done to avoid partial loads
				// that can occur because the .NET initializers operate before the Dexterity defaults.
			}

			/// <summary>
			/// The proxy is created on first access. After Dispose has cleared it, the next access
			/// creates a new one.
			/// </summary>
			internal static MeCommandForm Instance {
				get {
					if (instance == null) {
						instance = new MeCommandForm();
					}
					return instance;
				}
			}

			private bool disposed;
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}

			/// <summary>This class proxies the procedure inside Dynamics</summary>
			public class MenuRefreshProcedure: ProcedureBase {

				private static MenuRefreshProcedure instance;

				/// <summary>This event fires before the original procedure executes</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>This event fires after the original procedure completes</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private MenuRefreshProcedure() {
				}

				protected override Script WrappedScript {
					// This procedure belongs to the ME_Command form, so it is found through that
					// form's procedure list rather than the global procedure list.
					get { return root.Dictionary.Forms["ME_Command"].Procedures["Menu_Refresh"]; }
				}

				[CLSCompliant(false)]
				public static MenuRefreshProcedure _Instance {
					get {
						// The proxy is created once and shared, so handlers attached through
						// Procedures.MenuRefresh stay attached for every later caller.
						if (instance == null) {
							instance = new MenuRefreshProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler handlerCast = (InvokeEventHandler) handler;
					handlerCast(this, new InvokeEventArgs(args));
				}

				/// <summary>This method allows the procedure to be called directly</summary>
				public void Invoke() {
					// The procedure takes no parameters, so an empty argument array is passed.
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary>
				/// This class has no properties because the procedure has no parameters.
				/// </summary>
				public class InvokeEventArgs: ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>This class proxies the procedure inside Dynamics</summary>
			public class HideAllCommandsProcedure: ProcedureBase {

				private static HideAllCommandsProcedure instance;

				/// <summary>This event fires before the original procedure executes</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>This event fires after the original procedure completes</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private HideAllCommandsProcedure() {
				}

				protected override Script WrappedScript {
					// The procedure is looked up by name on the ME_Command form at every access.
					get { return root.Dictionary.Forms["ME_Command"].Procedures["HideAllCommands"]; }
				}

				[CLSCompliant(false)]
				public static HideAllCommandsProcedure _Instance {
					get {
						if (instance == null) {
							instance = new HideAllCommandsProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler handlerCast = (InvokeEventHandler) handler;
					handlerCast(this, new InvokeEventArgs(args));
				}

				/// <summary>This method allows the procedure to be called directly</summary>
				public void Invoke() {
					// No parameters, so the argument array is empty.
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs: ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>This class proxies the procedure inside Dynamics</summary>
			public class AddToZalvarioReportingMenuProcedure: ProcedureBase {

				private static AddToZalvarioReportingMenuProcedure instance;

				/// <summary>This event fires before the original procedure executes</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>This event fires after the original procedure completes</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private AddToZalvarioReportingMenuProcedure() {
				}

				protected override Script WrappedScript {
					// The procedure is looked up by name on the ME_Command form. The string must
					// match the dictionary name exactly.
					get { return root.Dictionary.Forms["ME_Command"].Procedures["AddToZalvarioReportingMenu"]; }
				}

				[CLSCompliant(false)]
				public static AddToZalvarioReportingMenuProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddToZalvarioReportingMenuProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler handlerCast = (InvokeEventHandler) handler;
					handlerCast(this, new InvokeEventArgs(args));
				}

				/// <summary>This method allows the procedure to be called directly</summary>
				public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4) {
					// The four arguments must stay in the order the procedure declares them. The
					// event arguments read them back by the same indexes.
					Argument[] args = new Argument[4];
					// An anchored field goes by handle and anything else goes by value. Nothing is
					// read back afterwards because all four parameters are inputs.
					args[0] = root.PrimitiveToArgument(inParam1);
					args[1] = root.PrimitiveToArgument(inParam2);
					args[2] = root.PrimitiveToArgument(inParam3);
					args[3] = root.PrimitiveToArgument(inParam4);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs: ProcedureEventArgs {
					private string _inParam1;
					private short _inParam2;
					private short _inParam3;
					private short _inParam4;

					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// A string argument converts directly. A null value stays null here but
						// throws in the short conversions below.
						_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
						// The conversion throws if the value lies outside the range of short, for
						// example 40000.
						_inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
						_inParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
						_inParam4 = (short) Convert.ChangeType(args[3].Value, typeof(short));
					}

					public virtual string inParam1 {
						get { return _inParam1; }
					}

					public virtual short inParam2 {
						get { return _inParam2; }
					}

					public virtual short inParam3 {
						get { return _inParam3; }
					}

					public virtual short inParam4 {
						get { return _inParam4; }
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>This class proxies the procedure inside Dynamics</summary>
			public class AddToZalvarioTransactionMenuProcedure: ProcedureBase {

				private static AddToZalvarioTransactionMenuProcedure instance;

				/// <summary>This event fires before the original procedure executes</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>This event fires after the original procedure completes</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private AddToZalvarioTransactionMenuProcedure() {
				}

				protected override Script WrappedScript {
					// The procedure is looked up by name on the ME_Command form at every access.
					get { return root.Dictionary.Forms["ME_Command"].Procedures["AddToZalvarioTransactionMenu"]; }
				}

				[CLSCompliant(false)]
				public static AddToZalvarioTransactionMenuProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddToZalvarioTransactionMenuProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler handlerCast = (InvokeEventHandler) handler;
					handlerCast(this, new InvokeEventArgs(args));
				}

				/// <summary>This method allows the procedure to be called directly</summary>
				public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4) {
					// The argument order must match the procedure's parameter order. The event
					// arguments read them back by the same indexes 0 to 3.
					Argument[] args = new Argument[4];
					args[0] = root.PrimitiveToArgument(inParam1);
					args[1] = root.PrimitiveToArgument(inParam2);
					args[2] = root.PrimitiveToArgument(inParam3);
					args[3] = root.PrimitiveToArgument(inParam4);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs: ProcedureEventArgs {
					private string _inParam1;
					private short _inParam2;
					private short _inParam3;
					private short _inParam4;

					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// The stored copies are fixed when the event fires. These properties have
						// no setters, so handlers cannot change the inputs.
						_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
						_inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
						_inParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
						_inParam4 = (short) Convert.ChangeType(args[3].Value, typeof(short));
					}

					public virtual string inParam1 {
						get { return _inParam1; }
					}

					public virtual short inParam2 {
						get { return _inParam2; }
					}

					public virtual short inParam3 {
						get { return _inParam3; }
					}

					public virtual short inParam4 {
						get { return _inParam4; }
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// This class contains accessors for each of the procedures
			/// associated with this form as well as wrappers for the
			/// original and attached versions of the procedure
			/// </summary>
			public class FormProcedures {
				/// <summary>
				/// Only code in this assembly or in derived classes can create one. The form proxy
				/// holds the single accessor instance.
				/// </summary>
				protected internal FormProcedures() {
				}

				/// <summary>Provides access to the MenuRefresh static procedure</summary>
				[OriginalName("Menu_Refresh")]
				public MenuRefreshProcedure MenuRefresh {
					// This returns the shared proxy, so every form reference sees the same
					// attached handlers.
					get { return MenuRefreshProcedure._Instance; }
				}

				/// <summary>Provides access to the HideAllCommands static procedure</summary>
				[OriginalName("HideAllCommands")]
				public HideAllCommandsProcedure HideAllCommands {
					get { return HideAllCommandsProcedure._Instance; }
				}

				/// <summary>Provides access to the AddToZalvarioReportingMenu static procedure</summary>
				[OriginalName("AddToZalvarioReportingMenu")]
				public AddToZalvarioReportingMenuProcedure AddToZalvarioReportingMenu {
					get { return AddToZalvarioReportingMenuProcedure._Instance; }
				}

				/// <summary>Provides access to the AddToZalvarioTransactionMenu static procedure</summary>
				[OriginalName("AddToZalvarioTransactionMenu")]
				public AddToZalvarioTransactionMenuProcedure AddToZalvarioTransactionMenu {
					get { return AddToZalvarioTransactionMenuProcedure._Instance; }
				}
			}

			/// <summary>
			/// This class contains accessors for each of the functions
			/// associated with this form
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}
			}

			/// <summary>
			/// This class contains accessors for each of the tables
			/// associated with this form
			/// </summary>
			public class FormTables {
				protected internal FormTables() {
				}

				/// <summary>
				/// The table proxy is created on first access and kept for as long as this accessor
				/// object exists.
				/// </summary>
				private MeEnhancedSecurityTable _MeEnhancedSecurity;
				/// <summary>Provides access to the ME_Enhanced_Security table</summary>
				[OriginalName("ME_Enhanced_Security")]
				public MeEnhancedSecurityTable MeEnhancedSecurity {
					get {
						if (_MeEnhancedSecurity == null) {
							// The constructor is given the owning form's name, ME_Command.
							_MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Command");
						}
						return _MeEnhancedSecurity;
					}
				}
			}

			/// <summary>
			/// This class contains accessors for each of the commands
			/// associated with this form
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}

				/// <summary>Provides access to the ME_Offset_Deductions_Setup command</summary>
				[OriginalName("ME_Offset_Deductions_Setup")]
				public Command MeOffsetDeductionsSetup {
					// Commands are looked up by name on every access and nothing is cached. A
					// renamed command in the dictionary shows up only when this property is read.
					get { return root.Dictionary.Forms["ME_Command"].Commands["ME_Offset_Deductions_Setup"]; }
				}

				/// <summary>Provides access to the UPRCheckSetup command</summary>
				[OriginalName("UPRCheckSetup")]
				public Command UprCheckSetup {
					get { return root.Dictionary.Forms["ME_Command"].Commands["UPRCheckSetup"]; }
				}

				/// <summary>Provides access to the UPRConfigurablesStub command</summary>
				[OriginalName("UPRConfigurablesStub")]
				public Command UprConfigurablesStub {
					get { return root.Dictionary.Forms["ME_Command"].Commands["UPRConfigurablesStub"]; }
				}

				/// <summary>Provides access to the UPREnhancedSecurity command</summary>
				[OriginalName("UPREnhancedSecurity")]
				public Command UprEnhancedSecurity {
					get { return root.Dictionary.Forms["ME_Command"].Commands["UPREnhancedSecurity"]; }
				}

				/// <summary>Provides access to the UPRPrintBlankChecks command</summary>
				[OriginalName("UPRPrintBlankChecks")]
				public Command UprPrintBlankChecks {
					get { return root.Dictionary.Forms["ME_Command"].Commands["UPRPrintBlankChecks"]; }
				}

				/// <summary>Provides access to the UPRSignatureSetup command</summary>
				[OriginalName("UPRSignatureSetup")]
				public Command UprSignatureSetup {
					get { return root.Dictionary.Forms["ME_Command"].Commands["UPRSignatureSetup"]; }
				}

				/// <summary>Provides access to the UPRTestCheckLayout_Security command</summary>
				[OriginalName("UPRTestCheckLayout_Security")]
				public Command UprTestCheckLayoutSecurity {
					get { return root.Dictionary.Forms["ME_Command"].Commands["UPRTestCheckLayout_Security"]; }
				}

				/// <summary>Provides access to the ME_Suppress_Paycodes command</summary>
				[OriginalName("ME_Suppress_Paycodes")]
				public Command MeSuppressPaycodes {
					get { return root.Dictionary.Forms["ME_Command"].Commands["ME_Suppress_Paycodes"]; }
				}
			}
		}
	}
}
