/*
 * Gives typed access to one Dexterity dictionary form, its three windows and the fields of its
 * main window. A single shared form object is built on the first read of Instance and kept in a
 * static field. Dispose passes the form's dictionary entry to root.Dictionary.Forms.Remove, marks
 * the object disposed and clears the shared field, so the next read of Instance builds a new
 * object. Window and scrolling-window wrappers are made on first read and cached. Field properties
 * are not cached: each read looks the field up by name and casts it to its typed wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
	namespace MekormaMicrDictionary
	{
		/// <summary>
		/// Provides access to the 'ME_Threshold_Maintenance' form
		/// </summary>
		[OriginalName("ME_Threshold_Maintenance")]
		public partial class MeThresholdMaintenanceForm : FormProxy, System.IDisposable
		{

			/// <summary>
			/// Shared cache behind Instance; null until the first read, and set back to null by
			/// Dispose so a later read builds a new form object.
			/// </summary>
			private static MeThresholdMaintenanceForm instance;

			/// <summary>
			/// Guards the removal in Dispose so that a second call does nothing; read and written
			/// only through Disposed_.
			/// </summary>
			private bool disposed;

			/// <summary>
			/// Always passes true, so calling Dispose through this method runs the removal path.
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
			}

			protected virtual void Dispose(bool managedResources)
			{
				// With false, nothing is released and the disposed flag stays unset, so a later
				// call with true still removes the form.
				if (!managedResources)
				{
					return;
				}
				// Example: the first Dispose removes the form and sets the flag; a second Dispose
				// sees the flag and skips the removal.
				if (!Disposed_)
				{
					// The form entry is looked up by its name again here rather than through a
					// stored reference, so this uses the same name string as the constructor.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Threshold_Maintenance"]);
					Disposed_ = true;
					// Clearing the shared field does not affect references callers already hold;
					// those still point at this disposed object, while Instance will hand out a
					// new one.
					instance = null;
				}
			}

			/// <summary>
			/// These four containers are created once per form object, when it is constructed, and
			/// the properties below return the same objects for its whole life; a form object
			/// rebuilt after Dispose gets new containers.
			/// </summary>
			private MeThresholdMaintenanceForm.FormProcedures procedures = new MeThresholdMaintenanceForm.FormProcedures();
			private MeThresholdMaintenanceForm.FormFunctions functions = new MeThresholdMaintenanceForm.FormFunctions();
			private MeThresholdMaintenanceForm.FormTables tables = new MeThresholdMaintenanceForm.FormTables();
			private MeThresholdMaintenanceForm.FormCommands commands = new MeThresholdMaintenanceForm.FormCommands();

			/// <summary>
			/// Prevents a default instance of the <see cref="MeThresholdMaintenanceForm"/> class from being created
			/// </summary>
			protected MeThresholdMaintenanceForm() : base(root.Dictionary.Forms["ME_Threshold_Maintenance"])
			{
			}

			/// <summary>
			/// Returns the container made when this form object was constructed, never a new one.
			/// </summary>
			public FormProcedures Procedures
			{
				get
				{
					return procedures;
				}
			}

			public FormFunctions Functions
			{
				get
				{
					return functions;
				}
			}

			public FormTables Tables
			{
				get
				{
					return tables;
				}
			}

			public FormCommands Commands
			{
				get
				{
					return commands;
				}
			}

			/// <summary>
			/// Returns an instance of <see cref="MeThresholdMaintenanceForm"/>.
			/// </summary>
			internal static MeThresholdMaintenanceForm Instance
			{
				get
				{
					// The static object.Equals is true when instance is null. Example: the first
					// read creates the object and later reads return that same object until
					// Dispose clears the field.
					if (Equals(instance, null))
					{
						instance = new MeThresholdMaintenanceForm();
					}

					return instance;
				}
			}

			/// <summary>
			/// Private wrapper over the disposed field; Dispose both reads and sets the flag
			/// through it.
			/// </summary>
			private bool Disposed_
			{
				get
				{
					return disposed;
				}
				set
				{
					disposed = value;
				}
			}
			/// <summary>
			/// The 'Main' window.
			/// </summary>
			private MeThresholdMaintenanceForm.MainWindow _Main;

			/// <summary>
			/// Built on the first read and then cached on this form object, so every caller gets
			/// the same MainWindow wrapper.
			/// </summary>
			[OriginalName("Main")]
			public MeThresholdMaintenanceForm.MainWindow Main
			{
				get
				{
					if (_Main == null)
					{
						_Main = new MeThresholdMaintenanceForm.MainWindow();
					}
					return _Main;
				}
			}

			/// <summary>
			/// The 'Limits' window.
			/// </summary>
			private MeThresholdMaintenanceForm.LimitsWindow _Limits;

			/// <summary>
			/// Same lazy pattern as Main: created on the first read and reused after that.
			/// </summary>
			[OriginalName("Limits")]
			public MeThresholdMaintenanceForm.LimitsWindow Limits
			{
				get
				{
					if (_Limits == null)
					{
						_Limits = new MeThresholdMaintenanceForm.LimitsWindow();
					}
					return _Limits;
				}
			}

			/// <summary>
			/// The 'Copy' window.
			/// </summary>
			private MeThresholdMaintenanceForm.CopyWindow _Copy;

			/// <summary>
			/// Same lazy pattern as Main: created on the first read and reused after that.
			/// </summary>
			[OriginalName("Copy")]
			public MeThresholdMaintenanceForm.CopyWindow Copy
			{
				get
				{
					if (_Copy == null)
					{
						_Copy = new MeThresholdMaintenanceForm.CopyWindow();
					}
					return _Copy;
				}
			}

			/// <summary>
			/// Provides access to the 'Main' window.
			/// </summary>
			[OriginalName("Main")]
			public partial class MainWindow : WindowProxy
			{
				/// <summary>
				/// Prevents a default instance of the <see cref="MainWindow"/> class from being created
				/// </summary>
				protected internal MainWindow() : base(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"])
				{
				}

				/// <summary>
				/// The 'Scroll' scrolling window
				/// </summary>
				private MeThresholdMaintenanceForm.ScrollScrollingWindow _Scroll;

				/// <summary>
				/// Cached inside the MainWindow object, so it lives as long as the cached Main
				/// wrapper does.
				/// </summary>
				[OriginalName("Scroll")]
				public MeThresholdMaintenanceForm.ScrollScrollingWindow Scroll
				{
					get
					{
						if (_Scroll == null)
						{
							_Scroll = new MeThresholdMaintenanceForm.ScrollScrollingWindow();
						}
						return _Scroll;
					}
				}

				/// <summary>
				/// Every read walks the form, window and field name lookups again. If the field
				/// found under this name is not a PushButton, the explicit cast throws
				/// InvalidCastException.
				/// </summary>
				[OriginalName("Save Button")]
				public Microsoft.Dexterity.Bridge.PushButton SaveButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Save Button"];
					}
				}

				[OriginalName("Clear Button")]
				public Microsoft.Dexterity.Bridge.PushButton ClearButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Clear Button"];
					}
				}

				[OriginalName("Delete Button")]
				public Microsoft.Dexterity.Bridge.PushButton DeleteButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Delete Button"];
					}
				}

				[OriginalName("Copy Button")]
				public Microsoft.Dexterity.Bridge.PushButton CopyButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Copy Button"];
					}
				}

				/// <summary>
				/// The string type argument sets the value type this wrapper exposes; the cast
				/// fails at read time if the dictionary field is of another kind.
				/// </summary>
				[OriginalName("ME_Threshold_ID")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> MeThresholdId
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["ME_Threshold_ID"];
					}
				}

				[OriginalName("ID Description")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> IdDescription
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["ID Description"];
					}
				}

				/// <summary>
				/// The properties below with a Boolean type argument follow the same rule: each
				/// read looks the field up by its exact name and casts it.
				/// </summary>
				[OriginalName("ME_Sort_Checks")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> MeSortChecks
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["ME_Sort_Checks"];
					}
				}

				[OriginalName("ME_ThresholdIsSignaturesOnly")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> MeThresholdIsSignaturesOnly
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["ME_ThresholdIsSignaturesOnly"];
					}
				}

				[OriginalName("ME_ApproverSignaturesOverride")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> MeApproverSignaturesOverride
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["ME_ApproverSignaturesOverride"];
					}
				}

				[OriginalName("ME_UseDefaultWhenNoApproverSignature")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> MeUseDefaultWhenNoApproverSignature
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["ME_UseDefaultWhenNoApproverSignature"];
					}
				}

				/// <summary>
				/// The field name includes the array index in brackets, and the property binds
				/// through that exact string. Indexes 1, 2, 3 and 5 come first here, and index 4 is
				/// declared further down.
				/// </summary>
				[OriginalName("Lookup Buttons[1]")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButtons1
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Lookup Buttons[1]"];
					}
				}

				[OriginalName("Lookup Buttons[2]")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButtons2
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Lookup Buttons[2]"];
					}
				}

				[OriginalName("Lookup Buttons[3]")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButtons3
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Lookup Buttons[3]"];
					}
				}

				[OriginalName("Lookup Buttons[5]")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButtons5
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Lookup Buttons[5]"];
					}
				}

				[OriginalName("Redisplay Button")]
				public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Redisplay Button"];
					}
				}

				/// <summary>
				/// Looked up under the name "Save Record" and cast to a Boolean field wrapper on
				/// each read.
				/// </summary>
				[OriginalName("Save Record")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Save Record"];
					}
				}

				/// <summary>
				/// Looked up under the name "Display Existing Record" and cast to a Boolean field
				/// wrapper on each read.
				/// </summary>
				[OriginalName("Display Existing Record")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Display Existing Record"];
					}
				}

				[OriginalName("Note Present Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Note Present Button - Toolbar"];
					}
				}

				/// <summary>
				/// Unlike the Boolean fields, this wrapper carries an Int16 value, so the
				/// dictionary field must match that type for the cast to succeed.
				/// </summary>
				[OriginalName("Dummy Note Show Hide")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Dummy Note Show Hide"];
					}
				}

				[OriginalName("Note Absent Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
					}
				}

				[OriginalName("WindowHelp")]
				public Microsoft.Dexterity.Bridge.PushButton WindowHelp
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["WindowHelp"];
					}
				}

				/// <summary>
				/// A string field; the cast requires the dictionary field found under "BrowseBox"
				/// to be a FieldWithEvents of String.
				/// </summary>
				[OriginalName("BrowseBox")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BrowseBox
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["BrowseBox"];
					}
				}

				[OriginalName("Top of File Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Top of File Button - Toolbar"];
					}
				}

				[OriginalName("Previous Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Previous Button - Toolbar"];
					}
				}

				[OriginalName("End of File Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["End of File Button - Toolbar"];
					}
				}

				[OriginalName("Next Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Next Button - Toolbar"];
					}
				}

				[OriginalName("Delete Row Button")]
				public Microsoft.Dexterity.Bridge.PushButton DeleteRowButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Delete Row Button"];
					}
				}

				/// <summary>
				/// The "(L)" prefix is kept in the lookup string, while the property name uses
				/// Local in its place; only the string decides which field is found.
				/// </summary>
				[OriginalName("(L) PushButton4")]
				public Microsoft.Dexterity.Bridge.PushButton LocalPushButton4
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["(L) PushButton4"];
					}
				}

				[OriginalName("(L) PushButton5")]
				public Microsoft.Dexterity.Bridge.PushButton LocalPushButton5
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["(L) PushButton5"];
					}
				}

				/// <summary>
				/// Listed apart from the other lookup buttons, but it binds through its bracketed
				/// name string just the same.
				/// </summary>
				[OriginalName("Lookup Buttons[4]")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButtons4
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Lookup Buttons[4]"];
					}
				}

				[OriginalName("Insert Row Button")]
				public Microsoft.Dexterity.Bridge.PushButton InsertRowButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Insert Row Button"];
					}
				}

				[OriginalName("Expansion Buttons[1]")]
				public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons1
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Expansion Buttons[1]"];
					}
				}

				[OriginalName("Expansion Buttons[2]")]
				public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons2
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["Expansion Buttons[2]"];
					}
				}

				/// <summary>
				/// A Decimal wrapper found under the name "(L) PennyAmt", with the same
				/// "(L)"-to-Local naming as the push buttons above.
				/// </summary>
				[OriginalName("(L) PennyAmt")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalPennyAmt
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["(L) PennyAmt"];
					}
				}
			}
		}
	}
}
