/*
 * Wraps the ME_CheckbookSignatureSetup_2 table in a TableProxy subclass. It has the same fields as
 * the _1 proxy apart from Type ID. The table is found on first use, at dictionary level or in a
 * named form, and cached for all field properties, Clone and ToArgument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using Dex = Microsoft.Dexterity.Bridge;
	
	public class MeCheckbookSignatureSetup2Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Selects a form-owned table when set; null means the dictionary-level table.
		/// </summary>
		private string formName;
		
		private static MeCheckbookSignatureSetup2Table instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds a proxy whose table comes straight from Table.Clone, bypassing the name lookup.
		/// </summary>
		public MeCheckbookSignatureSetup2Table Clone()
		{
			MeCheckbookSignatureSetup2Table _v = new MeCheckbookSignatureSetup2Table();
			_v.wrappedTable = this.WrappedTable.Clone();
			return _v;
		}
		
		/// <summary>
		/// Same as Clone(), with the reference value forwarded to Table.Clone.
		/// </summary>
		public MeCheckbookSignatureSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeCheckbookSignatureSetup2Table _v = new MeCheckbookSignatureSetup2Table();
			_v.wrappedTable = this.WrappedTable.Clone(arg);
			return _v;
		}
		
		internal MeCheckbookSignatureSetup2Table(string formName)
		{
			this.formName = formName;
		}
		
		private MeCheckbookSignatureSetup2Table()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup happens once per proxy; the result is reused on every later access.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ME_CheckbookSignatureSetup_2"];
					}
					else
					{
						// Needs the named form to exist and hold a table called
						// ME_CheckbookSignatureSetup_2.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckbookSignatureSetup_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeCheckbookSignatureSetup2Table _Instance
		{
			get
			{
				// Built with the private constructor, so the shared proxy targets the
				// dictionary-level table.
				if ((MeCheckbookSignatureSetup2Table.instance == null))
				{
					MeCheckbookSignatureSetup2Table.instance = new MeCheckbookSignatureSetup2Table();
				}
				return MeCheckbookSignatureSetup2Table.instance;
			}
		}
		
		/// <summary>
		/// The field is fetched by its dictionary name on each read and cast to the typed wrapper,
		/// so the name and type must match the dictionary.
		/// </summary>
		[Dex.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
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
		/// Returns the Argument made from the wrapped table, resolving it first if needed.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
