/*
 * Exposes fields and buttons of the Main window on the ME_Check_Setup form as typed properties of
 * the nested MainWindow proxy. Every getter starts at the shared root, walks its Dictionary's
 * Forms, Windows and Fields collections by string key, and casts the result to a wrapper type such
 * as FieldWithEvents<T>, PushButton or SingleSelectList<Int16>. Nothing is cached, so each read
 * repeats the three lookups and returns whatever object the Fields collection yields at that
 * moment. The OriginalName attribute on each property repeats the exact key string, while the C#
 * property name is a rewritten form of it.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using GenericDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeCheckSetupForm
	{
		public partial class MainWindow : WindowProxy
		{
			/// <summary>
			/// The key "(L) checkbookcopy" becomes LocalCheckbookcopy, and a leading "(L) " turns
			/// into the Local prefix throughout this class. The field is read through a string
			/// wrapper. If the named field holds another type, the explicit cast throws
			/// InvalidCastException at the moment the property is read.
			/// </summary>
			[OriginalName("(L) checkbookcopy")]
			public FieldWithEvents<string> LocalCheckbookcopy
			{
			    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) checkbookcopy"]; }
			}
			
			/// <summary>
			/// A bracketed array index in a key, as in "Zoom Buttons[1]", becomes a trailing digit,
			/// so this property pairs with ZoomButtons2 further down. The index inside the key
			/// string must match exactly for the lookup to resolve.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[1]"]; }
			}
			
			/// <summary>
			/// LookupButton2 through LookupButton6 are separate named fields whose keys end in a
			/// space and a number. "Lookup Buttons[1]" below is an array element instead. The two
			/// key forms cannot be swapped without the lookup failing.
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 2"]; }
			}
			
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 3"]; }
			}
			
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 4"]; }
			}
			
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 5"]; }
			}
			
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 6"]; }
			}
			
			/// <summary>
			/// Several numeric fields here are cast with Int16, while MeCheckDigitWeighting below
			/// uses Int32. The type argument in the cast has to match the field's storage type for
			/// the cast to succeed.
			/// </summary>
			[OriginalName("ME_Finish_Printing")]
			public FieldWithEvents<Int16> MeFinishPrinting
			{
			    get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Finish_Printing"]; }
			}
			
			[OriginalName("(L) Temp Forms Path")]
			public FieldWithEvents<string> LocalTempFormsPath
			{
			    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Temp Forms Path"]; }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["WindowHelp"]; }
			}
			
			[OriginalName("ME_IntegrateButton")]
			public PushButton MeIntegrateButton
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_IntegrateButton"]; }
			}
			
			[OriginalName("(L) Dummy Test Check Amount")]
			public FieldWithEvents<string> LocalDummyTestCheckAmount
			{
			    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Dummy Test Check Amount"]; }
			}
			
			/// <summary>
			/// Single-select lists come back as SingleSelectList&lt;Int16&gt;, so their value type
			/// is Int16 rather than the text the list shows.
			/// </summary>
			[OriginalName("(L) Print_Reports")]
			public SingleSelectList<Int16> LocalPrintReports
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Print_Reports"]; }
			}
			
			/// <summary>
			/// Boolean fields such as this one come back as FieldWithEvents&lt;bool&gt;. Reading
			/// the property yields the wrapper rather than the value, so callers go through the
			/// wrapper to get or set the value.
			/// </summary>
			[OriginalName("(L) changed")]
			public FieldWithEvents<bool> LocalChanged
			{
			    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) changed"]; }
			}
			
			[OriginalName("ME_Check_Digit_Divisor")]
			public FieldWithEvents<Int16> MeCheckDigitDivisor
			{
			    get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_Divisor"]; }
			}
			
			[OriginalName("ME_Check_Digit_DR_or_DSR")]
			public SingleSelectList<Int16> MeCheckDigitDrOrDsr
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_DR_or_DSR"]; }
			}
			
			[OriginalName("ME_Check_Digit_Use_Zeros")]
			public FieldWithEvents<bool> MeCheckDigitUseZeros
			{
			    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_Use_Zeros"]; }
			}
			
			[OriginalName("ME_Check_Digit_Weighted")]
			public FieldWithEvents<bool> MeCheckDigitWeighted
			{
			    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_Weighted"]; }
			}
			
			/// <summary>
			/// This is the only Int32 field in this class. If the field's width changes, the cast's
			/// type argument must change with it.
			/// </summary>
			[OriginalName("ME_Check_Digit_Weighting")]
			public FieldWithEvents<Int32> MeCheckDigitWeighting
			{
			    get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_Weighting"]; }
			}
			
			[OriginalName("(L) Dummy Delete")]
			public FieldWithEvents<bool> LocalDummyDelete
			{
			    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Dummy Delete"]; }
			}
			
			[OriginalName("(L) Dummy Change Signature ID")]
			public FieldWithEvents<bool> LocalDummyChangeSignatureId
			{
			    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Dummy Change Signature ID"]; }
			}
			
			[OriginalName("(L) Signature ID Holder")]
			public FieldWithEvents<string> LocalSignatureIdHolder
			{
			    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Signature ID Holder"]; }
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Note Present Button - Toolbar"]; }
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Note Absent Button - Toolbar"]; }
			}
			
			/// <summary>
			/// This key has no "(L) " prefix, so its property keeps the plain name
			/// DummyNoteShowHide, unlike the Local-prefixed dummy fields above.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
			    get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Dummy Note Show Hide"]; }
			}
			
			[OriginalName("(L) EFT Options")]
			public FieldWithEvents<Int16> LocalEftOptions
			{
			    get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) EFT Options"]; }
			}
			
			[OriginalName("ME_Version")]
			public FieldWithEvents<string> MeVersion
			{
			    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Version"]; }
			}
			
			/// <summary>
			/// The six CustomLinks keys differ only in the bracket index, 1 to 6, and each is
			/// mapped to its own property. Each element is reached only through its own getter, so
			/// adding an element means adding another property with the matching key.
			/// </summary>
			[OriginalName("CustomLinks Zoom Button[1]")]
			public SingleSelectList<Int16> CustomLinksZoomButton1
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[1]"]; }
			}
			
			[OriginalName("CustomLinks Zoom Button[2]")]
			public SingleSelectList<Int16> CustomLinksZoomButton2
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[2]"]; }
			}
			
			[OriginalName("CustomLinks Zoom Button[3]")]
			public SingleSelectList<Int16> CustomLinksZoomButton3
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[3]"]; }
			}
			
			[OriginalName("CustomLinks Zoom Button[4]")]
			public SingleSelectList<Int16> CustomLinksZoomButton4
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[4]"]; }
			}
			
			[OriginalName("CustomLinks Zoom Button[5]")]
			public SingleSelectList<Int16> CustomLinksZoomButton5
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[5]"]; }
			}
			
			[OriginalName("CustomLinks Zoom Button[6]")]
			public SingleSelectList<Int16> CustomLinksZoomButton6
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[6]"]; }
			}
			
			[OriginalName("ME_Checkbook_Series")]
			public FieldWithEvents<string> MeCheckbookSeries
			{
			    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Checkbook_Series"]; }
			}
			
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Buttons[1]"]; }
			}
			
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[2]"]; }
			}
			
			/// <summary>
			/// The Right and Left buttons are separate fields looked up by their own keys.
			/// Underscores in a key are dropped from the property name, so "PB_AccountNo" gives
			/// PbAccountNo.
			/// </summary>
			[OriginalName("(L) PB_AccountNo_Right")]
			public PushButton LocalPbAccountNoRight
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_AccountNo_Right"]; }
			}
			
			[OriginalName("(L) PB_AccountNo_Left")]
			public PushButton LocalPbAccountNoLeft
			{
			    get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_AccountNo_Left"]; }
			}
			
			/// <summary>
			/// This getter shows all the rewrites at once: "(L) MICR_Symbol[1]" yields the Local
			/// prefix, Micr and Symbol from the underscore-separated words, and the trailing 1 from
			/// the index. Only index 1 of this array is exposed in this class.
			/// </summary>
			[OriginalName("(L) MICR_Symbol[1]")]
			public SingleSelectList<Int16> LocalMicrSymbol1
			{
			    get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[1]"]; }
			}
		}
	}
}
