namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;





    /// <summary>
    /// Proxy over the dictionary table "ME_Upgrade_Log_TEMP". Each instance finds that table by
    /// name on first use and keeps it for its own lifetime.
    /// </summary>
    public class MeUpgradeLogTempTable : TableProxy
    {
        private string FormName;

		private static MeUpgradeLogTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The clone is built with the private constructor, so its FormName is null. Because
		/// wrappedTable is assigned directly, that name is never read for the clone.
		/// </summary>
		public MeUpgradeLogTempTable Clone()
		{
			MeUpgradeLogTempTable clone = new MeUpgradeLogTempTable();
			// Reading WrappedTable here first resolves this instance's own table if that has not
			// happened yet.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		public MeUpgradeLogTempTable Clone(TableReferenceValue arg)
		{
			MeUpgradeLogTempTable clone = new MeUpgradeLogTempTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Binds the proxy to the copy of the table owned by the named form rather than to the
		/// dictionary-level table.
		/// </summary>
		internal MeUpgradeLogTempTable(string formName) { 
			this.FormName = formName; 
		}
		
		private MeUpgradeLogTempTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs once per instance and a non-null result is cached. Pointing at a
				// different form therefore needs a new instance.
				if (this.wrappedTable == null)
				{
					// A null FormName selects the dictionary-level table. That is the case for the
					// shared instance and for every clone.
					if (this.FormName == null)
					{
						// This name must match the table's name in the dictionary exactly, or the
						// lookup finds nothing.
						this.wrappedTable = root.Dictionary.Tables["ME_Upgrade_Log_TEMP"];	
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.FormName].Tables["ME_Upgrade_Log_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Identifiers that begin with an underscore are not CLS-compliant, which is why this
		/// attribute is needed.
		/// </summary>
		[CLSCompliant(false)]
		public static MeUpgradeLogTempTable _Instance
		{
			get
			{
				// Created on first request and reused afterwards. It always refers to the
				// dictionary-level table, never a form's copy.
				if (instance == null)
				{
					instance = new MeUpgradeLogTempTable();
				}
				return instance;
			}
		}


		/// <summary>
		/// Gets the value of the field named "Company ID">.
		/// </summary>
		[OriginalName("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId
		{
			get
			{
				// Each getter looks up its field by dictionary name on every call and casts the
				// result. The generic type must match the field's stored type, or the cast throws
				// InvalidCastException.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "Company Name">.
		/// </summary>
		[OriginalName("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CompanyName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Company Name"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Major_Version">.
		/// </summary>
		[OriginalName("ME_Major_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeMajorVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ME_Major_Version"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Minor_Version">.
		/// </summary>
		[OriginalName("ME_Minor_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeMinorVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ME_Minor_Version"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Build_Number">.
		/// </summary>
		[OriginalName("ME_Build_Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeBuildNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ME_Build_Number"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Attempted_Date">.
		/// </summary>
		[OriginalName("ME_Attempted_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeAttemptedDate
		{
			get
			{
				// Date and time are held in two separate fields, both exposed as DateTime.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["ME_Attempted_Date"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Attempted_Time">.
		/// </summary>
		[OriginalName("ME_Attempted_Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeAttemptedTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["ME_Attempted_Time"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Attempted_Build">.
		/// </summary>
		[OriginalName("ME_Attempted_Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeAttemptedBuild
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ME_Attempted_Build"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Attempted_Major_Version">.
		/// </summary>
		[OriginalName("ME_Attempted_Major_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeAttemptedMajorVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ME_Attempted_Major_Version"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Attempted_Minor_Version">.
		/// </summary>
		[OriginalName("ME_Attempted_Minor_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeAttemptedMinorVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ME_Attempted_Minor_Version"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Completed_Date">.
		/// </summary>
		[OriginalName("ME_Completed_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeCompletedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["ME_Completed_Date"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Completed_Time">.
		/// </summary>
		[OriginalName("ME_Completed_Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeCompletedTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["ME_Completed_Time"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "User ID">.
		/// </summary>
		[OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Status_Description">.
		/// </summary>
		[OriginalName("ME_Status_Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeStatusDescription
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["ME_Status_Description"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "ME_Upgrade">.
		/// </summary>
		[OriginalName("ME_Upgrade")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MeUpgrade
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["ME_Upgrade"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "Database Name">.
		/// </summary>
		[OriginalName("Database Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DatabaseName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Database Name"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "Ord">.
		/// </summary>
		[OriginalName("Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> Ord
		{
			get
			{
				// This field is Int32, while the version and build fields are Int16 and hold only
				// -32768 to 32767.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Ord"];
			}
		}
        
        
        /// <summary>
        /// Calling this resolves the wrapped table first if it has not been resolved yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
      
    }
}
