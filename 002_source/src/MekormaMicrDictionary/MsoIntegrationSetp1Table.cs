namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;





    /// <summary>
    /// Proxy over the dictionary table "MSO_Integration_SETP_1". It exposes the same fields as
    /// MsoIntegrationSetpTable except the two sort-key flags and the print-job flag.
    /// </summary>
    public class MsoIntegrationSetp1Table : TableProxy
    {
        private string FormName;

		private static MsoIntegrationSetp1Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The private constructor leaves FormName null. Since wrappedTable is set right away, the
		/// lazy lookup never runs for the clone.
		/// </summary>
		public MsoIntegrationSetp1Table Clone()
		{
			MsoIntegrationSetp1Table clone = new MsoIntegrationSetp1Table();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		public MsoIntegrationSetp1Table Clone(TableReferenceValue arg)
		{
			MsoIntegrationSetp1Table clone = new MsoIntegrationSetp1Table();
			// Reading WrappedTable here resolves the source table first if this instance has not
			// used it yet.
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Use this constructor for the table copy that belongs to a given form. The shared
		/// instance always uses the dictionary-level table.
		/// </summary>
		internal MsoIntegrationSetp1Table(string formName) { 
			this.FormName = formName; 
		}
		
		private MsoIntegrationSetp1Table()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is looked up only while wrappedTable is null and then cached, so
				// FormName matters only on first access.
				if (this.wrappedTable == null)
				{
					if (this.FormName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_1"];	
					}
					else
					{
						// Only the form's own copy of the table is used here, not the
						// dictionary-level table.
						this.wrappedTable = root.Dictionary.Forms[this.FormName].Tables["MSO_Integration_SETP_1"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MsoIntegrationSetp1Table _Instance
		{
			get
			{
				// The shared instance is created lazily on first access and kept for the life of
				// the process.
				if (instance == null)
				{
					instance = new MsoIntegrationSetp1Table();
				}
				return instance;
			}
		}


		/// <summary>
		/// Gets the value of the field named "Checkbook ID">.
		/// </summary>
		[OriginalName("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CheckbookId
		{
			get
			{
				// The field is fetched by name and cast on each call. The cast must agree with the
				// field's stored type or it throws InvalidCastException.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Checkbook ID"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "Product ID">.
		/// </summary>
		[OriginalName("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ProductId
		{
			get
			{
				// Product ID is Int16, so it can only hold -32768 to 32767.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Product ID"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_BeginPayablesDocument">.
		/// </summary>
		[OriginalName("MSO_BeginPayablesDocument")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoBeginPayablesDocument
		{
			get
			{
				// The Begin and End flags come in matching pairs for payables and payroll, and all
				// are Boolean.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_BeginPayablesDocument"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_BeginPayablesVendor">.
		/// </summary>
		[OriginalName("MSO_BeginPayablesVendor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoBeginPayablesVendor
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_BeginPayablesVendor"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_BeginPayablesVoucher">.
		/// </summary>
		[OriginalName("MSO_BeginPayablesVoucher")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoBeginPayablesVoucher
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_BeginPayablesVoucher"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_BeginPayablesVoucherGLItem">.
		/// </summary>
		[OriginalName("MSO_BeginPayablesVoucherGLItem")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoBeginPayablesVoucherGlItem
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_BeginPayablesVoucherGLItem"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_BeginPayrollDocument">.
		/// </summary>
		[OriginalName("MSO_BeginPayrollDocument")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoBeginPayrollDocument
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_BeginPayrollDocument"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_BeginPayrollEmployee">.
		/// </summary>
		[OriginalName("MSO_BeginPayrollEmployee")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoBeginPayrollEmployee
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_BeginPayrollEmployee"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_EndPayablesDocument">.
		/// </summary>
		[OriginalName("MSO_EndPayablesDocument")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoEndPayablesDocument
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_EndPayablesDocument"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_EndPayablesVendor">.
		/// </summary>
		[OriginalName("MSO_EndPayablesVendor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoEndPayablesVendor
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_EndPayablesVendor"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_EndPayablesVoucher">.
		/// </summary>
		[OriginalName("MSO_EndPayablesVoucher")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoEndPayablesVoucher
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_EndPayablesVoucher"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_EndPayablesVoucherGLItem">.
		/// </summary>
		[OriginalName("MSO_EndPayablesVoucherGLItem")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoEndPayablesVoucherGlItem
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_EndPayablesVoucherGLItem"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_EndPayrollDocument">.
		/// </summary>
		[OriginalName("MSO_EndPayrollDocument")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoEndPayrollDocument
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_EndPayrollDocument"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_EndPayrollEmployee">.
		/// </summary>
		[OriginalName("MSO_EndPayrollEmployee")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoEndPayrollEmployee
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_EndPayrollEmployee"];
			}
		}

		/// <summary>
		/// Gets the value of the field named "MSO_IntegratedProductEnabled">.
		/// </summary>
		[OriginalName("MSO_IntegratedProductEnabled")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MsoIntegratedProductEnabled
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MSO_IntegratedProductEnabled"];
			}
		}
        
        
        /// <summary>
        /// Calling this triggers the table lookup first if it has not been done yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
      
    }
}
