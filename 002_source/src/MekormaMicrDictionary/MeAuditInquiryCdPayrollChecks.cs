/*
 * Wraps the dictionary form "ME_AuditInquiry_CDPayrollChecks" in a proxy that Instance creates
 * lazily and Dispose removes from the form collection. The AuditInquiry window proxy is created on
 * first access and exposes typed fields, each resolved by name through the form and window on
 * every read. Two procedure wrappers, Open and InitializeWindowRibbon, are reachable through
 * Procedures. Each is a static singleton that builds an Argument array to invoke the script, and
 * lets handlers attach to run before or after the original script. Tables creates the two table
 * proxies on first access and binds each to this form's name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName(@"ME_AuditInquiry_CDPayrollChecks")]
	public class MeAuditInquiryCdPayrollChecksForm : FormProxy, IDisposable
	{
		private static MeAuditInquiryCdPayrollChecksForm instance;
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// Calls with managedResources false do nothing; the Disposed_ guard keeps the form
			// removal and the instance reset to a single pass.
			if (!managedResources) return;
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"]);
				Disposed_ = true;
				// After this, Instance builds a new proxy, with its own null _AuditInquiry and
				// fresh grouping objects.
				instance = null;
			}
		}
		
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		protected MeAuditInquiryCdPayrollChecksForm() : 
				base(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"])
		{
		}
		
		internal static MeAuditInquiryCdPayrollChecksForm Instance
		{
			get
			{
				// Lazy creation: every caller shares one proxy until Dispose clears it.
				if ((instance == null))
				{
					instance = new MeAuditInquiryCdPayrollChecksForm();
				}
				return instance;
			}
		}
		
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
		
		
		[OriginalName(@"AuditInquiry")]
		public AuditInquiryWindow AuditInquiry
		{
			get
			{
				// The window proxy is built once per form proxy and then reused.
				if ((_AuditInquiry == null))
				{
					_AuditInquiry = new AuditInquiryWindow();
				}
				return _AuditInquiry;
			}
		}
		
		private bool disposed;
		
		private AuditInquiryWindow _AuditInquiry;
		
		[OriginalName(@"AuditInquiry")]
		public class AuditInquiryWindow : WindowProxy
		{

			[OriginalName(@"ME_UserID1")]
			public FieldWithEvents<string> MeUserID1
			{
				get
				{
					// No field object is cached: each read looks up the form, the window and the
					// field by name, then casts. The cast throws if the field object is not a
					// FieldWithEvents<string>.
					return (FieldWithEvents<string>)(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Windows[@"AuditInquiry"].Fields[@"ME_UserID1"]);
				}
			}
			
			[OriginalName(@"ME_UserID2")]
			public FieldWithEvents<string> MeUserID2
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Windows[@"AuditInquiry"].Fields[@"ME_UserID2"]);
				}
			}
			
			[OriginalName(@"(L) DateTime")]
			public FieldWithEvents<string> LocalDateTime
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Windows[@"AuditInquiry"].Fields[@"(L) DateTime"]);
				}
			}
			
			/// <summary>
			/// The bracketed names address single array elements, [1] and [2], of one field as
			/// separate properties.
			/// </summary>
			[OriginalName(@"ME_AuthorizedUserID[1]")]
			public FieldWithEvents<string> MeAuthorizedUserId1
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Windows[@"AuditInquiry"].Fields[@"ME_AuthorizedUserID[1]"]);
				}
			}
			
			[OriginalName(@"ME_AuthorizedUserID[2]")]
			public FieldWithEvents<string> MeAuthorizedUserId2
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Windows[@"AuditInquiry"].Fields[@"ME_AuthorizedUserID[2]"]);
				}
			}
			
			[OriginalName(@"ME_AuthorizedDate[1]")]
			public FieldWithEvents<DateTime> MeAuthorizedDate1
			{
				get
				{
					// Unlike the string fields above, this one is cast to
					// FieldWithEvents<DateTime>.
					return (FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Windows[@"AuditInquiry"].Fields[@"ME_AuthorizedDate[1]"]);
				}
			}
			
			protected internal AuditInquiryWindow() : 
					base(root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Windows[@"AuditInquiry"])
			{
			}
		}
		
		public class OpenProcedure : ProcedureBase
		{
			
			private static OpenProcedure instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal goes through the
			/// same RemoveEventHandler call for both events, so the attach type only matters when a
			/// handler is added.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private OpenProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form and procedure name on every access rather
					// than being stored.
					return root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Procedures[@"Open"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Each attached delegate is cast back to this class's handler type and receives
				// fresh event args built from the same argument array.
				InvokeEventHandler InvokeEvent = (InvokeEventHandler)(handler);
				InvokeEvent(this, new InvokeEventArgs(args));
			}

			
			public void Invoke(MeCheckAuditHistTable inParam1, FieldReadOnly<string> inOptionalParam2)
			{
				// The table goes in slot 0 through its own ToArgument conversion and the string
				// field goes in slot 1. Nothing is copied back after the call.
				Argument[] args = new Argument[2];
				args[0] = inParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(inOptionalParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MeCheckAuditHistTable _inParam1;
				
				private string _inOptionalParam2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// The table argument is rebuilt by cloning through the shared
					// MeCheckAuditHistTable instance from the TableReferenceValue in slot 0. The
					// string is produced with Convert.ChangeType.
					_inParam1 = MeCheckAuditHistTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_inOptionalParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
				}
				
				public virtual MeCheckAuditHistTable inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				public virtual string inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
			}
		}
		
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			
			private static InitializeWindowRibbonProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ME_AuditInquiry_CDPayrollChecks"].Procedures[@"InitializeWindowRibbon"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler InvokeEvent = (InvokeEventHandler)(handler);
				InvokeEvent(this, new InvokeEventArgs(args));
			}

			
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5)
			{
				// Slots 0–4 follow the parameter order; slot 4 is both input and result.
				Argument[] args = new Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inoutParam5);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// After the script runs, slot 4's value is written back into the caller's field
				// unless that field reports IsAnchored.
				if (!((FieldReadOnly<short>)inoutParam5).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam5).Value = (short)(args[4].Value);
				}
			}
			
			public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5)
			{
				// Converts the plain values to field wrappers, calls the field-based overload, and
				// then unwraps the result. For example, if inoutParam5 is 3 and the script sets
				// slot 4 to 7, the wrapper receives 7 and the caller's variable becomes 7.
				Field<short> inoutParam5_unwrapped = (Field<short>)(inoutParam5);
				Invoke((FieldReadOnly<short>)inParam1, (FieldReadOnly<short>)inParam2, (FieldReadOnly<short>)inParam3, (FieldReadOnly<short>)inParam4, ref inoutParam5_unwrapped);
				inoutParam5 = (short)inoutParam5_unwrapped;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private short _inParam1;
				
				private short _inParam2;
				
				private short _inParam3;
				
				private short _inParam4;
				
				private short _inoutParam5;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Each slot is converted with Convert.ChangeType; a numeric value outside
					// -32768..32767 makes the conversion throw OverflowException.
					_inParam1 = (short)(Convert.ChangeType(args[0].Value, typeof(short)));
					_inParam2 = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
					_inParam3 = (short)(Convert.ChangeType(args[2].Value, typeof(short)));
					_inParam4 = (short)(Convert.ChangeType(args[3].Value, typeof(short)));
					_inoutParam5 = (short)(Convert.ChangeType(args[4].Value, typeof(short)));
				}
				
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return _inParam3;
					}
				}
				
				public virtual short inParam4
				{
					get
					{
						return _inParam4;
					}
				}
				
				public virtual short inoutParam5
				{
					get
					{
						return _inoutParam5;
					}
					set
					{
						_inoutParam5 = value;
						// The setter also writes the base class's argument slot 4, so the change
						// reaches the argument array that the args were built from, not just this
						// cached copy.
						this._arguments[4].Value = value;
					}
				}
			}
		}
		
		public class FormProcedures
		{

			[OriginalName(@"Open")]
			public OpenProcedure Open
			{
				get
				{
					// These return the static procedure singletons, so every form proxy shares the
					// same wrapper objects and their attached handlers.
					return OpenProcedure._Instance;
				}
			}
			
			[OriginalName(@"InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables
		{
			
			private MeThresholdApprovalHistTable _MeThresholdApprovalHist;
			
			private MeCheckAuditHistTable _MeCheckAuditHist;

			[OriginalName(@"ME_Threshold_Approval_HIST")]
			public MeThresholdApprovalHistTable MeThresholdApprovalHist
			{
				get
				{
					if ((_MeThresholdApprovalHist == null))
					{
						// Each table proxy is built once per FormTables object and passed this
						// form's name.
						_MeThresholdApprovalHist = new MeThresholdApprovalHistTable(@"ME_AuditInquiry_CDPayrollChecks");
					}
					return _MeThresholdApprovalHist;
				}
			}
			
			[OriginalName(@"ME_CheckAudit_HIST")]
			public MeCheckAuditHistTable MeCheckAuditHist
			{
				get
				{
					if ((_MeCheckAuditHist == null))
					{
						_MeCheckAuditHist = new MeCheckAuditHistTable(@"ME_AuditInquiry_CDPayrollChecks");
					}
					return _MeCheckAuditHist;
				}
			}

			protected internal FormTables()
			{
			}
		}
		
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
