using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Wrapper class for table ddSetup.
	/// </summary>
	public class DdSetupTable : TableProxy {
		
		/// <summary>
		/// Null resolves ddSetup from the dictionary. A form name binds to that form's ddSetup
		/// buffer. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Instantiate a DdSetupTable object to represent a cursor on the table in Dexterity.
		/// </summary>
		public DdSetupTable Clone() {
			DdSetupTable retval = new DdSetupTable();
			// formName stays null in the clone. The getter still never resolves by name, because
			// wrappedTable is already set to the copied cursor.
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Instantiate a DdSetupTable object to represent a cursor on the table in Dexterity.
		/// </summary>
		public DdSetupTable Clone(TableReferenceValue arg) {
			DdSetupTable retval = new DdSetupTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// The lookup is deferred to the first WrappedTable access, so an unknown form name is only
		/// noticed then.
		/// </summary>
		internal DdSetupTable(string formName) {
			this.formName = formName;
		}
		
		private DdSetupTable() {
			// Deliberately empty
		}
		
		/// <summary>
		/// Shared by all callers of _Instance and never replaced once created.
		/// </summary>
		private static DdSetupTable instance;
		
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				// The table is resolved once and cached. A proxy keeps pointing at the same table
				// for its whole life.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ddSetup"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["ddSetup"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// An interface that is valid only for the current static form.  You should not retain
		/// references to the _Instance object across form invocations.
		/// </summary>
		[System.CLSCompliant(false)]
		public static DdSetupTable _Instance {
			get {
				if (instance == null) {
					// Uses the private constructor, so the shared instance always reads the
					// dictionary-level ddSetup table.
					instance = new DdSetupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Declaration for field DD Setup ID.
		/// </summary>
		[OriginalNameAttribute("DD Setup ID")]
		public FieldReadWrite<string> DdSetupId {
		    get { 
				// Field keys must match the dictionary names character for character. The cast
				// type must match the field's data type, or the cast throws InvalidCastException.
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Setup ID"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Company Name.
		/// </summary>
		[OriginalNameAttribute("DD Company Name")]
		public FieldReadWrite<string> DdCompanyName {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Company Name"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Company Identification.
		/// </summary>
		[OriginalNameAttribute("DD Company Identification")]
		public FieldReadWrite<string> DdCompanyIdentification {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Company Identification"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Immediate Destination.
		/// </summary>
		[OriginalNameAttribute("DD Immediate Destination")]
		public FieldReadWrite<string> DdImmediateDestination {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Immediate Destination"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Immediate Destination Name.
		/// </summary>
		[OriginalNameAttribute("DD Immediate Destination Name")]
		public FieldReadWrite<string> DdImmediateDestinationName {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Immediate Destination Name"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Immediate Origin.
		/// </summary>
		[OriginalNameAttribute("DD Immediate Origin")]
		public FieldReadWrite<string> DdImmediateOrigin {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Immediate Origin"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Immediate Origin Name.
		/// </summary>
		[OriginalNameAttribute("DD Immediate Origin Name")]
		public FieldReadWrite<string> DdImmediateOriginName {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Immediate Origin Name"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Originating DFI.
		/// </summary>
		[OriginalNameAttribute("DD Originating DFI")]
		public FieldReadWrite<string> DdOriginatingDfi {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Originating DFI"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Transit Number.
		/// </summary>
		[OriginalNameAttribute("DD Transit Number")]
		public FieldReadWrite<string> DdTransitNumber {
		    get { 
				// CM_Bank_MSTR has a field with this same name. Each wrapper reads its own table's
				// field, so writing one does not change the other.
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Transit Number"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Account Number.
		/// </summary>
		[OriginalNameAttribute("DD Account Number")]
		public FieldReadWrite<string> DdAccountNumber {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Account Number"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Individual Name.
		/// </summary>
		[OriginalNameAttribute("DD Individual Name")]
		public FieldReadWrite<string> DdIndividualName {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Individual Name"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Transaction Code.
		/// </summary>
		[OriginalNameAttribute("DD Transaction Code")]
		public FieldReadWrite<string> DdTransactionCode {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Transaction Code"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD DiscretionaryStr20.
		/// </summary>
		[OriginalNameAttribute("DD DiscretionaryStr20")]
		public FieldReadWrite<string> DdDiscretionaryStr20 {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD DiscretionaryStr20"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD DescriptionStr10.
		/// </summary>
		[OriginalNameAttribute("DD DescriptionStr10")]
		public FieldReadWrite<string> DdDescriptionStr10 {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD DescriptionStr10"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Employee Info Type.
		/// </summary>
		[OriginalNameAttribute("DD Employee Info Type")]
		public FieldReadWrite<short> DdEmployeeInfoType {
		    get { 
				// Short fields hold 16-bit values, -32768 to 32767. A value of 40000 cannot be
				// assigned directly, and an unchecked cast to short turns it into -25536.
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Employee Info Type"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Destination.
		/// </summary>
		[OriginalNameAttribute("DD Destination")]
		public FieldReadWrite<string> DdDestination {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Destination"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Next ACH File Name.
		/// </summary>
		[OriginalNameAttribute("DD Next ACH File Name")]
		public FieldReadWrite<string> DdNextAchFileName {
		    get { 
				// Returned as a string field. Any numeric part of the value is not handled as a
				// number here.
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Next ACH File Name"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Increment ACH Filename.
		/// </summary>
		[OriginalNameAttribute("DD Increment ACH Filename")]
		public FieldReadWrite<bool> DdIncrementAchFilename {
		    get { 
				// Read as bool. Binding it as short or string would fail the cast.
				return (FieldReadWrite<bool>) this.WrappedTable.Fields["DD Increment ACH Filename"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Headers.
		/// </summary>
		[OriginalNameAttribute("DD Headers")]
		public FieldReadWrite<short> DdHeaders {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Headers"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Footers.
		/// </summary>
		[OriginalNameAttribute("DD Footers")]
		public FieldReadWrite<short> DdFooters {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Footers"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Auto Settle On.
		/// </summary>
		[OriginalNameAttribute("DD Auto Settle On")]
		public FieldReadWrite<bool> DdAutoSettleOn {
		    get { 
				return (FieldReadWrite<bool>) this.WrappedTable.Fields["DD Auto Settle On"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Handle Deposits.
		/// </summary>
		[OriginalNameAttribute("DD Handle Deposits")]
		public FieldReadWrite<short> DdHandleDeposits {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Handle Deposits"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD DaysPay2Post.
		/// </summary>
		[OriginalNameAttribute("DD DaysPay2Post")]
		public FieldReadWrite<short> DdDaysPay2Post {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD DaysPay2Post"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Next Deposit Number.
		/// </summary>
		[OriginalNameAttribute("DD Next Deposit Number")]
		public FieldReadWrite<string> DdNextDepositNumber {
		    get { 
				// Held as a string, not a number. Any increment of it has to happen on the text.
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Next Deposit Number"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Mask Dollar.
		/// </summary>
		[OriginalNameAttribute("DD Mask Dollar")]
		public FieldReadWrite<bool> DdMaskDollar {
		    get { 
				return (FieldReadWrite<bool>) this.WrappedTable.Fields["DD Mask Dollar"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Voided.
		/// </summary>
		[OriginalNameAttribute("DD Voided")]
		public FieldReadWrite<bool> DdVoided {
		    get { 
				return (FieldReadWrite<bool>) this.WrappedTable.Fields["DD Voided"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Prenote Count.
		/// </summary>
		[OriginalNameAttribute("DD Prenote Count")]
		public FieldReadWrite<short> DdPrenoteCount {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Prenote Count"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Exception List.
		/// </summary>
		[OriginalNameAttribute("DD Exception List")]
		public FieldReadWrite<string> DdExceptionList {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Exception List"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Populate Setting.
		/// </summary>
		[OriginalNameAttribute("DD Populate Setting")]
		public FieldReadWrite<short> DdPopulateSetting {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Populate Setting"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Activity Type.
		/// </summary>
		[OriginalNameAttribute("DD Activity Type")]
		public FieldReadWrite<short> DdActivityType {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Activity Type"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Bank Rec Type.
		/// </summary>
		[OriginalNameAttribute("DD Bank Rec Type")]
		public FieldReadWrite<short> DdBankRecType {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Bank Rec Type"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Service Class Code.
		/// </summary>
		[OriginalNameAttribute("DD Service Class Code")]
		public FieldReadWrite<short> DdServiceClassCode {
		    get { 
				return (FieldReadWrite<short>) this.WrappedTable.Fields["DD Service Class Code"];
			}
		}
		
		/// <summary>
		/// Declaration for field EFTPaymentMethod.
		/// </summary>
		[OriginalNameAttribute("EFTPaymentMethod")]
		public FieldReadWrite<short> EftPaymentMethod {
		    get { 
				// The key keeps the dictionary spelling without the DD prefix. The property name's
				// casing differs from it.
				return (FieldReadWrite<short>) this.WrappedTable.Fields["EFTPaymentMethod"];
			}
		}
		
		public virtual Argument ToArgument() {
			// Hands the underlying ddSetup cursor, not this proxy, to Dexterity procedures or
			// functions expecting a table argument.
			return this.WrappedTable.ToArgument();
		}
	}
}
