/*
 * Exposes the fields of the Main window of the ME_Check_Setup form as strongly typed properties of
 * the nested MainWindow proxy. Every getter starts from root.Dictionary, walks
 * Forms["ME_Check_Setup"], then Windows["Main"], then Fields[name], and casts what it finds to the
 * wrapper matching the field's data type. Nothing is cached, so each read repeats the lookup and
 * returns the current field object. Getters share no state apart from root, so they can be called
 * in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
	{
	public partial class MeCheckSetupForm : Dex.FormProxy, System.IDisposable
		{
		public partial class MainWindow : Dex.WindowProxy
			{
			/// <summary>
			/// ME_MICR[30] through ME_MICR[45] are elements of one array field, and each property
			/// reaches a single element by putting the index inside the name string. For example,
			/// MeMicr34 looks up exactly "ME_MICR[34]". The property name drops the brackets, so
			/// the attribute text and the lookup string must be changed together to stay in step.
			/// </summary>
			[OriginalName("ME_MICR[30]")]
			public FieldWithEvents<string> MeMicr30 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[30]"]; } }

			[OriginalName("ME_MICR[31]")]
			public FieldWithEvents<string> MeMicr31 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[31]"]; } }

			[OriginalName("ME_MICR[32]")]
			public FieldWithEvents<string> MeMicr32 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[32]"]; } }

			[OriginalName("ME_MICR[33]")]
			public FieldWithEvents<string> MeMicr33 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[33]"]; } }

			[OriginalName("ME_MICR[34]")]
			public FieldWithEvents<string> MeMicr34 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[34]"]; } }

			[OriginalName("ME_MICR[35]")]
			public FieldWithEvents<string> MeMicr35 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[35]"]; } }

			[OriginalName("ME_MICR[36]")]
			public FieldWithEvents<string> MeMicr36 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[36]"]; } }

			[OriginalName("ME_MICR[37]")]
			public FieldWithEvents<string> MeMicr37 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[37]"]; } }

			[OriginalName("ME_MICR[38]")]
			public FieldWithEvents<string> MeMicr38 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[38]"]; } }

			[OriginalName("ME_MICR[39]")]
			public FieldWithEvents<string> MeMicr39 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[39]"]; } }

			[OriginalName("ME_MICR[40]")]
			public FieldWithEvents<string> MeMicr40 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[40]"]; } }

			[OriginalName("ME_MICR[41]")]
			public FieldWithEvents<string> MeMicr41 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[41]"]; } }

			[OriginalName("ME_MICR[42]")]
			public FieldWithEvents<string> MeMicr42 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[42]"]; } }

			[OriginalName("ME_MICR[43]")]
			public FieldWithEvents<string> MeMicr43 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[43]"]; } }

			[OriginalName("ME_MICR[44]")]
			public FieldWithEvents<string> MeMicr44 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[44]"]; } }

			[OriginalName("ME_MICR[45]")]
			public FieldWithEvents<string> MeMicr45 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[45]"]; } }

			/// <summary>
			/// String fields are cast to FieldWithEvents&lt;string&gt;. If the dictionary field
			/// under this name has another type, the cast throws InvalidCastException when the
			/// getter runs, not when the class loads.
			/// </summary>
			[OriginalName("ME_Signature_ID")]
			public FieldWithEvents<string> MeSignatureId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Signature_ID"]; } }

			/// <summary>
			/// Follows the same lookup-and-cast pattern as the string fields above, and is resolved
			/// afresh on every access.
			/// </summary>
			[OriginalName("ME_Transit_Number")]
			public FieldWithEvents<string> MeTransitNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Transit_Number"]; } }

			/// <summary>
			/// List fields are cast to SingleSelectList&lt;Int16&gt;, so a selection is handled as
			/// a 16-bit item number rather than as display text. The "(L)" prefix is kept in the
			/// lookup name exactly as the attribute gives it.
			/// </summary>
			[OriginalName("(L) DDL_Checkbook_Series")]
			public SingleSelectList<Int16> LocalDdlCheckbookSeries { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) DDL_Checkbook_Series"]; } }

			/// <summary>
			/// Read as text through FieldWithEvents&lt;string&gt;, in contrast to the
			/// ME_Check_Format list declared next to it.
			/// </summary>
			[OriginalName("ME_Check_Format_ID")]
			public FieldWithEvents<string> MeCheckFormatId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Format_ID"]; } }

			/// <summary>
			/// Uses the same Int16 list wrapper as the checkbook series list above.
			/// </summary>
			[OriginalName("ME_Check_Format")]
			public SingleSelectList<Int16> MeCheckFormat { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Format"]; } }

			/// <summary>
			/// Also a single-select list, so its value is an Int16 item number.
			/// </summary>
			[OriginalName("ME_duplicates")]
			public SingleSelectList<Int16> MeDuplicates { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_duplicates"]; } }

			/// <summary>
			/// The logo array properties are declared in the order 1, 3, 2. This order has no
			/// effect, because each getter builds its own bracketed name and resolves it
			/// independently.
			/// </summary>
			[OriginalName("ME_Logo_ID_Array[1]")]
			public FieldWithEvents<string> MeLogoIdArray1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Logo_ID_Array[1]"]; } }

			[OriginalName("ME_Logo_ID_Array[3]")]
			public FieldWithEvents<string> MeLogoIdArray3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Logo_ID_Array[3]"]; } }

			[OriginalName("ME_Logo_ID_Array[2]")]
			public FieldWithEvents<string> MeLogoIdArray2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Logo_ID_Array[2]"]; } }

			/// <summary>
			/// Currency-like amounts use FieldWithEvents&lt;decimal&gt;, so callers work with
			/// decimal values and do not parse strings.
			/// </summary>
			[OriginalName("(L) Test Check Amount")]
			public FieldWithEvents<decimal> LocalTestCheckAmount { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Test Check Amount"]; } }

			/// <summary>
			/// Integer counts use FieldWithEvents&lt;Int16&gt;, so values outside the Int16 range
			/// of -32768 to 32767 cannot be held in this wrapper.
			/// </summary>
			[OriginalName("ME_Num_Multi_Lines_On_Test_Check")]
			public FieldWithEvents<Int16> MeNumMultiLinesOnTestCheck { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Num_Multi_Lines_On_Test_Check"]; } }

			/// <summary>
			/// Another decimal field, fetched by its own name independently of the "(L) Test Check
			/// Amount" property above.
			/// </summary>
			[OriginalName("ME_Test_Check_Currency_Amount")]
			public FieldWithEvents<decimal> MeTestCheckCurrencyAmount { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Test_Check_Currency_Amount"]; } }

			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, because a
			/// button carries no typed value of its own.
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Save Button"]; } }

			/// <summary>
			/// Same PushButton pattern as SaveButton.
			/// </summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Clear Button"]; } }

			/// <summary>
			/// Same PushButton pattern as the other buttons, resolved by its exact name including
			/// the space.
			/// </summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Delete Button"]; } }

			/// <summary>
			/// Exposed as a plain string field, even though it is declared among the buttons.
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["BrowseBox"]; } }

			/// <summary>
			/// The four toolbar properties look up names that end in " - Toolbar". That suffix is
			/// part of the exact key, so it must match the dictionary name character for character.
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Top of File Button - Toolbar"]; } }

			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Previous Button - Toolbar"]; } }

			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Next Button - Toolbar"]; } }

			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["End of File Button - Toolbar"]; } }

			/// <summary>
			/// The trailing " 1" is part of the exact name looked up.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 1"]; } }

			/// <summary>
			/// A string field whose lookup name carries the "(L)" prefix exactly as the attribute
			/// gives it.
			/// </summary>
			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Temp Control Number"]; } }

			/// <summary>
			/// The only bool wrapper in this window, cast to FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Display Existing Record"]; } }

			}
		}
	}
