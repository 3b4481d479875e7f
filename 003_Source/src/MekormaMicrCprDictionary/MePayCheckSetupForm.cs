/*
 * Gives C# code typed access to the Dexterity form ME_Pay_Check_Setup through one lazily created
 * proxy. From Instance, callers reach the window proxy and the Procedures, Functions and Tables
 * groups. The window's properties fetch each field or button by name on every read. The script
 * wrappers pack their parameters into an Argument array in script order, run the script, and copy
 * outgoing values back into caller fields that are not anchored. Handlers attached before or after
 * a script get those arguments as InvokeEventArgs and can overwrite the writable ones. Dispose
 * removes the form from the dictionary's Forms collection and clears the cached proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary{
		/// <summary>
		/// Form-level proxy built on FormProxy. The protected constructor passes the dictionary's
		/// ME_Pay_Check_Setup form to the base class, so code outside the class and its subclasses
		/// gets the proxy through the internal Instance property rather than through new.
		/// </summary>
		[OriginalName("ME_Pay_Check_Setup")]
		public class MePayCheckSetupForm : FormProxy, IDisposable {

			/// <summary>
			/// The shared proxy returned by Instance. It starts null and is filled on first read.
			/// Dispose sets it back to null, so the next read of Instance builds a new proxy with
			/// its own window, procedure, function, table and command groups.
			/// </summary>
			private static MePayCheckSetupForm instance = null;
			/// <summary>
			/// Set once the form has been removed from the dictionary, so a second Dispose call
			/// does not try to remove it again.
			/// </summary>
			private bool disposed = false;

			/// <summary>
			/// Public disposal entry point. It passes true, so the removal branch in Dispose(bool)
			/// runs on the first call and is skipped on later calls by the disposed flag.
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}

			/// <summary>
			/// Overridable disposal step whose one job is to unregister the form and drop the
			/// cached proxy. A subclass that overrides it gets that removal only by calling the
			/// base with true.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				// A false argument leaves the form registration, the disposed flag and the static
				// instance untouched.
				if (!managedResources) { return; }

				// On the second and later calls Disposed_ is already true, so nothing is removed
				// and the instance field is not touched again.
				if (!Disposed_) {
					// Looks the form up by name and passes that object to Remove, so the name
					// lookup has to succeed at this moment. This is the one place in the proxy
					// that unregisters the form.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Setup"]);
					Disposed_ = true;
					// Clearing the static field lets Instance build a replacement. The nested
					// procedure and function wrappers keep their own static instances, and this
					// does not clear them, so a new form proxy hands back the same wrapper objects
					// as before.
					instance = null;
				}
			}

			/// <summary>
			/// Proxy for the form's main window, also named ME_Pay_Check_Setup. The properties
			/// below hold no state: each read indexes this.Fields by the Dexterity field name and
			/// casts the result. If the cast type disagrees with the object that Fields returns,
			/// reading the property throws InvalidCastException.
			/// </summary>
			[OriginalName("ME_Pay_Check_Setup")]
			public class MePayCheckSetupWindow : WindowProxy {
				/// <summary>
				/// Binds the base WindowProxy to the form's window of the same name. The form proxy
				/// creates it lazily through its MePayCheckSetup property and reuses it after that.
				/// </summary>
				protected internal MePayCheckSetupWindow() : base(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"]) { }
				/// <summary>
				/// String-valued field. Through FieldWithEvents, a caller can both read and write
				/// the value and subscribe to the field's events.
				/// </summary>
				[OriginalName("Checkbook ID")]
				public FieldWithEvents<string> CheckbookId{
					get {
						return (FieldWithEvents<string>)(this.Fields["Checkbook ID"]);
					}
				}

				/// <summary>
				/// First of the 45 array elements ME_MICR[1] through ME_MICR[45]. Each element gets
				/// its own string property, MeMicr1 to MeMicr45, and the bracketed element name is
				/// the Fields key. Code that walks the array has to name each property in turn, or
				/// index Fields itself with the same bracketed key.
				/// </summary>
				[OriginalName("ME_MICR[1]")]
				public FieldWithEvents<string> MeMicr1{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[1]"]);
					}
				}

				[OriginalName("ME_MICR[2]")]
				public FieldWithEvents<string> MeMicr2{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[2]"]);
					}
				}

				[OriginalName("ME_MICR[3]")]
				public FieldWithEvents<string> MeMicr3{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[3]"]);
					}
				}

				[OriginalName("ME_MICR[4]")]
				public FieldWithEvents<string> MeMicr4{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[4]"]);
					}
				}

				[OriginalName("ME_MICR[5]")]
				public FieldWithEvents<string> MeMicr5{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[5]"]);
					}
				}

				[OriginalName("ME_MICR[6]")]
				public FieldWithEvents<string> MeMicr6{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[6]"]);
					}
				}

				[OriginalName("ME_MICR[7]")]
				public FieldWithEvents<string> MeMicr7{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[7]"]);
					}
				}

				[OriginalName("ME_MICR[8]")]
				public FieldWithEvents<string> MeMicr8{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[8]"]);
					}
				}

				[OriginalName("ME_MICR[9]")]
				public FieldWithEvents<string> MeMicr9{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[9]"]);
					}
				}

				/// <summary>
				/// From element 10 on, the key carries the two-digit index as written, for example
				/// ME_MICR[10]. The lower elements have no zero padding (ME_MICR[9], not
				/// ME_MICR[09]), so a key built with string formatting must not pad.
				/// </summary>
				[OriginalName("ME_MICR[10]")]
				public FieldWithEvents<string> MeMicr10{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[10]"]);
					}
				}

				[OriginalName("ME_MICR[11]")]
				public FieldWithEvents<string> MeMicr11{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[11]"]);
					}
				}

				[OriginalName("ME_MICR[12]")]
				public FieldWithEvents<string> MeMicr12{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[12]"]);
					}
				}

				[OriginalName("ME_MICR[13]")]
				public FieldWithEvents<string> MeMicr13{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[13]"]);
					}
				}

				[OriginalName("ME_MICR[14]")]
				public FieldWithEvents<string> MeMicr14{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[14]"]);
					}
				}

				[OriginalName("ME_MICR[15]")]
				public FieldWithEvents<string> MeMicr15{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[15]"]);
					}
				}

				[OriginalName("ME_MICR[16]")]
				public FieldWithEvents<string> MeMicr16{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[16]"]);
					}
				}

				[OriginalName("ME_MICR[17]")]
				public FieldWithEvents<string> MeMicr17{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[17]"]);
					}
				}

				[OriginalName("ME_MICR[18]")]
				public FieldWithEvents<string> MeMicr18{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[18]"]);
					}
				}

				[OriginalName("ME_MICR[19]")]
				public FieldWithEvents<string> MeMicr19{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[19]"]);
					}
				}

				[OriginalName("ME_MICR[20]")]
				public FieldWithEvents<string> MeMicr20{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[20]"]);
					}
				}

				[OriginalName("ME_MICR[21]")]
				public FieldWithEvents<string> MeMicr21{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[21]"]);
					}
				}

				[OriginalName("ME_MICR[22]")]
				public FieldWithEvents<string> MeMicr22{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[22]"]);
					}
				}

				[OriginalName("ME_MICR[23]")]
				public FieldWithEvents<string> MeMicr23{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[23]"]);
					}
				}

				[OriginalName("ME_MICR[24]")]
				public FieldWithEvents<string> MeMicr24{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[24]"]);
					}
				}

				[OriginalName("ME_MICR[25]")]
				public FieldWithEvents<string> MeMicr25{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[25]"]);
					}
				}

				[OriginalName("ME_MICR[26]")]
				public FieldWithEvents<string> MeMicr26{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[26]"]);
					}
				}

				[OriginalName("ME_MICR[27]")]
				public FieldWithEvents<string> MeMicr27{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[27]"]);
					}
				}

				[OriginalName("ME_MICR[28]")]
				public FieldWithEvents<string> MeMicr28{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[28]"]);
					}
				}

				[OriginalName("ME_MICR[29]")]
				public FieldWithEvents<string> MeMicr29{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[29]"]);
					}
				}

				[OriginalName("ME_MICR[30]")]
				public FieldWithEvents<string> MeMicr30{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[30]"]);
					}
				}

				[OriginalName("ME_MICR[31]")]
				public FieldWithEvents<string> MeMicr31{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[31]"]);
					}
				}

				[OriginalName("ME_MICR[32]")]
				public FieldWithEvents<string> MeMicr32{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[32]"]);
					}
				}

				[OriginalName("ME_MICR[33]")]
				public FieldWithEvents<string> MeMicr33{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[33]"]);
					}
				}

				[OriginalName("ME_MICR[34]")]
				public FieldWithEvents<string> MeMicr34{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[34]"]);
					}
				}

				[OriginalName("ME_MICR[35]")]
				public FieldWithEvents<string> MeMicr35{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[35]"]);
					}
				}

				[OriginalName("ME_MICR[36]")]
				public FieldWithEvents<string> MeMicr36{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[36]"]);
					}
				}

				[OriginalName("ME_MICR[37]")]
				public FieldWithEvents<string> MeMicr37{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[37]"]);
					}
				}

				[OriginalName("ME_MICR[38]")]
				public FieldWithEvents<string> MeMicr38{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[38]"]);
					}
				}

				[OriginalName("ME_MICR[39]")]
				public FieldWithEvents<string> MeMicr39{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[39]"]);
					}
				}

				[OriginalName("ME_MICR[40]")]
				public FieldWithEvents<string> MeMicr40{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[40]"]);
					}
				}

				[OriginalName("ME_MICR[41]")]
				public FieldWithEvents<string> MeMicr41{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[41]"]);
					}
				}

				[OriginalName("ME_MICR[42]")]
				public FieldWithEvents<string> MeMicr42{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[42]"]);
					}
				}

				[OriginalName("ME_MICR[43]")]
				public FieldWithEvents<string> MeMicr43{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[43]"]);
					}
				}

				[OriginalName("ME_MICR[44]")]
				public FieldWithEvents<string> MeMicr44{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[44]"]);
					}
				}

				/// <summary>
				/// Last array element on this window; the MeMicr series stops at index 45.
				/// </summary>
				[OriginalName("ME_MICR[45]")]
				public FieldWithEvents<string> MeMicr45{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_MICR[45]"]);
					}
				}

				[OriginalName("ME_Signature_ID")]
				public FieldWithEvents<string> MeSignatureId{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Signature_ID"]);
					}
				}

				[OriginalName("ME_Transit_Number")]
				public FieldWithEvents<string> MeTransitNumber{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Transit_Number"]);
					}
				}

				[OriginalName("ME_Check_STB_File")]
				public FieldWithEvents<string> MeCheckStbFile{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Check_STB_File"]);
					}
				}

				[OriginalName("ME_Check_Copy_STB")]
				public FieldWithEvents<string> MeCheckCopyStb{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Check_Copy_STB"]);
					}
				}

				/// <summary>
				/// A separate window field with its own key. Reading or writing it does not affect
				/// ME_Check_STB_File, and the reverse holds too.
				/// </summary>
				[OriginalName("ME_Check_STB_File_OLD")]
				public FieldWithEvents<string> MeCheckStbFileOld{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Check_STB_File_OLD"]);
					}
				}

				[OriginalName("ME_NonNegotiableWord")]
				public FieldWithEvents<string> MeNonNegotiableWord{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_NonNegotiableWord"]);
					}
				}

				[OriginalName("ME_Overflow_STB_File")]
				public FieldWithEvents<string> MeOverflowStbFile{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Overflow_STB_File"]);
					}
				}

				[OriginalName("ME_Overflow_Copy_STB")]
				public FieldWithEvents<string> MeOverflowCopyStb{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Overflow_Copy_STB"]);
					}
				}

				[OriginalName("ME_CheckComment1")]
				public FieldWithEvents<string> MeCheckComment1{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_CheckComment1"]);
					}
				}

				[OriginalName("ME_CheckComment2")]
				public FieldWithEvents<string> MeCheckComment2{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_CheckComment2"]);
					}
				}

				[OriginalName("ME_CheckComment3")]
				public FieldWithEvents<string> MeCheckComment3{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_CheckComment3"]);
					}
				}

				/// <summary>
				/// Int16-valued field. The cast names FieldWithEvents&lt;Int16&gt;, so code wanting
				/// an int widens after reading Value; it does not use a different cast here.
				/// </summary>
				[OriginalName("ME_Num_Multi_Lines_On_Test_Check")]
				public FieldWithEvents<Int16> MeNumMultiLinesOnTestCheck{
					get {
						return (FieldWithEvents<Int16>)(this.Fields["ME_Num_Multi_Lines_On_Test_Check"]);
					}
				}

				/// <summary>
				/// The one Decimal-valued field on this window. Its cast is to
				/// FieldWithEvents&lt;Decimal&gt;, so amounts stay decimal rather than floating
				/// point.
				/// </summary>
				[OriginalName("ME_Test_Check_Currency_Amount")]
				public FieldWithEvents<Decimal> MeTestCheckCurrencyAmount{
					get {
						return (FieldWithEvents<Decimal>)(this.Fields["ME_Test_Check_Currency_Amount"]);
					}
				}

				/// <summary>
				/// PushButton is not generic, so buttons expose no typed value like the
				/// FieldWithEvents properties do. The key includes the space in Save Button.
				/// </summary>
				[OriginalName("Save Button")]
				public PushButton SaveButton{
					get {
						return (PushButton)(this.Fields["Save Button"]);
					}
				}

				[OriginalName("Clear Button")]
				public PushButton ClearButton{
					get {
						return (PushButton)(this.Fields["Clear Button"]);
					}
				}

				[OriginalName("Delete Button")]
				public PushButton DeleteButton{
					get {
						return (PushButton)(this.Fields["Delete Button"]);
					}
				}

				/// <summary>
				/// The (L) prefix is part of the Dexterity field name and stays in the key. Only
				/// the C# property name swaps it for Local.
				/// </summary>
				[OriginalName("(L) IntegrateButton")]
				public PushButton LocalIntegrateButton{
					get {
						return (PushButton)(this.Fields["(L) IntegrateButton"]);
					}
				}

				[OriginalName("BrowseBox")]
				public FieldWithEvents<string> BrowseBox{
					get {
						return (FieldWithEvents<string>)(this.Fields["BrowseBox"]);
					}
				}

				[OriginalName("Top of File Button - Toolbar")]
				public PushButton TopOfFileButtonToolbar{
					get {
						return (PushButton)(this.Fields["Top of File Button - Toolbar"]);
					}
				}

				[OriginalName("Previous Button - Toolbar")]
				public PushButton PreviousButtonToolbar{
					get {
						return (PushButton)(this.Fields["Previous Button - Toolbar"]);
					}
				}

				[OriginalName("Next Button - Toolbar")]
				public PushButton NextButtonToolbar{
					get {
						return (PushButton)(this.Fields["Next Button - Toolbar"]);
					}
				}

				[OriginalName("End of File Button - Toolbar")]
				public PushButton EndOfFileButtonToolbar{
					get {
						return (PushButton)(this.Fields["End of File Button - Toolbar"]);
					}
				}

				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1{
					get {
						return (PushButton)(this.Fields["Lookup Button 1"]);
					}
				}

				[OriginalName("(L) Temp Control Number")]
				public FieldWithEvents<string> LocalTempControlNumber{
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) Temp Control Number"]);
					}
				}

				/// <summary>
				/// Bool-valued field. Its key, Display Existing Record, is the same text as the
				/// form procedure wrapped by DisplayExistingRecordProcedure, but this property
				/// reads the window field, not the script.
				/// </summary>
				[OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord{
					get {
						return (FieldWithEvents<bool>)(this.Fields["Display Existing Record"]);
					}
				}

				[OriginalName("(L) checkbookcopy")]
				public FieldWithEvents<string> LocalCheckbookcopy{
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) checkbookcopy"]);
					}
				}

				[OriginalName("Zoom Buttons[1]")]
				public PushButton ZoomButtons1{
					get {
						return (PushButton)(this.Fields["Zoom Buttons[1]"]);
					}
				}

				[OriginalName("Lookup Button 6")]
				public PushButton LookupButton6{
					get {
						return (PushButton)(this.Fields["Lookup Button 6"]);
					}
				}

				[OriginalName("Zoom Buttons[5]")]
				public PushButton ZoomButtons5{
					get {
						return (PushButton)(this.Fields["Zoom Buttons[5]"]);
					}
				}

				[OriginalName("(L) test")]
				public PushButton LocalTest{
					get {
						return (PushButton)(this.Fields["(L) test"]);
					}
				}

				[OriginalName("ME_Version")]
				public FieldWithEvents<string> MeVersion{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Version"]);
					}
				}

				[OriginalName("(L) changed")]
				public FieldWithEvents<bool> LocalChanged{
					get {
						return (FieldWithEvents<bool>)(this.Fields["(L) changed"]);
					}
				}

				[OriginalName("WindowHelp")]
				public PushButton WindowHelp{
					get {
						return (PushButton)(this.Fields["WindowHelp"]);
					}
				}

				/// <summary>
				/// Single-select list with an Int16 value. It is typed
				/// SingleSelectList&lt;Int16&gt; rather than FieldWithEvents, so list-specific
				/// members come from that type.
				/// </summary>
				[OriginalName("(L) Print_Reports")]
				public SingleSelectList<Int16> LocalPrintReports{
					get {
						return (SingleSelectList<Int16>)(this.Fields["(L) Print_Reports"]);
					}
				}

				[OriginalName("(L) Dummy Check Comment")]
				public FieldWithEvents<string> LocalDummyCheckComment{
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) Dummy Check Comment"]);
					}
				}

				/// <summary>
				/// String-valued, whatever its name suggests. Any numeric use has to parse Value
				/// after reading it.
				/// </summary>
				[OriginalName("(L) Dummy Test Check Amount")]
				public FieldWithEvents<string> LocalDummyTestCheckAmount{
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) Dummy Test Check Amount"]);
					}
				}

				/// <summary>
				/// Int16-valued. Code that combines it with the Int32 weighting field below gets
				/// int arithmetic, because C# promotes the Int16 operand.
				/// </summary>
				[OriginalName("ME_Check_Digit_Divisor")]
				public FieldWithEvents<Int16> MeCheckDigitDivisor{
					get {
						return (FieldWithEvents<Int16>)(this.Fields["ME_Check_Digit_Divisor"]);
					}
				}

				/// <summary>
				/// Another single-select list with an Int16 value, read the same way as
				/// LocalPrintReports.
				/// </summary>
				[OriginalName("ME_Check_Digit_DR_or_DSR")]
				public SingleSelectList<Int16> MeCheckDigitDrOrDsr{
					get {
						return (SingleSelectList<Int16>)(this.Fields["ME_Check_Digit_DR_or_DSR"]);
					}
				}

				[OriginalName("ME_Check_Digit_Use_Zeros")]
				public FieldWithEvents<bool> MeCheckDigitUseZeros{
					get {
						return (FieldWithEvents<bool>)(this.Fields["ME_Check_Digit_Use_Zeros"]);
					}
				}

				[OriginalName("ME_Check_Digit_Weighted")]
				public FieldWithEvents<bool> MeCheckDigitWeighted{
					get {
						return (FieldWithEvents<bool>)(this.Fields["ME_Check_Digit_Weighted"]);
					}
				}

				/// <summary>
				/// Int32-valued, wider than the Int16 divisor field. Its cast must be
				/// FieldWithEvents&lt;Int32&gt; for the read to succeed.
				/// </summary>
				[OriginalName("ME_Check_Digit_Weighting")]
				public FieldWithEvents<Int32> MeCheckDigitWeighting{
					get {
						return (FieldWithEvents<Int32>)(this.Fields["ME_Check_Digit_Weighting"]);
					}
				}

				[OriginalName("Zoom Buttons[2]")]
				public PushButton ZoomButtons2{
					get {
						return (PushButton)(this.Fields["Zoom Buttons[2]"]);
					}
				}

				[OriginalName("OK Button")]
				public PushButton OkButton{
					get {
						return (PushButton)(this.Fields["OK Button"]);
					}
				}

				[OriginalName("ME_Overflow_STB_File_OLD")]
				public FieldWithEvents<string> MeOverflowStbFileOld{
					get {
						return (FieldWithEvents<string>)(this.Fields["ME_Overflow_STB_File_OLD"]);
					}
				}

				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3{
					get {
						return (PushButton)(this.Fields["Lookup Button 3"]);
					}
				}

				[OriginalName("Zoom Buttons[3]")]
				public PushButton ZoomButtons3{
					get {
						return (PushButton)(this.Fields["Zoom Buttons[3]"]);
					}
				}

				/// <summary>
				/// Bool field. It is distinct from the Delete Button push button, which has its own
				/// key and type.
				/// </summary>
				[OriginalName("(L) Dummy Delete")]
				public FieldWithEvents<bool> LocalDummyDelete{
					get {
						return (FieldWithEvents<bool>)(this.Fields["(L) Dummy Delete"]);
					}
				}

				[OriginalName("(L) Dummy Signature Change")]
				public FieldWithEvents<bool> LocalDummySignatureChange{
					get {
						return (FieldWithEvents<bool>)(this.Fields["(L) Dummy Signature Change"]);
					}
				}

				[OriginalName("(L) Signature Holder")]
				public FieldWithEvents<string> LocalSignatureHolder{
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) Signature Holder"]);
					}
				}

				[OriginalName("(L) Dummy Signature ID")]
				public FieldWithEvents<string> LocalDummySignatureId{
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) Dummy Signature ID"]);
					}
				}

				/// <summary>
				/// String field whose key includes the (L) prefix and no spaces inside the field
				/// part.
				/// </summary>
				[OriginalName("(L) FilePath")]
				public FieldWithEvents<string> LocalFilePath{
					get {
						return (FieldWithEvents<string>)(this.Fields["(L) FilePath"]);
					}
				}

				[OriginalName("Zoom Buttons[4]")]
				public PushButton ZoomButtons4{
					get {
						return (PushButton)(this.Fields["Zoom Buttons[4]"]);
					}
				}

				[OriginalName("Zoom Buttons[6]")]
				public PushButton ZoomButtons6{
					get {
						return (PushButton)(this.Fields["Zoom Buttons[6]"]);
					}
				}

				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2{
					get {
						return (PushButton)(this.Fields["Lookup Button 2"]);
					}
				}

				[OriginalName("Lookup Button 4")]
				public PushButton LookupButton4{
					get {
						return (PushButton)(this.Fields["Lookup Button 4"]);
					}
				}

				[OriginalName("Lookup Button 5")]
				public PushButton LookupButton5{
					get {
						return (PushButton)(this.Fields["Lookup Button 5"]);
					}
				}

				/// <summary>
				/// CustomLinks Zoom Button elements 1 to 4 are single-select lists with Int16
				/// values, not PushButtons. They are read like LocalPrintReports, not like the Zoom
				/// Buttons fields.
				/// </summary>
				[OriginalName("CustomLinks Zoom Button[1]")]
				public SingleSelectList<Int16> CustomLinksZoomButton1{
					get {
						return (SingleSelectList<Int16>)(this.Fields["CustomLinks Zoom Button[1]"]);
					}
				}

				[OriginalName("CustomLinks Zoom Button[2]")]
				public SingleSelectList<Int16> CustomLinksZoomButton2{
					get {
						return (SingleSelectList<Int16>)(this.Fields["CustomLinks Zoom Button[2]"]);
					}
				}

				[OriginalName("CustomLinks Zoom Button[3]")]
				public SingleSelectList<Int16> CustomLinksZoomButton3{
					get {
						return (SingleSelectList<Int16>)(this.Fields["CustomLinks Zoom Button[3]"]);
					}
				}

				[OriginalName("CustomLinks Zoom Button[4]")]
				public SingleSelectList<Int16> CustomLinksZoomButton4{
					get {
						return (SingleSelectList<Int16>)(this.Fields["CustomLinks Zoom Button[4]"]);
					}
				}
			}

			/// <summary>
			/// Wraps the form procedure Display_Existing_Record, whose arguments are two table
			/// references and a bool flag. C# calls it through Invoke. Handlers attached through
			/// the two events run before or after the script and receive the same three arguments
			/// through InvokeEventArgs.
			/// </summary>
			public class DisplayExistingRecordProcedure : ProcedureBase {
				/// <summary>
				/// Holds one wrapper for the whole process, created on the first read of _Instance.
				/// Form Dispose does not reset it, so later form proxies return this same object.
				/// </summary>
				private static MePayCheckSetupForm.DisplayExistingRecordProcedure instance = null;
				
				/// <summary>
				/// Handler signature for both events. FireInvokeEvent passes this wrapper as
				/// sender.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// Registers with AttachType.Before, so the handler is attached ahead of the
				/// script. Removal passes only the delegate, with no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers with AttachType.After, so the handler is attached behind the script.
				/// It uses the same argument type as the before event.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Handler view of the script's arguments. The two table references become table
				/// objects through each table type's Clone on the TableReferenceValue. The flag
				/// goes through Convert.ChangeType, which throws InvalidCastException if
				/// args[2].Value is null.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Indexes 0, 1 and 2 follow the same order that Invoke uses to fill the
						// array.
						this._inoutParam1 = MePayCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
						this._inoutParam2 = MeCfgStubsPayrollCheckbookSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
						this._outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					}

					MePayCheckSetupTable _inoutParam1;
					/// <summary>
					/// No setter, so a handler cannot swap the table argument; it only gets the
					/// cloned table object.
					/// </summary>
					public virtual MePayCheckSetupTable inoutParam1{
						get { return _inoutParam1; }
					}

					MeCfgStubsPayrollCheckbookSetupTable _inoutParam2;
					public virtual MeCfgStubsPayrollCheckbookSetupTable inoutParam2{
						get { return _inoutParam2; }
					}

					bool _outParam3;
					/// <summary>
					/// The setter writes both the cached copy and _arguments[2]. A handler's value
					/// therefore goes into the argument array passed to the event, not just into
					/// this object.
					/// </summary>
					public virtual bool outParam3{
						get { return _outParam3; }
						set { _outParam3 = value; _arguments[2].Value = value; }
					}

				}

				/// <summary>
				/// Private, so the single instance from _Instance is the only way to get this
				/// wrapper.
				/// </summary>
				private DisplayExistingRecordProcedure() {
				}

				/// <summary>
				/// Resolved from root.Dictionary by form and procedure name on every read; the
				/// Script object is not cached.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Display_Existing_Record"];
					}
				}

				/// <summary>
				/// Marked not CLS-compliant because the public name starts with an underscore. The
				/// unsynchronized null check creates the wrapper on first read and returns the
				/// stored one afterwards.
				/// </summary>
				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.DisplayExistingRecordProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.DisplayExistingRecordProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// Called by the base class with the raw arguments and one attached delegate.
				/// Handlers can only be added as InvokeEventHandler through the events, so the cast
				/// matches. Each call builds a new InvokeEventArgs, so two handlers get separate
				/// snapshots over the same argument array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.DisplayExistingRecordProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.DisplayExistingRecordProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Runs the script with two table buffers and a bool output. The tables travel as
				/// references through ToArgument, so the script works on them directly. Only the
				/// flag is copied back, and only when the caller's field is not anchored.
				/// </summary>
				public void Invoke(MePayCheckSetupTable inoutParam1, MeCfgStubsPayrollCheckbookSetupTable inoutParam2, ref Field<bool> outParam3) {
					Argument[] args = new Argument[3];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					// Wraps the caller's Field<bool> into an argument slot. Slot positions must
					// match the script's parameter order.
					args[2] = root.PrimitiveToArgument(outParam3);
					// The script runs here; any attached Before and After handlers are handled
					// inside WrappedScript.Invoke and ProcedureBase.
					WrappedScript.Invoke(args);
					if (!outParam3.IsAnchored) {
						// The unboxing cast needs args[2].Value to be a boxed bool; any other
						// boxed type throws InvalidCastException.
						outParam3.Value = (bool)args[2].Value;
					}
				}
				/// <summary>
				/// Overload for callers holding a plain bool. It wraps a Field&lt;bool&gt; seeded
				/// with false, runs the field-based Invoke, and converts the field back to bool.
				/// For example, if the script sets the flag true, outParam3 comes back true;
				/// otherwise it reflects whatever the argument slot held after the run.
				/// </summary>
				public void Invoke(MePayCheckSetupTable inoutParam1, MeCfgStubsPayrollCheckbookSetupTable inoutParam2, out bool outParam3) {
					MePayCheckSetupTable arg_inoutParam1 = inoutParam1;
					MeCfgStubsPayrollCheckbookSetupTable arg_inoutParam2 = inoutParam2;
					// The explicit conversion creates a fresh field, so the out parameter has a
					// defined starting value before the script runs.
					Field<bool> arg_outParam3 = (Field<bool>)false;
					Invoke(arg_inoutParam1, arg_inoutParam2, ref arg_outParam3);
					// Implicit conversion from Field<bool> to bool hands the final value to the
					// caller.
					outParam3 = arg_outParam3;
				}
			}
			/// <summary>
			/// Wraps the form procedure GetSignatureID. It takes an input string, an in-out string
			/// and a third input string, which the event args name optional. Only the middle
			/// argument carries a result back.
			/// </summary>
			public class GetSignatureIdProcedure : ProcedureBase {
				private static MePayCheckSetupForm.GetSignatureIdProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Convert.ChangeType with a string target returns null for a null argument
						// value rather than throwing, so handlers can see null here.
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
						this._inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
						this._inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

					string _inoutParam2;
					public virtual string inoutParam2{
						get { return _inoutParam2; }
						// The in-out string is the one writable argument for handlers. Setting it
						// updates _arguments[1] along with the cached copy.
						set { _inoutParam2 = value; _arguments[1].Value = value; }
					}

					string _inOptionalParam3;
					public virtual string inOptionalParam3{
						get { return _inOptionalParam3; }
					}

				}

				private GetSignatureIdProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["GetSignatureID"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.GetSignatureIdProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.GetSignatureIdProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.GetSignatureIdProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.GetSignatureIdProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Packs all three strings in order. After the script runs, only inoutParam2 is
				/// read back from slot 1. The two read-only inputs are never copied back.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
					Argument[] args = new Argument[3];
					args[0] = root.PrimitiveToArgument(inParam1);
					args[1] = root.PrimitiveToArgument(inoutParam2);
					args[2] = root.PrimitiveToArgument(inOptionalParam3);
					WrappedScript.Invoke(args);
					if (!inoutParam2.IsAnchored) {
						inoutParam2.Value = (string)args[1].Value;
					}
				}
				/// <summary>
				/// Plain-string overload. Even the argument named optional must be supplied, since
				/// this signature has no default value. It converts each string with an explicit
				/// cast to a field type, then writes the possibly changed middle value back through
				/// ref.
				/// </summary>
				public void Invoke(string inParam1, ref string inoutParam2, string inOptionalParam3) {
					FieldReadOnly<string> arg_inParam1 = (FieldReadOnly<string>)inParam1;
					Field<string> arg_inoutParam2 = (Field<string>)inoutParam2;
					FieldReadOnly<string> arg_inOptionalParam3 = (FieldReadOnly<string>)inOptionalParam3;
					Invoke(arg_inParam1, ref arg_inoutParam2, arg_inOptionalParam3);
					inoutParam2 = arg_inoutParam2;
				}
			}
			/// <summary>
			/// Wraps the form procedure GetStubs: one input string and two output strings, both
			/// returned to the caller.
			/// </summary>
			public class GetStubsProcedure : ProcedureBase {
				private static MePayCheckSetupForm.GetStubsProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
						// Both outputs are read at event time as well, so a before handler sees
						// whatever values the caller's fields held when the array was built.
						this._outParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
						this._outParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

					string _outParam2;
					public virtual string outParam2{
						get { return _outParam2; }
						// Both output setters write through to their argument slots, so a handler
						// can supply either result.
						set { _outParam2 = value; _arguments[1].Value = value; }
					}

					string _outParam3;
					public virtual string outParam3{
						get { return _outParam3; }
						set { _outParam3 = value; _arguments[2].Value = value; }
					}

				}

				private GetStubsProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["GetStubs"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.GetStubsProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.GetStubsProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.GetStubsProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.GetStubsProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Runs the script, then copies slot 2 and slot 1 back, each skipped when its field
				/// is anchored. The two copies are independent, so the order between them has no
				/// effect.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> outParam2, ref Field<string> outParam3) {
					Argument[] args = new Argument[3];
					args[0] = root.PrimitiveToArgument(inParam1);
					args[1] = root.PrimitiveToArgument(outParam2);
					args[2] = root.PrimitiveToArgument(outParam3);
					WrappedScript.Invoke(args);
					if (!outParam3.IsAnchored) {
						// The cast to string is a reference cast; a non-string value in the slot
						// throws InvalidCastException, while null passes through.
						outParam3.Value = (string)args[2].Value;
					}
					if (!outParam2.IsAnchored) {
						outParam2.Value = (string)args[1].Value;
					}
				}
				/// <summary>
				/// Out-only overload. Both outputs are seeded with string.Empty before the script
				/// runs, so the caller gets a non-null starting value if the script does not write
				/// one.
				/// </summary>
				public void Invoke(string inParam1, out string outParam2, out string outParam3) {
					FieldReadOnly<string> arg_inParam1 = (FieldReadOnly<string>)inParam1;
					Field<string> arg_outParam2 = (Field<string>)string.Empty;
					Field<string> arg_outParam3 = (Field<string>)string.Empty;
					Invoke(arg_inParam1, ref arg_outParam2, ref arg_outParam3);
					outParam2 = arg_outParam2;
					outParam3 = arg_outParam3;
				}
			}
			/// <summary>
			/// Wraps the form procedure Handle_Changes. Its argument shape matches
			/// DisplayExistingRecordProcedure: two table references passed through ToArgument, and
			/// a bool flag copied back when not anchored.
			/// </summary>
			public class HandleChangesProcedure : ProcedureBase {
				private static MePayCheckSetupForm.HandleChangesProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inoutParam1 = MePayCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
						this._inoutParam2 = MeCfgStubsPayrollCheckbookSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
						// The flag is converted the same way as in the other two-table wrappers. A
						// null value throws InvalidCastException from Convert.ChangeType.
						this._outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					}

					MePayCheckSetupTable _inoutParam1;
					public virtual MePayCheckSetupTable inoutParam1{
						get { return _inoutParam1; }
					}

					MeCfgStubsPayrollCheckbookSetupTable _inoutParam2;
					public virtual MeCfgStubsPayrollCheckbookSetupTable inoutParam2{
						get { return _inoutParam2; }
					}

					bool _outParam3;
					public virtual bool outParam3{
						get { return _outParam3; }
						set { _outParam3 = value; _arguments[2].Value = value; }
					}

				}

				private HandleChangesProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Handle_Changes"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.HandleChangesProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.HandleChangesProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.HandleChangesProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.HandleChangesProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Same marshaling as DisplayExistingRecordProcedure.Invoke, with the script looked
				/// up under Handle_Changes. Changes the script makes to the two tables reach the
				/// caller through the shared references, not through a copy step.
				/// </summary>
				public void Invoke(MePayCheckSetupTable inoutParam1, MeCfgStubsPayrollCheckbookSetupTable inoutParam2, ref Field<bool> outParam3) {
					Argument[] args = new Argument[3];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					args[2] = root.PrimitiveToArgument(outParam3);
					WrappedScript.Invoke(args);
					if (!outParam3.IsAnchored) {
						outParam3.Value = (bool)args[2].Value;
					}
				}
				/// <summary>
				/// Plain-bool overload. The flag starts as false before the field-based Invoke
				/// runs.
				/// </summary>
				public void Invoke(MePayCheckSetupTable inoutParam1, MeCfgStubsPayrollCheckbookSetupTable inoutParam2, out bool outParam3) {
					MePayCheckSetupTable arg_inoutParam1 = inoutParam1;
					MeCfgStubsPayrollCheckbookSetupTable arg_inoutParam2 = inoutParam2;
					Field<bool> arg_outParam3 = (Field<bool>)false;
					Invoke(arg_inoutParam1, arg_inoutParam2, ref arg_outParam3);
					outParam3 = arg_outParam3;
				}
			}
			/// <summary>
			/// Wraps the form procedure Load_Fields_From_Payables, which takes one input string. It
			/// returns nothing, so its effects come only from what the script itself does.
			/// </summary>
			public class LoadFieldsFromPayablesProcedure : ProcedureBase {
				private static MePayCheckSetupForm.LoadFieldsFromPayablesProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// The event args read the single string and expose no setters. A handler can
					/// observe the input but cannot change it.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

				}

				private LoadFieldsFromPayablesProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Load_Fields_From_Payables"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.LoadFieldsFromPayablesProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.LoadFieldsFromPayablesProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.LoadFieldsFromPayablesProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.LoadFieldsFromPayablesProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// One-slot array, no copy-back. There is no plain-string overload, so callers
				/// convert with an explicit FieldReadOnly&lt;string&gt; cast, as the other
				/// overloads in this file do.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[1];
					args[0] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
				}
			}
			/// <summary>
			/// Wraps the form procedure Load_Fields_From_USPayroll. It has the same one-string,
			/// no-output shape as LoadFieldsFromPayablesProcedure, under a different script name.
			/// </summary>
			public class LoadFieldsFromUsPayrollProcedure : ProcedureBase {
				private static MePayCheckSetupForm.LoadFieldsFromUsPayrollProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

				}

				private LoadFieldsFromUsPayrollProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Load_Fields_From_USPayroll"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.LoadFieldsFromUsPayrollProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.LoadFieldsFromUsPayrollProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.LoadFieldsFromUsPayrollProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.LoadFieldsFromUsPayrollProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Runs the script with the one input string and reads nothing back.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[1];
					args[0] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
				}
			}
			/// <summary>
			/// Wraps the form procedure Open_Check_Digit_Options, which takes no parameters.
			/// </summary>
			public class OpenCheckDigitOptionsProcedure : ProcedureBase {
				private static MePayCheckSetupForm.OpenCheckDigitOptionsProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Carries no typed values, so a handler learns only that the script is about to
				/// run or has run.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
					}
				}
				private OpenCheckDigitOptionsProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Open_Check_Digit_Options"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.OpenCheckDigitOptionsProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.OpenCheckDigitOptionsProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.OpenCheckDigitOptionsProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.OpenCheckDigitOptionsProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// An empty array, not null, is passed, matching the script's zero parameters.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args);
				}
			}
			/// <summary>
			/// Wraps the form procedure Save_Record: two table references, a bool output and a
			/// trailing bool input. Four slots are used, the most of any wrapper here.
			/// </summary>
			public class SaveRecordProcedure : ProcedureBase {
				private static MePayCheckSetupForm.SaveRecordProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inoutParam1 = MePayCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
						this._inoutParam2 = MeCfgStubsPayrollCheckbookSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
						this._outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
						// The trailing input bool sits at index 3 and is read-only for handlers;
						// only the output at index 2 has a setter.
						this._inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					}

					MePayCheckSetupTable _inoutParam1;
					public virtual MePayCheckSetupTable inoutParam1{
						get { return _inoutParam1; }
					}

					MeCfgStubsPayrollCheckbookSetupTable _inoutParam2;
					public virtual MeCfgStubsPayrollCheckbookSetupTable inoutParam2{
						get { return _inoutParam2; }
					}

					bool _outParam3;
					public virtual bool outParam3{
						get { return _outParam3; }
						set { _outParam3 = value; _arguments[2].Value = value; }
					}

					bool _inParam4;
					public virtual bool inParam4{
						get { return _inParam4; }
					}

				}

				private SaveRecordProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Save_Record"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.SaveRecordProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.SaveRecordProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.SaveRecordProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.SaveRecordProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Packs the tables, the output field and the input flag in script order. Only slot
				/// 2 is copied back, so the input flag at slot 3 is never changed for the caller.
				/// </summary>
				public void Invoke(MePayCheckSetupTable inoutParam1, MeCfgStubsPayrollCheckbookSetupTable inoutParam2, ref Field<bool> outParam3, FieldReadOnly<bool> inParam4) {
					Argument[] args = new Argument[4];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					args[2] = root.PrimitiveToArgument(outParam3);
					args[3] = root.PrimitiveToArgument(inParam4);
					WrappedScript.Invoke(args);
					if (!outParam3.IsAnchored) {
						outParam3.Value = (bool)args[2].Value;
					}
				}
				/// <summary>
				/// Plain-value overload. The output is seeded with false, and the input bool is
				/// converted to a read-only field before the field-based Invoke runs.
				/// </summary>
				public void Invoke(MePayCheckSetupTable inoutParam1, MeCfgStubsPayrollCheckbookSetupTable inoutParam2, out bool outParam3, bool inParam4) {
					MePayCheckSetupTable arg_inoutParam1 = inoutParam1;
					MeCfgStubsPayrollCheckbookSetupTable arg_inoutParam2 = inoutParam2;
					Field<bool> arg_outParam3 = (Field<bool>)false;
					FieldReadOnly<bool> arg_inParam4 = (FieldReadOnly<bool>)inParam4;
					Invoke(arg_inoutParam1, arg_inoutParam2, ref arg_outParam3, arg_inParam4);
					outParam3 = arg_outParam3;
				}
			}
			/// <summary>
			/// Wraps the form procedure UpdateCheckSetup, which takes two input strings and returns
			/// nothing to the caller.
			/// </summary>
			public class UpdateCheckSetupProcedure : ProcedureBase {
				private static MePayCheckSetupForm.UpdateCheckSetupProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
						this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

					string _inParam2;
					public virtual string inParam2{
						get { return _inParam2; }
					}

				}

				private UpdateCheckSetupProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["UpdateCheckSetup"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.UpdateCheckSetupProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.UpdateCheckSetupProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.UpdateCheckSetupProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.UpdateCheckSetupProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Two read-only slots and no copy-back, so the method reports nothing about what
				/// the script did.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
					Argument[] args = new Argument[2];
					args[0] = root.PrimitiveToArgument(inParam1);
					args[1] = root.PrimitiveToArgument(inParam2);
					WrappedScript.Invoke(args);
				}
			}
			/// <summary>
			/// Wraps the form procedure setdash. Both arguments, a string and an Int16, go in and
			/// come back.
			/// </summary>
			public class SetdashProcedure : ProcedureBase {
				private static MePayCheckSetupForm.SetdashProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
						// Convert.ChangeType to Int16 throws OverflowException for values outside
						// -32768..32767. For example, a boxed Int32 40000 in slot 1 fails here
						// before any handler runs.
						this._inoutParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					}

					string _inoutParam1;
					public virtual string inoutParam1{
						get { return _inoutParam1; }
						// Both arguments have setters, so a handler can rewrite the string, the
						// number, or both.
						set { _inoutParam1 = value; _arguments[0].Value = value; }
					}

					Int16 _inoutParam2;
					public virtual Int16 inoutParam2{
						get { return _inoutParam2; }
						set { _inoutParam2 = value; _arguments[1].Value = value; }
					}

				}

				private SetdashProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["setdash"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.SetdashProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.SetdashProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.SetdashProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.SetdashProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Copies slot 1 then slot 0 back into the caller's fields, each only when that
				/// field is not anchored.
				/// </summary>
				public void Invoke(ref Field<string> inoutParam1, ref Field<Int16> inoutParam2) {
					Argument[] args = new Argument[2];
					args[0] = root.PrimitiveToArgument(inoutParam1);
					args[1] = root.PrimitiveToArgument(inoutParam2);
					WrappedScript.Invoke(args);
					if (!inoutParam2.IsAnchored) {
						// Unboxing to Int16 needs a boxed Int16 in the slot; a boxed Int32 of the
						// same value throws InvalidCastException.
						inoutParam2.Value = (Int16)args[1].Value;
					}
					if (!inoutParam1.IsAnchored) {
						inoutParam1.Value = (string)args[0].Value;
					}
				}
				/// <summary>
				/// Plain-value overload. It wraps both values, runs the field-based Invoke, and
				/// writes both back. For example, passing a string and the number 1 returns
				/// whatever the script left in each slot.
				/// </summary>
				public void Invoke(ref string inoutParam1, ref Int16 inoutParam2) {
					Field<string> arg_inoutParam1 = (Field<string>)inoutParam1;
					Field<Int16> arg_inoutParam2 = (Field<Int16>)inoutParam2;
					Invoke(ref arg_inoutParam1, ref arg_inoutParam2);
					inoutParam1 = arg_inoutParam1;
					inoutParam2 = arg_inoutParam2;
				}
			}
			/// <summary>
			/// Wraps the form procedure UpdateSystemOptionsForCPR, which has one in-out Int16
			/// argument.
			/// </summary>
			public class UpdateSystemOptionsForCprProcedure : ProcedureBase {
				private static MePayCheckSetupForm.UpdateSystemOptionsForCprProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inoutParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					}

					Int16 _inoutParam1;
					public virtual Int16 inoutParam1{
						get { return _inoutParam1; }
						// The single setter lets a handler replace the number before or after the
						// script.
						set { _inoutParam1 = value; _arguments[0].Value = value; }
					}

				}

				private UpdateSystemOptionsForCprProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["UpdateSystemOptionsForCPR"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.UpdateSystemOptionsForCprProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.UpdateSystemOptionsForCprProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.UpdateSystemOptionsForCprProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.UpdateSystemOptionsForCprProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Sends the Int16 in slot 0 and copies it back unless the field is anchored. The
				/// unboxing cast needs the slot to hold a boxed Int16.
				/// </summary>
				public void Invoke(ref Field<Int16> inoutParam1) {
					Argument[] args = new Argument[1];
					args[0] = root.PrimitiveToArgument(inoutParam1);
					WrappedScript.Invoke(args);
					if (!inoutParam1.IsAnchored) {
						inoutParam1.Value = (Int16)args[0].Value;
					}
				}
				/// <summary>
				/// Plain Int16 overload. The caller's variable is updated in place through ref
				/// after the field-based Invoke.
				/// </summary>
				public void Invoke(ref Int16 inoutParam1) {
					Field<Int16> arg_inoutParam1 = (Field<Int16>)inoutParam1;
					Invoke(ref arg_inoutParam1);
					inoutParam1 = arg_inoutParam1;
				}
			}
			/// <summary>
			/// Wraps the form procedure PreviewCheckStub, which takes two input strings and returns
			/// nothing.
			/// </summary>
			public class PreviewCheckStubProcedure : ProcedureBase {
				private static MePayCheckSetupForm.PreviewCheckStubProcedure instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
						this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

					string _inParam2;
					public virtual string inParam2{
						get { return _inParam2; }
					}

				}

				private PreviewCheckStubProcedure() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["PreviewCheckStub"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.PreviewCheckStubProcedure _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.PreviewCheckStubProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					MePayCheckSetupForm.PreviewCheckStubProcedure.InvokeEventHandler eventHandler = (MePayCheckSetupForm.PreviewCheckStubProcedure.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Two read-only slots, no copy-back. This has the same shape as
				/// UpdateCheckSetupProcedure.Invoke, under a different script name.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
					Argument[] args = new Argument[2];
					args[0] = root.PrimitiveToArgument(inParam1);
					args[1] = root.PrimitiveToArgument(inParam2);
					WrappedScript.Invoke(args);
				}
			}
			/// <summary>
			/// Wraps the form function CheckbookBelongToPayables, which takes one string and
			/// returns a bool. It derives from FunctionBase, so its events also receive the return
			/// value.
			/// </summary>
			public class CheckbookBelongToPayablesFunction : FunctionBase {
				private static MePayCheckSetupForm.CheckbookBelongToPayablesFunction instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Handler view of a function call. The return value arrives as its own Argument
				/// and the single parameter is read from args[0]. In Invoke below, the result sits
				/// at args[0] and the parameter at args[1], so slot positions differ between these
				/// two paths.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					bool _result;
					public virtual bool result{
						get { return _result; }
						// The result setter writes through to _returnValue, so a handler can
						// change the bool the function reports.
						set { _result = value; _returnValue.Value = value; }
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

				}

				private CheckbookBelongToPayablesFunction() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Functions["CheckbookBelongToPayables"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.CheckbookBelongToPayablesFunction _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.CheckbookBelongToPayablesFunction();
						}
						return instance;
					}
				}

				/// <summary>
				/// Same pattern as the procedure wrappers, but the base class also passes the
				/// return value argument along to the handler's event args.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					MePayCheckSetupForm.CheckbookBelongToPayablesFunction.InvokeEventHandler eventHandler = (MePayCheckSetupForm.CheckbookBelongToPayablesFunction.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Runs the function and returns its bool. The array has two slots for one
				/// parameter: slot 0 holds the result field, seeded with false, and slot 1 holds
				/// the string. For example, calling with "X" builds {false, "X"}; if the script
				/// leaves true in slot 0, the method returns true.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[2];
					Field<bool> result = (Field<bool>)false;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (!result.IsAnchored) {
						// The unboxing cast needs slot 0 to hold a boxed bool; any other boxed
						// type throws InvalidCastException.
						result.Value = (bool)args[0].Value;
					}
					// Field<bool> converts to bool on return, so callers get a plain value.
					return result;
				}
			}
			/// <summary>
			/// Wraps the form function CheckbookBelongToUSPayroll. It has the same one-string,
			/// bool-result shape as CheckbookBelongToPayablesFunction, under a different script
			/// name.
			/// </summary>
			public class CheckbookBelongToUsPayrollFunction : FunctionBase {
				private static MePayCheckSetupForm.CheckbookBelongToUsPayrollFunction instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					bool _result;
					public virtual bool result{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

				}

				private CheckbookBelongToUsPayrollFunction() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Functions["CheckbookBelongToUSPayroll"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.CheckbookBelongToUsPayrollFunction _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.CheckbookBelongToUsPayrollFunction();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					MePayCheckSetupForm.CheckbookBelongToUsPayrollFunction.InvokeEventHandler eventHandler = (MePayCheckSetupForm.CheckbookBelongToUsPayrollFunction.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// The result goes in slot 0 and the string in slot 1, the same layout as the other
				/// function wrappers.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[2];
					Field<bool> result = (Field<bool>)false;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (!result.IsAnchored) {
						result.Value = (bool)args[0].Value;
					}
					return result;
				}
			}
			/// <summary>
			/// Wraps the form function ME_Path_Exists: one input string and a bool result,
			/// marshaled like the other functions.
			/// </summary>
			public class MePathExistsFunction : FunctionBase {
				private static MePayCheckSetupForm.MePathExistsFunction instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					bool _result;
					public virtual bool result{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

				}

				private MePathExistsFunction() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Functions["ME_Path_Exists"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.MePathExistsFunction _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.MePathExistsFunction();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					MePayCheckSetupForm.MePathExistsFunction.InvokeEventHandler eventHandler = (MePayCheckSetupForm.MePathExistsFunction.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// The result field starts as false and is taken from slot 0 after the run unless
				/// it is anchored.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[2];
					Field<bool> result = (Field<bool>)false;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (!result.IsAnchored) {
						result.Value = (bool)args[0].Value;
					}
					return result;
				}
			}
			/// <summary>
			/// Wraps the form function StubFileExists, the last script wrapper on this form. It has
			/// the same one-string, bool-result layout.
			/// </summary>
			public class StubFileExistsFunction : FunctionBase {
				private static MePayCheckSetupForm.StubFileExistsFunction instance = null;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					bool _result;
					public virtual bool result{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}

					string _inParam1;
					public virtual string inParam1{
						get { return _inParam1; }
					}

				}

				private StubFileExistsFunction() {
				}

				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Pay_Check_Setup"].Functions["StubFileExists"];
					}
				}

				[System.CLSCompliant(false)]
				public static MePayCheckSetupForm.StubFileExistsFunction _Instance {
					get {
						if (instance == null) {
							instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.StubFileExistsFunction();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					MePayCheckSetupForm.StubFileExistsFunction.InvokeEventHandler eventHandler = (MePayCheckSetupForm.StubFileExistsFunction.InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// The string goes in slot 1 behind the result slot. Passing it at index 0 would
				/// put it where the function's return value is expected.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[2];
					Field<bool> result = (Field<bool>)false;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (!result.IsAnchored) {
						result.Value = (bool)args[0].Value;
					}
					return result;
				}
			}

			/// <summary>
			/// Window proxy for this form, created on first read and reused for the life of this
			/// form proxy. A new form proxy made after Dispose builds its own.
			/// </summary>
			[OriginalName("ME_Pay_Check_Setup")]
			public MePayCheckSetupWindow MePayCheckSetup {
				get {
					if (_MePayCheckSetup == null) {
						_MePayCheckSetup = new MePayCheckSetupWindow();
					}
					return _MePayCheckSetup;
				}
			}
			/// <summary>
			/// Per-proxy cache behind MePayCheckSetup. It stays null until the property is first
			/// read.
			/// </summary>
			MePayCheckSetupWindow _MePayCheckSetup;

			/// <summary>
			/// Groups the procedure wrappers under Procedures. Each property returns the nested
			/// class's static singleton, so every form proxy instance hands out the same wrapper
			/// objects.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {
				}

				/// <summary>
				/// Returns the shared DisplayExistingRecordProcedure wrapper, creating it on first
				/// use through _Instance.
				/// </summary>
				[OriginalName("Display_Existing_Record")]
				public MePayCheckSetupForm.DisplayExistingRecordProcedure DisplayExistingRecord {
					get {
						return MePayCheckSetupForm.DisplayExistingRecordProcedure._Instance;
					}
				}


				[OriginalName("GetSignatureID")]
				public MePayCheckSetupForm.GetSignatureIdProcedure GetSignatureId {
					get {
						return MePayCheckSetupForm.GetSignatureIdProcedure._Instance;
					}
				}


				[OriginalName("GetStubs")]
				public MePayCheckSetupForm.GetStubsProcedure GetStubs {
					get {
						return MePayCheckSetupForm.GetStubsProcedure._Instance;
					}
				}


				[OriginalName("Handle_Changes")]
				public MePayCheckSetupForm.HandleChangesProcedure HandleChanges {
					get {
						return MePayCheckSetupForm.HandleChangesProcedure._Instance;
					}
				}


				[OriginalName("Load_Fields_From_Payables")]
				public MePayCheckSetupForm.LoadFieldsFromPayablesProcedure LoadFieldsFromPayables {
					get {
						return MePayCheckSetupForm.LoadFieldsFromPayablesProcedure._Instance;
					}
				}


				[OriginalName("Load_Fields_From_USPayroll")]
				public MePayCheckSetupForm.LoadFieldsFromUsPayrollProcedure LoadFieldsFromUsPayroll {
					get {
						return MePayCheckSetupForm.LoadFieldsFromUsPayrollProcedure._Instance;
					}
				}


				[OriginalName("Open_Check_Digit_Options")]
				public MePayCheckSetupForm.OpenCheckDigitOptionsProcedure OpenCheckDigitOptions {
					get {
						return MePayCheckSetupForm.OpenCheckDigitOptionsProcedure._Instance;
					}
				}


				[OriginalName("Save_Record")]
				public MePayCheckSetupForm.SaveRecordProcedure SaveRecord {
					get {
						return MePayCheckSetupForm.SaveRecordProcedure._Instance;
					}
				}


				[OriginalName("UpdateCheckSetup")]
				public MePayCheckSetupForm.UpdateCheckSetupProcedure UpdateCheckSetup {
					get {
						return MePayCheckSetupForm.UpdateCheckSetupProcedure._Instance;
					}
				}


				[OriginalName("setdash")]
				public MePayCheckSetupForm.SetdashProcedure Setdash {
					get {
						return MePayCheckSetupForm.SetdashProcedure._Instance;
					}
				}


				[OriginalName("UpdateSystemOptionsForCPR")]
				public MePayCheckSetupForm.UpdateSystemOptionsForCprProcedure UpdateSystemOptionsForCpr {
					get {
						return MePayCheckSetupForm.UpdateSystemOptionsForCprProcedure._Instance;
					}
				}


				[OriginalName("PreviewCheckStub")]
				public MePayCheckSetupForm.PreviewCheckStubProcedure PreviewCheckStub {
					get {
						return MePayCheckSetupForm.PreviewCheckStubProcedure._Instance;
					}
				}

			}
			/// <summary>
			/// Created with the form proxy. It holds no state of its own, since its properties read
			/// static singletons.
			/// </summary>
			FormProcedures procedures = new FormProcedures();
			
			/// <summary>
			/// Groups the four function wrappers under Functions. Like FormProcedures, it returns
			/// static singletons.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}

				[OriginalName("CheckbookBelongToPayables")]
				public MePayCheckSetupForm.CheckbookBelongToPayablesFunction CheckbookBelongToPayables {
					get {
						return MePayCheckSetupForm.CheckbookBelongToPayablesFunction._Instance;
					}
				}


				[OriginalName("CheckbookBelongToUSPayroll")]
				public MePayCheckSetupForm.CheckbookBelongToUsPayrollFunction CheckbookBelongToUsPayroll {
					get {
						return MePayCheckSetupForm.CheckbookBelongToUsPayrollFunction._Instance;
					}
				}


				[OriginalName("ME_Path_Exists")]
				public MePayCheckSetupForm.MePathExistsFunction MePathExists {
					get {
						return MePayCheckSetupForm.MePathExistsFunction._Instance;
					}
				}


				[OriginalName("StubFileExists")]
				public MePayCheckSetupForm.StubFileExistsFunction StubFileExists {
					get {
						return MePayCheckSetupForm.StubFileExistsFunction._Instance;
					}
				}

			}
			/// <summary>
			/// Created with the form proxy and exposed through Functions.
			/// </summary>
			FormFunctions functions = new FormFunctions();
			
			/// <summary>
			/// Groups the tables the form uses. Unlike the script wrappers, each table object is
			/// cached in an instance field here, so each form proxy instance gets its own set.
			/// </summary>
			public class FormTables {
				protected internal FormTables() {
				}

				/// <summary>
				/// Built on first read with the form name ME_Pay_Check_Setup as its constructor
				/// argument, then reused.
				/// </summary>
				[OriginalName("JOE_Cheque_Register_Calc_Temp")]
				public JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp {
					get {
						if (_JoeChequeRegisterCalcTemp == null) {
							_JoeChequeRegisterCalcTemp = new JoeChequeRegisterCalcTempTable("ME_Pay_Check_Setup");
						}
						return _JoeChequeRegisterCalcTemp;
					}
				}
				/// <summary>
				/// Cache for JoeChequeRegisterCalcTemp; null until first read.
				/// </summary>
				JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;


				[OriginalName("P_CPY_SETP_Batch")]
				public PCpySetpBatchTable PCpySetpBatch {
					get {
						if (_PCpySetpBatch == null) {
							_PCpySetpBatch = new PCpySetpBatchTable("ME_Pay_Check_Setup");
						}
						return _PCpySetpBatch;
					}
				}
				PCpySetpBatchTable _PCpySetpBatch;


				[OriginalName("JOE_Cheque_Register_Temp")]
				public JoeChequeRegisterTempTable JoeChequeRegisterTemp {
					get {
						if (_JoeChequeRegisterTemp == null) {
							_JoeChequeRegisterTemp = new JoeChequeRegisterTempTable("ME_Pay_Check_Setup");
						}
						return _JoeChequeRegisterTemp;
					}
				}
				JoeChequeRegisterTempTable _JoeChequeRegisterTemp;


				/// <summary>
				/// Same table type as the second argument of the two-table procedures. Their event
				/// args build a separate object through
				/// MeCfgStubsPayrollCheckbookSetupTable._Instance.Clone, not this cached one.
				/// </summary>
				[OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
				public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
					get {
						if (_MeCfgStubsPayrollCheckbookSetup == null) {
							_MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Pay_Check_Setup");
						}
						return _MeCfgStubsPayrollCheckbookSetup;
					}
				}
				MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;


				[OriginalName("ME_Enhanced_Security")]
				public MeEnhancedSecurityTable MeEnhancedSecurity {
					get {
						if (_MeEnhancedSecurity == null) {
							_MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Setup");
						}
						return _MeEnhancedSecurity;
					}
				}
				MeEnhancedSecurityTable _MeEnhancedSecurity;


				[OriginalName("P_CPY_Control")]
				public PCpyControlTable PCpyControl {
					get {
						if (_PCpyControl == null) {
							_PCpyControl = new PCpyControlTable("ME_Pay_Check_Setup");
						}
						return _PCpyControl;
					}
				}
				PCpyControlTable _PCpyControl;


				[OriginalName("P_CPY_Calc_WORK")]
				public PCpyCalcWorkTable PCpyCalcWork {
					get {
						if (_PCpyCalcWork == null) {
							_PCpyCalcWork = new PCpyCalcWorkTable("ME_Pay_Check_Setup");
						}
						return _PCpyCalcWork;
					}
				}
				PCpyCalcWorkTable _PCpyCalcWork;


				[OriginalName("ME_CfgStubs_MSTR")]
				public MeCfgStubsMstrTable MeCfgStubsMstr {
					get {
						if (_MeCfgStubsMstr == null) {
							_MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_Pay_Check_Setup");
						}
						return _MeCfgStubsMstr;
					}
				}
				MeCfgStubsMstrTable _MeCfgStubsMstr;


				[OriginalName("MC_Currency_SETP")]
				public McCurrencySetpTable McCurrencySetp {
					get {
						if (_McCurrencySetp == null) {
							_McCurrencySetp = new McCurrencySetpTable("ME_Pay_Check_Setup");
						}
						return _McCurrencySetp;
					}
				}
				McCurrencySetpTable _McCurrencySetp;


				[OriginalName("ME_STB_Fields_TEMP")]
				public MeStbFieldsTempTable MeStbFieldsTemp {
					get {
						if (_MeStbFieldsTemp == null) {
							_MeStbFieldsTemp = new MeStbFieldsTempTable("ME_Pay_Check_Setup");
						}
						return _MeStbFieldsTemp;
					}
				}
				MeStbFieldsTempTable _MeStbFieldsTemp;


				[OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
				public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup {
					get {
						if (_MeCfgStubsPayablesCheckbookSetup == null) {
							_MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ME_Pay_Check_Setup");
						}
						return _MeCfgStubsPayablesCheckbookSetup;
					}
				}
				MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;


				[OriginalName("ME_Logo_Setup")]
				public MeLogoSetupTable MeLogoSetup {
					get {
						if (_MeLogoSetup == null) {
							_MeLogoSetup = new MeLogoSetupTable("ME_Pay_Check_Setup");
						}
						return _MeLogoSetup;
					}
				}
				MeLogoSetupTable _MeLogoSetup;


				[OriginalName("ME_Check_Setup")]
				public MeCheckSetupTable MeCheckSetup {
					get {
						if (_MeCheckSetup == null) {
							_MeCheckSetup = new MeCheckSetupTable("ME_Pay_Check_Setup");
						}
						return _MeCheckSetup;
					}
				}
				MeCheckSetupTable _MeCheckSetup;


				/// <summary>
				/// Same table type as the first argument of Display_Existing_Record, Handle_Changes
				/// and Save_Record. It shares its name with the window property on the form proxy,
				/// but this is a table object.
				/// </summary>
				[OriginalName("ME_Pay_Check_Setup")]
				public MePayCheckSetupTable MePayCheckSetup {
					get {
						if (_MePayCheckSetup == null) {
							_MePayCheckSetup = new MePayCheckSetupTable("ME_Pay_Check_Setup");
						}
						return _MePayCheckSetup;
					}
				}
				MePayCheckSetupTable _MePayCheckSetup;


				[OriginalName("ME_Signature_Setup")]
				public MeSignatureSetupTable MeSignatureSetup {
					get {
						if (_MeSignatureSetup == null) {
							_MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Setup");
						}
						return _MeSignatureSetup;
					}
				}
				MeSignatureSetupTable _MeSignatureSetup;


				[OriginalName("SY_Location_MSTR")]
				public SyLocationMstrTable SyLocationMstr {
					get {
						if (_SyLocationMstr == null) {
							_SyLocationMstr = new SyLocationMstrTable("ME_Pay_Check_Setup");
						}
						return _SyLocationMstr;
					}
				}
				SyLocationMstrTable _SyLocationMstr;


				[OriginalName("SY_Company_MSTR")]
				public SyCompanyMstrTable SyCompanyMstr {
					get {
						if (_SyCompanyMstr == null) {
							_SyCompanyMstr = new SyCompanyMstrTable("ME_Pay_Check_Setup");
						}
						return _SyCompanyMstr;
					}
				}
				SyCompanyMstrTable _SyCompanyMstr;


				[OriginalName("CM_Checkbook_MSTR")]
				public CmCheckbookMstrTable CmCheckbookMstr {
					get {
						if (_CmCheckbookMstr == null) {
							_CmCheckbookMstr = new CmCheckbookMstrTable("ME_Pay_Check_Setup");
						}
						return _CmCheckbookMstr;
					}
				}
				CmCheckbookMstrTable _CmCheckbookMstr;


				/// <summary>
				/// Last table in the group; like the others, it is created lazily with the form
				/// name.
				/// </summary>
				[OriginalName("CM_Bank_MSTR")]
				public CmBankMstrTable CmBankMstr {
					get {
						if (_CmBankMstr == null) {
							_CmBankMstr = new CmBankMstrTable("ME_Pay_Check_Setup");
						}
						return _CmBankMstr;
					}
				}
				CmBankMstrTable _CmBankMstr;

			}
			/// <summary>
			/// Created with the form proxy, so a proxy built after Dispose starts with empty table
			/// caches.
			/// </summary>
			FormTables tables = new FormTables();
			
			/// <summary>
			/// The form defines no commands that are exposed here, so this group has no members.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}
			}
			FormCommands commands = new FormCommands();
			
			/// <summary>
			/// Passes the dictionary's ME_Pay_Check_Setup form to FormProxy. The form must be
			/// present in root.Dictionary.Forms when the proxy is created.
			/// </summary>
			protected MePayCheckSetupForm():base(root.Dictionary.Forms["ME_Pay_Check_Setup"]) {
			}

			/// <summary>
			/// Creates the proxy on first read and returns the stored one afterwards. After Dispose
			/// clears the field, the next read constructs a new proxy against the dictionary's
			/// current form entry.
			/// </summary>
			internal static MePayCheckSetupForm Instance {
				get {
					if (instance == null) {
						instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm();
					}
					return instance;
				}
			}

			/// <summary>
			/// Private wrapper over the disposed flag, used only by Dispose(bool).
			/// </summary>
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}
			/// <summary>
			/// Returns the procedure group created with this proxy; its members are the shared
			/// static wrappers.
			/// </summary>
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

			/// <summary>
			/// Returns this proxy's table group, whose lazily built tables are not shared with
			/// other form proxy instances.
			/// </summary>
			public FormTables Tables {
				get {
					return tables;
				}
			}

			/// <summary>
			/// Returns the empty command group created with this proxy.
			/// </summary>
			public FormCommands Commands {
				get {
					return commands;
				}
			}
		}

}
