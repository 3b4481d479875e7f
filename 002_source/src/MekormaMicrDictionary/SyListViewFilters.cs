/*
 * Wraps the "syListViewFilters" table in a typed proxy, exposing its key fields and its
 * FilterCriteria string field. The table is found by name on first use and cached, at dictionary
 * level or inside a named form, in the same way as the column table proxy.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class SyListViewFiltersTable : TableProxy
	{
		/// <summary>
		/// The clone skips the name lookup because wrappedTable is already set from
		/// WrappedTable.Clone.
		/// </summary>
		public SyListViewFiltersTable Clone()
		{
			SyListViewFiltersTable newTable = new SyListViewFiltersTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		
		public SyListViewFiltersTable Clone(TableReferenceValue arg)
		{
			SyListViewFiltersTable newTable = new SyListViewFiltersTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		
		internal SyListViewFiltersTable(string formName)
		{
			this.formName = formName;
		}
		private SyListViewFiltersTable()
		{
		}
		
		private string formName;
		
		private static SyListViewFiltersTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Cached after the first call; a null formName means root.Dictionary.Tables, otherwise the
		/// named form's tables.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["syListViewFilters"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListViewFilters"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Built once with the private constructor, so it addresses the dictionary-level table and
		/// is shared by every caller.
		/// </summary>
		[CLSCompliant(false)]
		public static SyListViewFiltersTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyListViewFiltersTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("ListDictID")]
		public FieldReadWrite<short> ListDictId
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ListDictID"]));
			}
		}
		
		[OriginalNameAttribute("ListID")]
		public FieldReadWrite<short> ListId
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ListID"]));
			}
		}
		
		[OriginalNameAttribute("ViewID")]
		public FieldReadWrite<int> ViewId
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["ViewID"]));
			}
		}
		
		/// <summary>
		/// The cast to FieldReadWrite&lt;string&gt; needs the field to be a string field.
		/// </summary>
		[OriginalNameAttribute("FilterCriteria")]
		public FieldReadWrite<string> FilterCriteria
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FilterCriteria"]));
			}
		}
		
		public virtual Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
