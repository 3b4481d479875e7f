/*
 * Gives .NET code typed access to one Dexterity form, its CalcCoordinates window and two tables
 * that the form uses. The form proxy is a lazily created singleton reached through Instance. The
 * window wrapper and each table wrapper are also built on first access and then cached. Dispose
 * removes the form from the dictionary's form collection and clears the singleton, so a later
 * Instance call builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		[OriginalName("ME_MICR_Line_Special_Setup")]
		public partial class MeMicrLineSpecialSetupForm : FormProxy, IDisposable {

			#region Singleton and constructor

			/// <summary>
			/// Shared by every Instance call and reset to null by Dispose.
			/// </summary>
			private static MeMicrLineSpecialSetupForm instance = null;
			protected MeMicrLineSpecialSetupForm() : base(root.Dictionary.Forms["ME_MICR_Line_Special_Setup"]) {
			}
			static internal MeMicrLineSpecialSetupForm Instance {
				get {
					if (instance == null) {
						instance = new MeMicrLineSpecialSetupForm();
					}
					return instance;
				}
			}

			#endregion

			#region IDisposable Pattern
			
			private bool disposed = false;

			private bool Disposed_ {
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}

			public void Dispose() {
				Dispose(true);
			}
			
			protected virtual void Dispose(bool managedResources) {
			// A call with false does nothing, so only the public Dispose path does any cleanup.
			if (managedResources == false) return;
				// The flag makes repeated Dispose calls harmless, because the form is removed from
				// the dictionary only once.
				if (this.Disposed_ == false) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MICR_Line_Special_Setup"]);
					this.Disposed_ = true;
					// Clearing the singleton lets Instance create a new proxy afterwards, while
					// existing references still point to this disposed object.
					instance = null;
				}
			}
			
			#endregion

			#region Form resources

			/// <summary>
			/// These group objects are created along with the form proxy and live as long as it
			/// does; the getters below only hand them out.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();

			public FormProcedures Procedures {
				get {
					return procedures;
				}
			}

			public FormFunctions Functions {
				get {
					return functions;
				}
			}

			public FormTables Tables {
				get {
					return tables;
				}
			}

			public FormCommands Commands {
				get {
					return commands;
				}
			}

			#endregion

			#region Windows

			/// <summary>
			/// Each property casts the named field to its wrapper type on every access, so the
			/// field's actual type must match the generic argument or the cast throws
			/// InvalidCastException.
			/// </summary>
			[OriginalName("CalcCoordinates")]
			public class CalcCoordinatesWindow : WindowProxy {
				protected internal CalcCoordinatesWindow() : base(root.Dictionary.Forms["ME_MICR_Line_Special_Setup"].Windows["CalcCoordinates"]) {}

				/// <summary>
				/// Face top and height are held as strings, while the two offsets below are short
				/// integers.
				/// </summary>
				[OriginalName("(L) Face_Top")]
				public FieldWithEvents<string> LocalFaceTop {
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) Face_Top"]);
					}
				}

				[OriginalName("(L) Face_Height")]
				public FieldWithEvents<string> LocalFaceHeight {
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) Face_Height"]);
					}
				}

				[OriginalName("(L) Vert_Offset")]
				public FieldWithEvents<short> LocalVertOffset {
					get {
						return (FieldWithEvents<short>)(this.Fields["(L) Vert_Offset"]);
					}
				}

				[OriginalName("(L) Horiz_Offset")]
				public FieldWithEvents<short> LocalHorizOffset {
					get {
						return (FieldWithEvents<short>)(this.Fields["(L) Horiz_Offset"]);
					}
				}

				[OriginalName("(L) Move_Up")]
				public PushButton LocalMoveUp {
					get {
						return (PushButton)(this.Fields["(L) Move_Up"]);
					}
				}

				[OriginalName("(L) Move_Down")]
				public PushButton LocalMoveDown {
					get {
						return (PushButton)(this.Fields["(L) Move_Down"]);
					}
				}

				[OriginalName("(L) Move_Left")]
				public PushButton LocalMoveLeft {
					get {
						return (PushButton)(this.Fields["(L) Move_Left"]);
					}
				}

				[OriginalName("(L) Move_Right")]
				public PushButton LocalMoveRight {
					get {
						return (PushButton)(this.Fields["(L) Move_Right"]);
					}
				}

				[OriginalName("(L) Update")]
				public PushButton LocalUpdate {
					get {
						return (PushButton)(this.Fields["(L) Update"]);
					}
				}

				[OriginalName("(L) Exact_Check")]
				public FieldWithEvents<bool> LocalExactCheck {
					get {
						return (FieldWithEvents<bool>)(this.Fields["(L) Exact_Check"]);
					}
				}

			}
			/// <summary>
			/// Filled on the first access to the property below; Dispose does not reset it, but a
			/// new form proxy starts with it null.
			/// </summary>
			private CalcCoordinatesWindow _CalcCoordinates;
			[OriginalName("CalcCoordinates")]
			public CalcCoordinatesWindow CalcCoordinates {
				get {
					if (this._CalcCoordinates == null) {
						this._CalcCoordinates = new CalcCoordinatesWindow();
					}
					return this._CalcCoordinates;
				}
			}

			#endregion

			#region Subroutines, Functions, Tables, and Commands

			/// <summary>
			/// The procedure, function and command groups define no members, so this form exposes
			/// none of them to .NET.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {}
			}

			public class FormFunctions {
				protected internal FormFunctions() {}
			}

			public class FormTables {
				protected internal FormTables() {}

				/// <summary>
				/// Each table wrapper is given this form's name when it is constructed, and is
				/// cached after its first use.
				/// </summary>
				private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
				[OriginalName("ME_Pay_Check_Format_Setup")]
				public MePayCheckFormatSetupTable MePayCheckFormatSetup {
					get {
						if (this._MePayCheckFormatSetup == null) {
							this._MePayCheckFormatSetup = new MePayCheckFormatSetupTable("ME_MICR_Line_Special_Setup");
						}
						return this._MePayCheckFormatSetup;
					}
				}

				private MeCheckFormatSetupTable _MeCheckFormatSetup;
				[OriginalName("ME_Check_Format_Setup")]
				public MeCheckFormatSetupTable MeCheckFormatSetup {
					get {
						if (this._MeCheckFormatSetup == null) {
							this._MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_MICR_Line_Special_Setup");
						}
						return this._MeCheckFormatSetup;
					}
				}

			}

			public class FormCommands {
				protected internal FormCommands() {}
			}

			#endregion

		}
	}
}
