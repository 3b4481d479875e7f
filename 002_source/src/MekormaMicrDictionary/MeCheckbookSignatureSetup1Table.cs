/*
 * Gives typed access to the ME_CheckbookSignatureSetup_1 table through a TableProxy subclass. The
 * table is resolved lazily, either at dictionary level or inside a named form, and then cached.
 * Field properties, Clone and ToArgument all go through that cached table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using Dex = Microsoft.Dexterity.Bridge;
	
	public class MeCheckbookSignatureSetup1Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// When non-null, the table is taken from this form rather than from the dictionary's own
		/// table list.
		/// </summary>
		private string formName;
		
		private static MeCheckbookSignatureSetup1Table instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy gets its Bridge table assigned directly, so it skips the lazy lookup entirely.
		/// </summary>
		public MeCheckbookSignatureSetup1Table Clone()
		{
			MeCheckbookSignatureSetup1Table _v = new MeCheckbookSignatureSetup1Table();
			_v.wrappedTable = this.WrappedTable.Clone();
			return _v;
		}
		
		/// <summary>
		/// Passes the reference value on to Table.Clone and wraps the table that call returns.
		/// </summary>
		public MeCheckbookSignatureSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeCheckbookSignatureSetup1Table _v = new MeCheckbookSignatureSetup1Table();
			_v.wrappedTable = this.WrappedTable.Clone(arg);
			return _v;
		}
		
		internal MeCheckbookSignatureSetup1Table(string formName)
		{
			this.formName = formName;
		}
		
		private MeCheckbookSignatureSetup1Table()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved once; every later read returns the same object.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ME_CheckbookSignatureSetup_1"];
					}
					else
					{
						// Requires that the named form exists and owns a table called
						// ME_CheckbookSignatureSetup_1.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckbookSignatureSetup_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeCheckbookSignatureSetup1Table _Instance
		{
			get
			{
				// The shared proxy is built with the private constructor, so it wraps the
				// dictionary-level table.
				if ((MeCheckbookSignatureSetup1Table.instance == null))
				{
					MeCheckbookSignatureSetup1Table.instance = new MeCheckbookSignatureSetup1Table();
				}
				return MeCheckbookSignatureSetup1Table.instance;
			}
		}
		
		/// <summary>
		/// Every property looks its field up by name on each read, and the cast fixes the expected
		/// type. A name or type that differs from the dictionary definition fails here, not at
		/// construction.
		/// </summary>
		[Dex.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Signature_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_ID"]));
			}
		}
		
		/// <summary>
		/// Decimal field, read through the same by-name lookup as the string and short fields.
		/// </summary>
		[Dex.OriginalNameAttribute("ME_Signature_Threshhold1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold1
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Signature_Threshhold1"]));
			}
		}
		
		[Dex.OriginalNameAttribute("ME_Signature_Threshhold2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold2
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Signature_Threshhold2"]));
			}
		}
		
		/// <summary>
		/// Resolves the table if needed, then returns its Argument form.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
