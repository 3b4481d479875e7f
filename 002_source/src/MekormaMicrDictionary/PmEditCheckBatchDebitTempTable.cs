using System;
using Microsoft.Dexterity.Bridge;namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
	
	
	/// <summary>
	/// Represents the Dexterity pmEditCheckBatchDebitTemp table.
	/// </summary>
	/// <remarks>
	/// To declare a variable of this type, use code such as the following:  <example>Dim myVariable As <see cref="pmEditCheckBatchDebitTempAuto"/></example><para>To declare an array variable that can hold up to ten instances of this type, use code such as the following:
	/// </para><example>Dim myVariableArray(9) As <see cref="pmEditCheckBatchDebitTempAuto"/></example><para>To pass this table to a Dexterity global function that declares a table argument:
	/// </para><example>CallGlobalFunction(pmEditCheckBatchDebitTempAuto.ToArgument(), otherArgument)</example><para>To pass a record in this table to a Dexterity global function that declares the same table type as an argument:
	/// </para><example>CallGlobalFunction(myVariableArray(0).ToArgument(), otherArgument)</example><para>
	/// To pass an array of records in this table to a Dexterity global function that declares the same table type as an argument:
	/// </para><example>CallGlobalFunction(pmEditCheckBatchDebitTempAuto.ToArgumentArray(myVariableArray), otherArgument)</example><para>Some important properties and methods of this type are listed below.  See the members list for a complete list.</para></remarks>
	/// <seealso cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchDebitTempTable.#ctor" />
	/// <seealso cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchDebitTempTable.ToArgument" />
	public class PmEditCheckBatchDebitTempTable : TableProxy
	{
		
		/// <summary>
		/// Null means the dictionary-level table. A form name means the table attached to that
		/// form.
		/// </summary>
		private System.String formName;
		
		/// <summary>
		/// Single shared proxy handed out by _Instance, created on first access.
		/// </summary>
		private static PmEditCheckBatchDebitTempTable instance;
		
		/// <summary>
		/// Filled lazily by WrappedTable, or directly by Clone, so a clone never resolves a name.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// WrappedTable is read instead of the field, so the source is resolved before Table.Clone
		/// is called on it.
		/// </summary>
		public PmEditCheckBatchDebitTempTable Clone()
		{
			PmEditCheckBatchDebitTempTable clone = new PmEditCheckBatchDebitTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Passes the reference value to the bridge clone after resolving the source table.
		/// </summary>
		public PmEditCheckBatchDebitTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PmEditCheckBatchDebitTempTable clone = new PmEditCheckBatchDebitTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Internal, so only this assembly can attach a proxy to a form-level table.
		/// </summary>
		internal PmEditCheckBatchDebitTempTable(System.String formName)
		{
			this.formName = formName;
		}
		
		private PmEditCheckBatchDebitTempTable()
		{
		}
		
		/// <summary>
		/// Provides access to the underlying bridge object.
		/// </summary>
		/// <remarks>
		/// This member is provided for the benefit of advanced users.  It is
		/// NOT intended for general use.  Use this member at your own risk, as
		/// it is very easy to misuse bridge objects.
		/// </remarks>
		protected override Table WrappedTable
		{
			get
			{
				// The name lookup runs at most once per proxy, and its result is cached.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["pmEditCheckBatchDebitTemp"];
					}
					else
					{
						// The form named here and its pmEditCheckBatchDebitTemp table must both
						// exist in the loaded dictionary.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pmEditCheckBatchDebitTemp"];
					};
				};
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Provides singleton access to the underlying table.
		/// </summary>
		/// <remarks>
		/// This member is a convenient way to specify &amp;table rather
		/// than the actual table name.
		/// </remarks>
		[System.CLSCompliant(false)]
		public static PmEditCheckBatchDebitTempTable _Instance
		{
			get
			{
				// Don't need to lock singleton because there is no state
				if (instance == null)
				{
					// Created without a form name, so the singleton always resolves the
					// dictionary-level table.
					instance = new PmEditCheckBatchDebitTempTable();
				};
				return instance;
			}
		}
		
		/// <summary>
		/// Returns the Vendor field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VendorId
		{
			get
			{
				// Every accessor looks the field up by the name in its OriginalName attribute. The
				// explicit cast throws InvalidCastException if the dictionary field has a
				// different type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Returns the Voucher field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VoucherNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		/// <summary>
		/// Returns the Trx field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> DocumentNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Returns the Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DocumentType
		{
			get
			{
				// Dexterity integer fields surface as Int16, limiting values to -32768 to 32767.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// Returns the Due Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Due Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate
		{
			get
			{
				// Dexterity date fields surface as DateTime through the typed wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Due Date"]));
			}
		}
		
		/// <summary>
		/// Returns the Remaining Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Amount Remaining")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> AmountRemaining
		{
			get
			{
				// All amount fields here use Decimal, so currency values are not subject to binary
				// floating-point rounding in .NET.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Amount Remaining"]));
			}
		}
		
		/// <summary>
		/// Returns the Amount Paid field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Amount Paid")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> AmountPaid
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Amount Paid"]));
			}
		}
		
		/// <summary>
		/// Returns the Original Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Original Trx Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginalTrxAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Original Trx Amount"]));
			}
		}
		
		/// <summary>
		/// Returns the Discount Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Discount Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DiscountDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Discount Date"]));
			}
		}
		
		/// <summary>
		/// Returns the Submitted Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Document Date"]));
			}
		}
		
		/// <summary>
		/// Returns the Discount Available Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Discount Available Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountAvailableAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Discount Available Amount"]));
			}
		}
		
		/// <summary>
		/// Returns the Discount Taken Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Discount Taken Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountTakenAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Discount Taken Amount"]));
			}
		}
		
		/// <summary>
		/// Returns the Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> Description
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Description"]));
			}
		}
		
		/// <summary>
		/// Returns the Currency ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CurrencyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Currency ID"]));
			}
		}
		
		/// <summary>
		/// Returns the Currency Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CurrencyIndex
		{
			get
			{
				// Currency Index sits beside Currency ID as a separate Int16 field. Writing one
				// leaves the other unchanged.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// Returns the Credits Applied field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Credits Applied")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CreditsApplied
		{
			get
			{
				// Credits Applied and Marked are separate Boolean fields, and neither accessor
				// touches the other.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Credits Applied"]));
			}
		}
		
		/// <summary>
		/// Returns the Marked field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Marked")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Marked
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Marked"]));
			}
		}
		
		/// <summary>
		/// Converts this data structure into a variant argument to be passed to another method or function.
		/// </summary>
		/// <returns>Returns the variant argument containing the current value of this data structure.</returns>
		public virtual Argument ToArgument()
		{
			// Reading WrappedTable here resolves the table on first use, so this call alone is
			// enough to bind the proxy.
			return this.WrappedTable.ToArgument();
		}
	}
}
