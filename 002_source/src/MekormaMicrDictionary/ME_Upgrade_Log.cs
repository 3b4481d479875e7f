/*
 * Exposes the ME_Upgrade_Log dictionary table as typed field properties over a Dexterity Bridge
 * Table, in the same way as MeUprWorkCheckTempTable. WrappedTable finds the Table by name on first
 * use, either globally or inside a named form, and caches it for every later field read, clone and
 * ToArgument call. _Instance shares one globally bound proxy, and Clone returns proxies that
 * already hold their cloned Table.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeUpgradeLogTable : TableProxy
	{
		#region Temp Table Clone Methods
		
		/// <summary>
		/// The copy keeps a null formName, but its preset wrappedTable means the name lookup never
		/// runs for it.
		/// </summary>
		public MeUpgradeLogTable Clone()
		{
			MeUpgradeLogTable result = new MeUpgradeLogTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public MeUpgradeLogTable Clone(TableReferenceValue arg)
		{
			MeUpgradeLogTable result = new MeUpgradeLogTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		#endregion
		
		#region Constructors
		private string formName;
		/// <summary>
		/// Only this constructor sets formName, which makes WrappedTable look the table up inside
		/// that form.
		/// </summary>
		internal MeUpgradeLogTable(string formName)
		{
			this.formName = formName;
		}
		private MeUpgradeLogTable()
		{
		}
		#endregion
		
		private static MeUpgradeLogTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// The table is resolved once; later calls return the cached Table whatever
				// formName holds.
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_Upgrade_Log"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Upgrade_Log"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		#region Instance Accessor
		[CLSCompliant(false)]
		public static MeUpgradeLogTable _Instance
		{
			get
			{
				// Built on first read without a form name, so it wraps the global ME_Upgrade_Log
				// table.
				if (instance == null)
				{
					instance = new MeUpgradeLogTable();
				}
				return instance;
			}
		}
		#endregion
		
		#region Field Properties		
		/// <summary>
		/// The cast throws InvalidCastException if the named field is not a FieldReadWrite of the
		/// given type, so the short, DateTime and string arguments must match the dictionary.
		/// </summary>
		[OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Company ID"]));
			}
		}
		
		[OriginalName("ME_Major_Version")]
		public FieldReadWrite<short> MeMajorVersion
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Major_Version"]));
			}
		}
		
		[OriginalName("ME_Minor_Version")]
		public FieldReadWrite<short> MeMinorVersion
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Minor_Version"]));
			}
		}
		
		[OriginalName("ME_Build_Number")]
		public FieldReadWrite<short> MeBuildNumber
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Build_Number"]));
			}
		}
		
		/// <summary>
		/// Date and time are separate DateTime fields for both the attempted and the completed
		/// entries; each read does its own Fields lookup and cast.
		/// </summary>
		[OriginalName("ME_Attempted_Date")]
		public FieldReadWrite<DateTime> MeAttemptedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ME_Attempted_Date"]));
			}
		}
		
		[OriginalName("ME_Attempted_Time")]
		public FieldReadWrite<DateTime> MeAttemptedTime
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ME_Attempted_Time"]));
			}
		}
		
		[OriginalName("ME_Attempted_Build")]
		public FieldReadWrite<short> MeAttemptedBuild
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Attempted_Build"]));
			}
		}
		
		[OriginalName("ME_Attempted_Major_Version")]
		public FieldReadWrite<short> MeAttemptedMajorVersion
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Attempted_Major_Version"]));
			}
		}
		
		[OriginalName("ME_Attempted_Minor_Version")]
		public FieldReadWrite<short> MeAttemptedMinorVersion
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Attempted_Minor_Version"]));
			}
		}
		
		[OriginalName("ME_Completed_Date")]
		public FieldReadWrite<DateTime> MeCompletedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ME_Completed_Date"]));
			}
		}
		
		[OriginalName("ME_Completed_Time")]
		public FieldReadWrite<DateTime> MeCompletedTime
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ME_Completed_Time"]));
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("ME_Status_Description")]
		public FieldReadWrite<string> MeStatusDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Status_Description"]));
			}
		}
		#endregion
		
		#region ToArgument method
		/// <summary>
		/// Resolves WrappedTable if needed and returns it as a Bridge Argument for passing the
		/// table into Bridge calls.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
		#endregion
	}
}
