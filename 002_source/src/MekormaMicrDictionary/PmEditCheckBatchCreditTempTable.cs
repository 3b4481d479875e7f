using System;
using Microsoft.Dexterity.Bridge;namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
	
	
	/// <summary>
	/// Represents the Dexterity pmEditCheckBatchCreditTemp table.
	/// </summary>
	/// <remarks>
	/// To declare a variable of this type, use code such as the following:  <example>Dim myVariable As <see cref="pmEditCheckBatchCreditTempAuto"/></example><para>To declare an array variable that can hold up to ten instances of this type, use code such as the following:
	/// </para><example>Dim myVariableArray(9) As <see cref="pmEditCheckBatchCreditTempAuto"/></example><para>To pass this table to a Dexterity global function that declares a table argument:
	/// </para><example>CallGlobalFunction(pmEditCheckBatchCreditTempAuto.ToArgument(), otherArgument)</example><para>To pass a record in this table to a Dexterity global function that declares the same table type as an argument:
	/// </para><example>CallGlobalFunction(myVariableArray(0).ToArgument(), otherArgument)</example><para>
	/// To pass an array of records in this table to a Dexterity global function that declares the same table type as an argument:
	/// </para><example>CallGlobalFunction(pmEditCheckBatchCreditTempAuto.ToArgumentArray(myVariableArray), otherArgument)</example><para>Some important properties and methods of this type are listed below.  See the members list for a complete list.</para></remarks>
	/// <seealso cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchCreditTempTable.#ctor" />
	/// <seealso cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchCreditTempTable.ToArgument" />
	public class PmEditCheckBatchCreditTempTable : TableProxy
	{
		
		/// <summary>
		/// Null makes WrappedTable use the table from the dictionary. Otherwise the table is taken
		/// from the named form.
		/// </summary>
		private System.String formName;
		
		private static PmEditCheckBatchCreditTempTable instance;
		
		/// <summary>
		/// Cached bridge table, filled on first access through WrappedTable or supplied directly by
		/// Clone.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable forces name resolution on the source before the bridge clone is
		/// taken. The clone never looks up a name of its own.
		/// </summary>
		public PmEditCheckBatchCreditTempTable Clone()
		{
			PmEditCheckBatchCreditTempTable clone = new PmEditCheckBatchCreditTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// The reference value is passed unchanged to the bridge clone. The source table is
		/// resolved first, as in Clone().
		/// </summary>
		public PmEditCheckBatchCreditTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PmEditCheckBatchCreditTempTable clone = new PmEditCheckBatchCreditTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Internal, so only this assembly can bind a proxy to a form's table by name.
		/// </summary>
		internal PmEditCheckBatchCreditTempTable(System.String formName)
		{
			this.formName = formName;
		}
		
		private PmEditCheckBatchCreditTempTable()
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
				// Resolution happens once per proxy. Later reads return the cached object without
				// another lookup.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["pmEditCheckBatchCreditTemp"];
					}
					else
					{
						// Both the form and its table must exist in the loaded dictionary.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pmEditCheckBatchCreditTemp"];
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
		public static PmEditCheckBatchCreditTempTable _Instance
		{
			get
			{
				// Don't need to lock singleton because there is no state
				if (instance == null)
				{
					// The private constructor leaves formName null, so the singleton always maps
					// to the dictionary-level table.
					instance = new PmEditCheckBatchCreditTempTable();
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
				// Field names must match their OriginalName attributes exactly. The explicit cast
				// throws InvalidCastException if the field type differs.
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
		/// Returns the Doc Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DocumentType
		{
			get
			{
				// Stored as a Dexterity integer, so the value surfaces as Int16 with a range of
				// -32768 to 32767.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// Returns the Doc Number field.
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
		/// Returns the Applied Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Applied Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> AppliedAmount
		{
			get
			{
				// Amount fields surface as Decimal, which avoids binary rounding of currency
				// values in .NET.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Applied Amount"]));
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
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// Converts this data structure into a variant argument to be passed to another method or function.
		/// </summary>
		/// <returns>Returns the variant argument containing the current value of this data structure.</returns>
		public virtual Argument ToArgument()
		{
			// Triggers table resolution if nothing has touched the proxy before this call.
			return this.WrappedTable.ToArgument();
		}
	}
}
