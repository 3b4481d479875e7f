#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	
	/// <summary>
	/// Represents the Dexterity ME_TestCheckLayout_Security form.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TestCheckLayout_Security")]
	public class MeTestCheckLayoutSecurityForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		
		#region Constructors
		
		/// <summary>
		/// Creates an instance of the MeTestCheckLayoutSecurityForm class.
		/// </summary>
		protected MeTestCheckLayoutSecurityForm() : 
				base(root.Dictionary.Forms["ME_TestCheckLayout_Security"])
		{
		}
		
		#endregion
		
		#region Static Properties

		internal static MeTestCheckLayoutSecurityForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeTestCheckLayoutSecurityForm();
				}
				return instance;
			}
		}
		
		#endregion
		
		#region Properties
		
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Releases all resources used by a MeTestCheckLayoutSecurityForm instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Releases all resources used by a MeTestCheckLayoutSecurityForm instance.
		/// </summary>
		/// <param name="managedResources">True to release managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// We only do managed objects.
			if (!managedResources)
				return;
			
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_TestCheckLayout_Security"]);
				Disposed_ = true;

				instance = null;
			}
		}
		#endregion
		
		#region Fields
		
		private static MeTestCheckLayoutSecurityForm instance;
		private bool disposed;
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		#endregion
			
		#region Forms
		
		/// <summary>
		/// Represents the Dexterity Test_Check window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Test Check")]
		public class TestCheckWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			#region Constructors
			
			/// <summary>
			/// Creates an instance of the TestCheckWindow class.
			/// </summary>
			protected internal TestCheckWindow() : 
					base(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"])
			{
			}
			
			#endregion
			
			#region Fields
			
			/// <summary>
			/// Gets the WindowHelp field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Gets the Note Present Button field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the Note Absent Button field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) CheckType field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CheckType")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCheckType
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) CheckType"]));
				}
			}
			
			/// <summary>
			/// Gets the Checkbook ID field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["Checkbook ID"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) CheckAmount field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CheckAmount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCheckAmount
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) CheckAmount"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) numvouchers field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) numvouchers")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNumvouchers
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) numvouchers"]));
				}
			}
			
			/// <summary>
			/// Gets the NoteObject field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Button 1 field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Gets the Redisplay Button field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) FinishPayablesPrinting field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FinishPayablesPrinting")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFinishPayablesPrinting
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) FinishPayablesPrinting"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) FinishPayrollPrinting field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FinishPayrollPrinting")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFinishPayrollPrinting
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) FinishPayrollPrinting"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) FinishCanadianPayrollPrinting field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FinishCanadianPayrollPrinting")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFinishCanadianPayrollPrinting
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) FinishCanadianPayrollPrinting"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Label1 field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Label1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLabel1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) Label1"]));
				}
			}
			
			/// <summary>
			/// Gets the ME_PrintButton field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PrintButton")]
			public Microsoft.Dexterity.Bridge.PushButton MePrintButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["ME_PrintButton"]));
				}
			}
			
			/// <summary>
			/// Gets the Cancel Button field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) TypeLabel field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TypeLabel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTypeLabel
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) TypeLabel"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) AmountLabel field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AmountLabel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAmountLabel
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["(L) AmountLabel"]));
				}
			}
			
			/// <summary>
			/// Gets the Zoom Buttons 1 field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_TestCheckLayout_Security"].Windows["Test Check"].Fields["Zoom Buttons[1]"]));
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Represents the Dexterity Test_Check window.
		/// </summary>
		private TestCheckWindow _TestCheck;
		
		/// <summary>
		/// Gets the Test Check window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Test Check")]
		public TestCheckWindow TestCheck
		{
			get
			{
				if (_TestCheck == null)
				{
					_TestCheck = new TestCheckWindow();
				}
				return _TestCheck;
			}
		}
		
		#endregion
		
		#region Procedures

		/// <summary>
		/// Represents the Dexterity OpenWindow procedure.
		/// </summary>
		public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			#region Constructors

			private OpenWindowProcedure() : base()
			{
			}
			
			#endregion
			
			#region Static Properties
			
			[System.CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenWindowProcedure();
					}
					return instance;
				}
			}
			
			#endregion
			
			#region Properties

			/// <summary>
			/// Identifies the underlying dictionary script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_TestCheckLayout_Security"].Procedures["OpenWindow"];
				}
			}
			#endregion
			
			#region Methods
			
			/// <summary>
			/// Invokes the Dexterity OpenWindow procedure.
			/// </summary>
			/// <param name="inParam1">Parameter of type System.Int16, mapped to a Dexterity parameter of type SHORT.</param>
			/// <param name="inParam2">Parameter of type System.String, mapped to a Dexterity parameter of type C.STRING.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				arguments[1] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler casted = ((InvokeEventHandler)(handler));
                casted(this, new InvokeEventArgs(args));
            }
            
			/// <summary>
			/// Declares InvokeEventArgs class, which takes an 
			/// array of procedure arguments as a parameter 
			/// to mediate strongly-typed "in" parameters of the procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private short _inParam1;
				
				private string _inParam2;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					_inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
                /// <summary>
                /// Parameter of type <see cref="System.Int16" />, mapped to a Dexterity parameter of type <c>SHORT</c>.
                /// </summary>
				public virtual short inParam1
				{
                    get
                    {
                        return this._inParam1;
                    }
				}
				
                /// <summary>
                /// Parameter of type <see cref="System.String" />, mapped to a Dexterity parameter of type <c>C.STRING</c>.
                /// </summary>
				public virtual string inParam2
				{
                    get
                    {
                        return this._inParam2;
                    }
				}
			}
			
			/// <summary>
			/// The type of the Invoke event handler.
			/// Instances of InvokeHandler are fired immediately before and 
			/// immediately following the underlying Dexterity procedure is processed.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			
			#region Events
			
			/// <summary>
			/// Fires immediately before Invoke is processed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires immediately following Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Fields
			
			private static OpenWindowProcedure instance;

			#endregion
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Identifies procedures that have been explicitly added to the Dexterity.
		/// form as well as built-in ones. 
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
		/// Identifies functions that have been explicitly added to the Dexterity.
		/// form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
		/// Identifies tables that have been explicitly added to the Dexterity.
		/// form as well as built-in ones. 
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
		/// Identifies commands that have been explicitly added to the Dexterity.
		/// form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		#region Forms

        #region Procedures

		/// <summary>
		/// Represents the Dexterity procedures for the ME_TestCheckLayout_Security form.
		/// </summary>
		public class FormProcedures
		{
			
			#region Constructors
			
			/// <summary>
			/// Creates an instance of the FormProcedures class.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			#endregion
			
			#region Properties
			
			/// <summary>
			/// Gets the OpenWindow procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
			public OpenWindowProcedure OpenWindow
			{
				get
				{
					return OpenWindowProcedure._Instance;
				}
			}
			#endregion
		}
        #endregion
		
		/// <summary>
		/// Represents the parameterless Dexterity functions for the ME_TestCheckLayout_Security form.
		/// </summary>
		public class FormFunctions
		{
			
			#region Constructors
			
			/// <summary>
			/// Creates an instance of the FormFunctions class.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			#endregion
		}

        #region Tables

		/// <summary>
		/// Represents the Dexterity tables for the ME_TestCheckLayout_Security form.
		/// </summary>
		public class FormTables
		{
			
			#region Constructors
			
			/// <summary>
			/// Creates an instance of the FormTables class.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			#endregion
			
			#region Fields
			
        /// <summary>
        /// Represents the Dexterity ME_Enhanced_Security table.
        /// </summary>
        private MeEnhancedSecurityTable _MeEnhancedSecurity;
        
        /// <summary>
        /// Represents the Dexterity Batch_Headers table.
        /// </summary>
        private BatchHeadersTable _BatchHeaders;
        
        /// <summary>
        /// Represents the Dexterity CM_Checkbook_MSTR table.
        /// </summary>
        private CmCheckbookMstrTable _CmCheckbookMstr;
        
        /// <summary>
        /// Represents the Dexterity CM_Bank_MSTR table.
        /// </summary>
        private CmBankMstrTable _CmBankMstr;
        
        /// <summary>
        /// Represents the Dexterity MC_Currency_SETP table.
        /// </summary>
        private McCurrencySetpTable _McCurrencySetp;
        
        /// <summary>
        /// Represents the Dexterity ME_Check_Setup table.
        /// </summary>
        private MeCheckSetupTable _MeCheckSetup;
        
        /// <summary>
        /// Represents the Dexterity ME_Check_STB_Setup table.
        /// </summary>
        private MeCheckStbSetupTable _MeCheckStbSetup;
        
        /// <summary>
        /// Represents the Dexterity ME_Signature_Setup table.
        /// </summary>
        private MeSignatureSetupTable _MeSignatureSetup;
        
        /// <summary>
        /// Represents the Dexterity PM_Payment_WORK table.
        /// </summary>
        private PmPaymentWorkTable _PmPaymentWork;
        
        /// <summary>
        /// Represents the Dexterity PM_Vendor_MSTR table.
        /// </summary>
        private PmVendorMstrTable _PmVendorMstr;
        
        /// <summary>
        /// Represents the Dexterity SY_Location_MSTR table.
        /// </summary>
        private SyLocationMstrTable _SyLocationMstr;
        
        /// <summary>
        /// Represents the Dexterity UPR_WORK_Check table.
        /// </summary>
        private UprWorkCheckTable _UprWorkCheck;
        
        /// <summary>
        /// Represents the Dexterity ME_Pay_Check_Setup table.
        /// </summary>
        private MePayCheckSetupTable _MePayCheckSetup;
        
        /// <summary>
        /// Represents the Dexterity UPR_MSTR table.
        /// </summary>
        private UprMstrTable _UprMstr;
        
        /// <summary>
        /// Represents the Dexterity uprWorkChkDesc table.
        /// </summary>
        private UprWorkChkDescTable _UprWorkChkDesc;
        
        /// <summary>
        /// Represents the Dexterity uprWorkChkYTD table.
        /// </summary>
        private UprWorkChkYtdTable _UprWorkChkYtd;
        
        /// <summary>
        /// Represents the Dexterity uprMstrAddress table.
        /// </summary>
        private UprMstrAddressTable _UprMstrAddress;
        
        /// <summary>
        /// Represents the Dexterity UPR_SETP_Class table.
        /// </summary>
        private UprSetpClassTable _UprSetpClass;
        
        /// <summary>
        /// Represents the Dexterity UPR_SETP_Department table.
        /// </summary>
        private UprSetpDepartmentTable _UprSetpDepartment;
        
        /// <summary>
        /// Represents the Dexterity UPR_SETP_Job_Title table.
        /// </summary>
        private UprSetpJobTitleTable _UprSetpJobTitle;
        
        /// <summary>
        /// Represents the Dexterity ME_UPR_WORK_HDR_Temp table.
        /// </summary>
        private MeUprWorkHdrTempTable _MeUprWorkHdrTemp;
			
			#endregion
			
			#region Properties
			
        /// <summary>
        /// Gets the ME_Enhanced_Security table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
        public MeEnhancedSecurityTable MeEnhancedSecurity
        {
            get
            {
                if ((_MeEnhancedSecurity == null))
                {
                    _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_TestCheckLayout_Security");
                }
                return _MeEnhancedSecurity;
            }
        }
        
        /// <summary>
        /// Gets the Batch_Headers table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
        public BatchHeadersTable BatchHeaders
        {
            get
            {
                if ((_BatchHeaders == null))
                {
                    _BatchHeaders = new BatchHeadersTable("ME_TestCheckLayout_Security");
                }
                return _BatchHeaders;
            }
        }
        
        /// <summary>
        /// Gets the CM_Checkbook_MSTR table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
        public CmCheckbookMstrTable CmCheckbookMstr
        {
            get
            {
                if ((_CmCheckbookMstr == null))
                {
                    _CmCheckbookMstr = new CmCheckbookMstrTable("ME_TestCheckLayout_Security");
                }
                return _CmCheckbookMstr;
            }
        }
        
        /// <summary>
        /// Gets the CM_Bank_MSTR table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Bank_MSTR")]
        public CmBankMstrTable CmBankMstr
        {
            get
            {
                if ((_CmBankMstr == null))
                {
                    _CmBankMstr = new CmBankMstrTable("ME_TestCheckLayout_Security");
                }
                return _CmBankMstr;
            }
        }
        
        /// <summary>
        /// Gets the MC_Currency_SETP table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Currency_SETP")]
        public McCurrencySetpTable McCurrencySetp
        {
            get
            {
                if ((_McCurrencySetp == null))
                {
                    _McCurrencySetp = new McCurrencySetpTable("ME_TestCheckLayout_Security");
                }
                return _McCurrencySetp;
            }
        }
        
        /// <summary>
        /// Gets the ME_Check_Setup table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
        public MeCheckSetupTable MeCheckSetup
        {
            get
            {
                if ((_MeCheckSetup == null))
                {
                    _MeCheckSetup = new MeCheckSetupTable("ME_TestCheckLayout_Security");
                }
                return _MeCheckSetup;
            }
        }
        
        /// <summary>
        /// Gets the ME_Check_STB_Setup table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
        public MeCheckStbSetupTable MeCheckStbSetup
        {
            get
            {
                if ((_MeCheckStbSetup == null))
                {
                    _MeCheckStbSetup = new MeCheckStbSetupTable("ME_TestCheckLayout_Security");
                }
                return _MeCheckStbSetup;
            }
        }
        
        /// <summary>
        /// Gets the ME_Signature_Setup table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
        public MeSignatureSetupTable MeSignatureSetup
        {
            get
            {
                if ((_MeSignatureSetup == null))
                {
                    _MeSignatureSetup = new MeSignatureSetupTable("ME_TestCheckLayout_Security");
                }
                return _MeSignatureSetup;
            }
        }
        
        /// <summary>
        /// Gets the PM_Payment_WORK table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
        public PmPaymentWorkTable PmPaymentWork
        {
            get
            {
                if ((_PmPaymentWork == null))
                {
                    _PmPaymentWork = new PmPaymentWorkTable("ME_TestCheckLayout_Security");
                }
                return _PmPaymentWork;
            }
        }
        
        /// <summary>
        /// Gets the PM_Vendor_MSTR table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
        public PmVendorMstrTable PmVendorMstr
        {
            get
            {
                if ((_PmVendorMstr == null))
                {
                    _PmVendorMstr = new PmVendorMstrTable("ME_TestCheckLayout_Security");
                }
                return _PmVendorMstr;
            }
        }
        
        /// <summary>
        /// Gets the SY_Location_MSTR table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Location_MSTR")]
        public SyLocationMstrTable SyLocationMstr
        {
            get
            {
                if ((_SyLocationMstr == null))
                {
                    _SyLocationMstr = new SyLocationMstrTable("ME_TestCheckLayout_Security");
                }
                return _SyLocationMstr;
            }
        }
        
        /// <summary>
        /// Gets the UPR_WORK_Check table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_WORK_Check")]
        public UprWorkCheckTable UprWorkCheck
        {
            get
            {
                if ((_UprWorkCheck == null))
                {
                    _UprWorkCheck = new UprWorkCheckTable("ME_TestCheckLayout_Security");
                }
                return _UprWorkCheck;
            }
        }
        
        /// <summary>
        /// Gets the ME_Pay_Check_Setup table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Setup")]
        public MePayCheckSetupTable MePayCheckSetup
        {
            get
            {
                if ((_MePayCheckSetup == null))
                {
                    _MePayCheckSetup = new MePayCheckSetupTable("ME_TestCheckLayout_Security");
                }
                return _MePayCheckSetup;
            }
        }
        
        /// <summary>
        /// Gets the UPR_MSTR table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_MSTR")]
        public UprMstrTable UprMstr
        {
            get
            {
                if ((_UprMstr == null))
                {
                    _UprMstr = new UprMstrTable("ME_TestCheckLayout_Security");
                }
                return _UprMstr;
            }
        }
        
        /// <summary>
        /// Gets the uprWorkChkDesc table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("uprWorkChkDesc")]
        public UprWorkChkDescTable UprWorkChkDesc
        {
            get
            {
                if ((_UprWorkChkDesc == null))
                {
                    _UprWorkChkDesc = new UprWorkChkDescTable("ME_TestCheckLayout_Security");
                }
                return _UprWorkChkDesc;
            }
        }
        
        /// <summary>
        /// Gets the uprWorkChkYTD table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("uprWorkChkYTD")]
        public UprWorkChkYtdTable UprWorkChkYtd
        {
            get
            {
                if ((_UprWorkChkYtd == null))
                {
                    _UprWorkChkYtd = new UprWorkChkYtdTable("ME_TestCheckLayout_Security");
                }
                return _UprWorkChkYtd;
            }
        }
        
        /// <summary>
        /// Gets the uprMstrAddress table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("uprMstrAddress")]
        public UprMstrAddressTable UprMstrAddress
        {
            get
            {
                if ((_UprMstrAddress == null))
                {
                    _UprMstrAddress = new UprMstrAddressTable("ME_TestCheckLayout_Security");
                }
                return _UprMstrAddress;
            }
        }
        
        /// <summary>
        /// Gets the UPR_SETP_Class table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Class")]
        public UprSetpClassTable UprSetpClass
        {
            get
            {
                if ((_UprSetpClass == null))
                {
                    _UprSetpClass = new UprSetpClassTable("ME_TestCheckLayout_Security");
                }
                return _UprSetpClass;
            }
        }
        
        /// <summary>
        /// Gets the UPR_SETP_Department table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Department")]
        public UprSetpDepartmentTable UprSetpDepartment
        {
            get
            {
                if ((_UprSetpDepartment == null))
                {
                    _UprSetpDepartment = new UprSetpDepartmentTable("ME_TestCheckLayout_Security");
                }
                return _UprSetpDepartment;
            }
        }
        
        /// <summary>
        /// Gets the UPR_SETP_Job_Title table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Job_Title")]
        public UprSetpJobTitleTable UprSetpJobTitle
        {
            get
            {
                if ((_UprSetpJobTitle == null))
                {
                    _UprSetpJobTitle = new UprSetpJobTitleTable("ME_TestCheckLayout_Security");
                }
                return _UprSetpJobTitle;
            }
        }
        
        /// <summary>
        /// Gets the ME_UPR_WORK_HDR_Temp table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UPR_WORK_HDR_Temp")]
        public MeUprWorkHdrTempTable MeUprWorkHdrTemp
        {
            get
            {
                if ((_MeUprWorkHdrTemp == null))
                {
                    _MeUprWorkHdrTemp = new MeUprWorkHdrTempTable("ME_TestCheckLayout_Security");
                }
                return _MeUprWorkHdrTemp;
            }
        }
			#endregion
		}
		
		/// <summary>
		/// Represents commands that have been added to the Dexterity ME_TestCheckLayout_Security form.
		/// </summary>
		public class FormCommands
		{
			
			#region Constructors
			
			/// <summary>
			/// Creates an instance of the FormCommands class.
			/// </summary>
			protected internal FormCommands()
			{
			}
			#endregion
		}
		#endregion
		#endregion
		#endregion
	}
}

#pragma warning restore 1591
