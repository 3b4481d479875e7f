/*
 * Gives typed access to the fields of the SY_Transaction_Source_MSTR table. Each proxy is bound
 * either to the dictionary-level table or, when built with a form name, to that form's copy of the
 * table. The WrappedTable getter resolves this binding the first time it is read and keeps it. The
 * clones, the shared _Instance, every field accessor and ToArgument all reach the table through
 * that getter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class SyTransactionSourceMstrTable : TableProxy
	{

		/// <summary>
		/// Null selects the dictionary-level table. It is only consulted on the first WrappedTable
		/// read, because the resolved table is cached after that.
		/// </summary>
		private string formName = null;
	
		private static SyTransactionSourceMstrTable instance;
	
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
	
		/// <summary>
		/// Reading WrappedTable here first resolves this proxy's own table. The copy therefore
		/// comes from whichever table this instance is bound to. The new proxy has no form name,
		/// but its wrappedTable is already set, so its lazy lookup never runs.
		/// </summary>
		public SyTransactionSourceMstrTable Clone()
		{
			SyTransactionSourceMstrTable result = new SyTransactionSourceMstrTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
	
		public SyTransactionSourceMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyTransactionSourceMstrTable result = new SyTransactionSourceMstrTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
	
		/// <summary>
		/// With form name F, the first WrappedTable read looks up Forms[F].Tables. Any failure to
		/// find F or the table shows up then, not here.
		/// </summary>
		internal SyTransactionSourceMstrTable(string formName)
		{
			this.formName = formName;
		}
	
		private SyTransactionSourceMstrTable()
		{
		}
	
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SY_Transaction_Source_MSTR"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Transaction_Source_MSTR"];
					}
				}
				return wrappedTable;
			}
		}
	
		/// <summary>
		/// The attribute is needed because a public name starting with an underscore is not
		/// CLS-compliant. The instance uses the parameterless constructor, so it is always bound to
		/// the dictionary-level table.
		/// </summary>
		[CLSCompliant(false)]
		public static SyTransactionSourceMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyTransactionSourceMstrTable();
				}
				return instance;
			}
		}
	
	#region Field wrappers

		/// <summary>
		/// Each accessor repeats the lookup by name on every call. The name must match the table
		/// definition, and the cast assumes the field stores the given value type.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Reprint NT")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReprintNt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Reprint NT"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Series")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Series"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Transaction Source")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSource
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Transaction Source"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Transaction Source Prefix")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSourcePrefix
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Transaction Source Prefix"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Next Transaction Source Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> NextTransactionSourceNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Next Transaction Source Number"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Source Document")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Source Document"];
			}
		}
	#endregion

	#region ToArgument

		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	
	#endregion

	}
}
