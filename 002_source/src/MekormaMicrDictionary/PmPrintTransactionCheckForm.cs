/*
 * Exposes one dictionary form to .NET code as a typed wrapper that extends the matching base form
 * class. A single form object is built on the first read of Instance. That object eagerly creates
 * its procedure, function, table and command holders and lazily creates one window object. Window
 * properties fetch each named field from the dictionary on every read, while the table holder
 * builds each table wrapper once, bound to the form name, and reuses it. Callers go from Instance
 * to the window or Tables property, then to a field or table.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications  {
	namespace MekormaMicrDictionary
	{
		/// <summary>
		/// Carries the dictionary name of the form. Every lookup string in this class repeats that
		/// name exactly, so a rename must change all of them together.
		/// </summary>
		[OriginalNameAttribute("PM_Print_Transaction_Check")]
		public class PmPrintTransactionCheckForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintTransactionCheckForm
		{
			public FormProcedures Procedures
			{
				get { return this.procedures; }
			}
			public FormFunctions Functions
			{
				get { return this.functions; }
			}
			public FormTables Tables
			{
				get { return this.tables; }
			}
			public FormCommands Commands
			{
				get { return this.commands; }
			}
			/// <summary>
			/// These are set when the form object is constructed, so the four getters above return
			/// the same holder objects for the life of the singleton and never return null.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
			// static singleton instance property to the Forms class
			static PmPrintTransactionCheckForm instance  = null;
			// to prevent direct instantiation of this class, we use a 'protected' accessor.
			protected PmPrintTransactionCheckForm()
			{ }
			/// <summary>
			/// Creates the form on the first read and returns that same object on every later read.
			/// The protected constructor leaves this property and derived types as the ways to
			/// create one.
			/// </summary>
			internal static PmPrintTransactionCheckForm Instance
			{
				get
				{
					// Singleton Creation Method
					if (instance == null)
					{
						instance = new PmPrintTransactionCheckForm();
					}
					return instance;
				}
			}
			/// <summary>
			/// Stays null until the window property is first read; after that, each read on this
			/// form object returns the one window created then.
			/// </summary>
			PmPrintTransactionCheckWindow _PmPrintTransactionCheck = null;
			[OriginalNameAttribute("PM_Print_Transaction_Check")]
			public PmPrintTransactionCheckWindow PmPrintTransactionCheck
			{
				get
				{
					if ( _PmPrintTransactionCheck == null)
					{
						_PmPrintTransactionCheck = new PmPrintTransactionCheckWindow();
					}
					return this._PmPrintTransactionCheck;
				}
			}

					/// <summary>
					/// No field object is kept in this class. Each property walks form name, window
					/// name and field name through the inherited root dictionary at the moment it
					/// is read.
					/// </summary>
					[OriginalNameAttribute("PM_Print_Transaction_Check")]
					public class PmPrintTransactionCheckWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintTransactionCheckForm.PmPrintTransactionCheckWindow
					{
						protected internal PmPrintTransactionCheckWindow() { }


						#region Fields

						/// <summary>
						/// Because the result is cast with as, the property yields null instead of
						/// throwing when the field found is not a single-select list of short, so a
						/// caller should check the result before using it.
						/// </summary>
						[OriginalNameAttribute("ME_Check_Format")]
						public SingleSelectList<short> MeCheckFormat
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["ME_Check_Format"] as SingleSelectList<short>; }
						}

						/// <summary>
						/// The numbers 1 to 3 repeat across this group and the two groups that
						/// follow; nothing in this class links them beyond the shared numbering.
						/// </summary>
						[OriginalNameAttribute("(L) Logo 1")]
						public FieldWithEvents<string> LocalLogo1
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["(L) Logo 1"] as FieldWithEvents<string>; }
						}

						[OriginalNameAttribute("(L) Logo 2")]
						public FieldWithEvents<string> LocalLogo2
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["(L) Logo 2"] as FieldWithEvents<string>; }
						}

						[OriginalNameAttribute("(L) Logo 3")]
						public FieldWithEvents<string> LocalLogo3
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["(L) Logo 3"] as FieldWithEvents<string>; }
						}

						/// <summary>
						/// The field name carries its element index in brackets, starting at 1, and
						/// the lookup string must keep that exact form to find the element.
						/// </summary>
						[OriginalNameAttribute("ME_Logo_ID_Array[1]")]
						public FieldWithEvents<string> MeLogoIdArray1
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["ME_Logo_ID_Array[1]"] as FieldWithEvents<string>; }
						}

						[OriginalNameAttribute("ME_Logo_ID_Array[2]")]
						public FieldWithEvents<string> MeLogoIdArray2
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["ME_Logo_ID_Array[2]"] as FieldWithEvents<string>; }
						}

						[OriginalNameAttribute("ME_Logo_ID_Array[3]")]
						public FieldWithEvents<string> MeLogoIdArray3
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["ME_Logo_ID_Array[3]"] as FieldWithEvents<string>; }
						}

						/// <summary>
						/// The field is cast to the bridge push button type; as with the other
						/// getters, a field of another type gives null.
						/// </summary>
						[OriginalNameAttribute("Lookup Button 1")]
						public Microsoft.Dexterity.Bridge.PushButton LookupButton1
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["Lookup Button 1"] as Microsoft.Dexterity.Bridge.PushButton; }
						}

						[OriginalNameAttribute("Lookup Button 2")]
						public Microsoft.Dexterity.Bridge.PushButton LookupButton2
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["Lookup Button 2"] as Microsoft.Dexterity.Bridge.PushButton; }
						}

						[OriginalNameAttribute("Lookup Button 3")]
						public Microsoft.Dexterity.Bridge.PushButton LookupButton3
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["Lookup Button 3"] as Microsoft.Dexterity.Bridge.PushButton; }
						}

						[OriginalNameAttribute("ME_Dummy_MICR_Return")]
						public FieldWithEvents<short> MeDummyMicrReturn
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["ME_Dummy_MICR_Return"] as FieldWithEvents<short>; }
						}

						[OriginalNameAttribute("ME_Finish_Printing")]
						public FieldWithEvents<short> MeFinishPrinting
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["ME_Finish_Printing"] as FieldWithEvents<short>; }
						}

						/// <summary>
						/// The generic argument is bool here, unlike the short-typed fields above.
						/// It must match the field's type in the dictionary, or the as cast yields
						/// null.
						/// </summary>
						[OriginalNameAttribute("ME_IsAlternate")]
						public FieldWithEvents<bool> MeIsAlternate
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["ME_IsAlternate"] as FieldWithEvents<bool>; }
						}

						[OriginalNameAttribute("(L) ContinuingFinishPrinting")]
						public FieldWithEvents<bool> LocalContinuingFinishPrinting
						{
							get { return root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"].Fields["(L) ContinuingFinishPrinting"] as FieldWithEvents<bool>; }
						}

						#endregion
					}

					/// <summary>
					/// Adds no members, so the Procedures property returns a type from this
					/// namespace that still offers everything the base holder does.
					/// </summary>
					public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintTransactionCheckForm.FormProcedures
					{
						protected internal FormProcedures() { }
					}

					public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintTransactionCheckForm.FormFunctions
					{
						protected internal FormFunctions() { }



					}

					/// <summary>
					/// Each table wrapper is created on its first read and kept in its field.
					/// Repeated reads through the same holder therefore return one object per
					/// table.
					/// </summary>
					public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintTransactionCheckForm.FormTables
					{
						protected internal FormTables() { }

						#region Tables

						MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions = null;
						[OriginalNameAttribute("ME_Additional_Feature_Options")]
						public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
						{
							get
							{
								if ( _MeAdditionalFeatureOptions == null )
								{
									// The string passed is the form name, the same one given in
									// the attribute on the form class, so the wrapper is created
									// for this form.
									_MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("PM_Print_Transaction_Check");
								}
								return this._MeAdditionalFeatureOptions;
							}
						}

						MeCheckSetupTable _MeCheckSetup = null;
						[OriginalNameAttribute("ME_Check_Setup")]
						public MeCheckSetupTable MeCheckSetup
						{
							get
							{
								if ( _MeCheckSetup == null )
								{
									_MeCheckSetup = new MeCheckSetupTable("PM_Print_Transaction_Check");
								}
								return this._MeCheckSetup;
							}
						}

						MeSignatureSetupTable _MeSignatureSetup = null;
						[OriginalNameAttribute("ME_Signature_Setup")]
						public MeSignatureSetupTable MeSignatureSetup
						{
							get
							{
								if ( _MeSignatureSetup == null )
								{
									_MeSignatureSetup = new MeSignatureSetupTable("PM_Print_Transaction_Check");
								}
								return this._MeSignatureSetup;
							}
						}

						MeLogoSetupTable _MeLogoSetup = null;
						[OriginalNameAttribute("ME_Logo_Setup")]
						public MeLogoSetupTable MeLogoSetup
						{
							get
							{
								if ( _MeLogoSetup == null )
								{
									_MeLogoSetup = new MeLogoSetupTable("PM_Print_Transaction_Check");
								}
								return this._MeLogoSetup;
							}
						}
						#endregion
					}

					/// <summary>
					/// Adds nothing beyond the base command holder; its protected internal
					/// constructor keeps creation within this assembly or derived types.
					/// </summary>
					public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintTransactionCheckForm.FormCommands
					{
						protected internal FormCommands() { }
					}

			}
	}
}
