/*
 * Gives typed read and write access to the ME_Pay_Check_Setup_4 table. It exposes the same field
 * names and types as MeCheckSetup4Table but resolves a different table. A proxy from _Instance
 * shares the dictionary-level table; one built with a form name uses that form's copy. The table
 * is looked up on the first WrappedTable read and kept, and every field property, Clone and
 * ToArgument depend on that lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using Dex = Microsoft.Dexterity.Bridge;
	
	public class MePayCheckSetup4Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null for the shared proxy and for clones. Otherwise it names the form whose copy of the
		/// table is used.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Single proxy returned by _Instance, created lazily on first access.
		/// </summary>
		private static MePayCheckSetup4Table instance;
		
		/// <summary>
		/// Holds the resolved Bridge table. It is filled either by the first WrappedTable read or
		/// directly by Clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Copies the resolved table through Table.Clone and stores it in a new proxy. Because the
		/// field is set directly, formName is never consulted for the copy.
		/// </summary>
		public MePayCheckSetup4Table Clone()
		{
			MePayCheckSetup4Table _v = new MePayCheckSetup4Table();
			_v.wrappedTable = this.WrappedTable.Clone();
			return _v;
		}
		
		/// <summary>
		/// Forwards the reference value to Table.Clone; the new proxy wraps the table that call
		/// returns.
		/// </summary>
		public MePayCheckSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MePayCheckSetup4Table _v = new MePayCheckSetup4Table();
			_v.wrappedTable = this.WrappedTable.Clone(arg);
			return _v;
		}
		
		/// <summary>
		/// Stores the form name for later. Nothing is resolved until WrappedTable is first read.
		/// </summary>
		internal MePayCheckSetup4Table(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// With formName left null, the lookup uses the dictionary-level table.
		/// </summary>
		private MePayCheckSetup4Table()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Ensures the lookup runs once per proxy; later reads get the cached table.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup_4"];
					}
					else
					{
						// The named form must exist and contain ME_Pay_Check_Setup_4, since the
						// name is used without further checks.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup_4"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MePayCheckSetup4Table _Instance
		{
			get
			{
				// Uses the private constructor, so the shared proxy always maps to the
				// dictionary-level table.
				if ((MePayCheckSetup4Table.instance == null))
				{
					MePayCheckSetup4Table.instance = new MePayCheckSetup4Table();
				}
				return MePayCheckSetup4Table.instance;
			}
		}
		
		/// <summary>
		/// Each scalar property indexes Fields by the dictionary name on every read and casts to
		/// the typed wrapper. Renaming or retyping the field in the dictionary requires changing
		/// both the string and the type argument here.
		/// </summary>
		[Dex.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Check_Format_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckFormatId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Format_ID"]));
			}
		}
		
		/// <summary>
		/// Array fields are cast to ArrayField and wrapped in a fresh FieldArrayReadWrite on each
		/// read, instead of being returned from Fields directly.
		/// </summary>
		[Dex.OriginalNameAttribute("ME_MICR")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeMicr
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_MICR"])));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Check_Format")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckFormat
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Format"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Logo_ID_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeLogoIdArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Logo_ID_Array"])));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_duplicates")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeDuplicates
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_duplicates"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Number_of_Xs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumberOfXs
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Number_of_Xs"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Transit_Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeTransitNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Transit_Number"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_CheckComment1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment1
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment1"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_CheckComment2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment2
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment2"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_CheckComment3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment3
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment3"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Stub_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeStubId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Stub_ID"]));
			}
		}
		
		/// <summary>
		/// Boolean field, read through the same by-name lookup and cast as the other scalars.
		/// </summary>
		[Dex.OriginalNameAttribute("ME_Using_Pre_Printed_Check_Stock")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUsingPrePrintedCheckStock
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Check_Digit_Divisor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckDigitDivisor
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Digit_Divisor"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Check_Digit_DR_or_DSR")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckDigitDrOrDsr
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Digit_DR_or_DSR"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Check_Digit_Use_Zeros")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCheckDigitUseZeros
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Check_Digit_Use_Zeros"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Check_Digit_Weighted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCheckDigitWeighted
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Check_Digit_Weighted"]));
			}
		}
		
		/// <summary>
		/// Read as int, unlike the check digit divisor and DR_or_DSR fields, which are read as
		/// short.
		/// </summary>
		[Dex.OriginalNameAttribute("ME_Check_Digit_Weighting")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeCheckDigitWeighting
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_Check_Digit_Weighting"]));
			}
		}
		
		/// <summary>
		/// Returns the Argument produced by the wrapped table, triggering the table lookup first if
		/// it has not happened yet.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
