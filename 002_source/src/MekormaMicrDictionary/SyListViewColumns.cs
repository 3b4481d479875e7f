/*
 * Gives typed access to the "syListViewColumns" table through the Dexterity bridge, one property
 * per column field. The underlying Table is looked up by name on first use and cached, either at
 * dictionary level or inside a named form. Every field property and ToArgument go through
 * WrappedTable, so whichever is called first triggers that lookup.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class SyListViewColumnsTable : TableProxy
	{
		/// <summary>
		/// The copy is built with the private constructor, so its formName is null, but
		/// wrappedTable is set directly from WrappedTable.Clone, so the copy never does the name
		/// lookup itself.
		/// </summary>
		public SyListViewColumnsTable Clone()
		{
			SyListViewColumnsTable newTable = new SyListViewColumnsTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		
		/// <summary>
		/// Same as Clone(), but passes arg on to the wrapped table's Clone.
		/// </summary>
		public SyListViewColumnsTable Clone(TableReferenceValue arg)
		{
			SyListViewColumnsTable newTable = new SyListViewColumnsTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		
		/// <summary>
		/// A non-null formName makes WrappedTable look the table up among that form's tables
		/// instead of the dictionary-level ones.
		/// </summary>
		internal SyListViewColumnsTable(string formName)
		{
			this.formName = formName;
		}
		private SyListViewColumnsTable()
		{
		}
		
		private string formName;
		
		private static SyListViewColumnsTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Resolves the table once and caches it; a null formName selects root.Dictionary.Tables,
		/// otherwise root.Dictionary.Forms[formName].Tables.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["syListViewColumns"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListViewColumns"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Created on first read with the private constructor, so it uses the dictionary-level
		/// table; later reads return that same object.
		/// </summary>
		[CLSCompliant(false)]
		public static SyListViewColumnsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyListViewColumnsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property indexes Fields by the name in its attribute on every read and casts
		/// the result to FieldReadWrite of the C# type given here (short, int, string or bool); if
		/// a non-null field object is of a different type, the explicit cast throws
		/// InvalidCastException.
		/// </summary>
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
		
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalNameAttribute("ColSequence")]
		public FieldReadWrite<short> ColSequence
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ColSequence"]));
			}
		}
		
		[OriginalNameAttribute("ColFieldID")]
		public FieldReadWrite<short> ColFieldId
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ColFieldID"]));
			}
		}
		
		[OriginalNameAttribute("ColArrayIndex")]
		public FieldReadWrite<short> ColArrayIndex
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ColArrayIndex"]));
			}
		}
		
		[OriginalNameAttribute("ColFormatFldDictID")]
		public FieldReadWrite<short> ColFormatFldDictId
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ColFormatFldDictID"]));
			}
		}
		
		[OriginalNameAttribute("ColFormatFldFieldID")]
		public FieldReadWrite<short> ColFormatFldFieldId
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ColFormatFldFieldID"]));
			}
		}
		
		[OriginalNameAttribute("ColVisible")]
		public FieldReadWrite<bool> ColVisible
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ColVisible"]));
			}
		}
		
		[OriginalNameAttribute("ColWidth")]
		public FieldReadWrite<short> ColWidth
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ColWidth"]));
			}
		}
		
		[OriginalNameAttribute("ColSortSequence")]
		public FieldReadWrite<short> ColSortSequence
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ColSortSequence"]));
			}
		}
		
		[OriginalNameAttribute("ColSortOrder")]
		public FieldReadWrite<short> ColSortOrder
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ColSortOrder"]));
			}
		}
		
		[OriginalNameAttribute("FilterTokenID")]
		public FieldReadWrite<int> FilterTokenId
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["FilterTokenID"]));
			}
		}
		
		/// <summary>
		/// Converts the wrapped table, resolving it first if needed, into an Argument.
		/// </summary>
		public virtual Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
