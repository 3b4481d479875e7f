/*
 * Wraps the Dexterity dictionary form ME_AuditInquiry_PayrollCheck in typed .NET members: one
 * window's fields, two form procedures and two form tables, each found by name through
 * root.Dictionary. The form wrapper and each procedure wrapper are lazily created singletons held
 * in static fields. The window and table wrappers are cached per form instance. Each procedure's
 * Invoke packs its parameters into an Argument array, runs the wrapped script and copies any
 * in-out value back, while its Before/After events let handlers see those arguments through
 * InvokeEventArgs. Disposing the form removes it from the dictionary's form collection and clears
 * the static instance so the next Instance access builds a fresh wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName("ME_AuditInquiry_PayrollCheck")]
	public class MeAuditInquiryPayrollCheckForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance; Dispose resets it to null so a later access
		/// constructs a new form wrapper.
		/// </summary>
		static MeAuditInquiryPayrollCheckForm instance = default(MeAuditInquiryPayrollCheckForm);

		/// <summary>
		/// Passes true, because the overload below does nothing when given false.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) { return; }
			// The flag makes a second Dispose a no-op, so Remove is not run again on a form that
			// is already gone.
			if (!this.Disposed_)
			{
				// Removal comes before the flag is set, so if the lookup or Remove throws, the
				// wrapper stays undisposed and the static instance is kept.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"]);
				this.Disposed_ = true;
				instance = default(MeAuditInquiryPayrollCheckForm);
			}
		}
		[OriginalName("AuditInquiry")]
		public class AuditInquiryWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base proxy to the window found by form and window name, so both names must
			/// exist in the loaded dictionary when the window is first requested.
			/// </summary>
			protected internal AuditInquiryWindow():
				base(root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Windows["AuditInquiry"])
			{
			}

			/// <summary>
			/// Wrapper for underlying field ME_UserID1 which needs proper documentation.
			/// </summary>
			[OriginalName("ME_UserID1")]
			public FieldWithEvents<String> MeUserID1
			{
				get
				{
					// Resolved from the dictionary on every access rather than cached, then cast
					// to a string field with events.
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Windows["AuditInquiry"].Fields["ME_UserID1"];
				}
			}

			/// <summary>
			/// Wrapper for underlying field ME_UserID2 which needs proper documentation.
			/// </summary>
			[OriginalName("ME_UserID2")]
			public FieldWithEvents<String> MeUserID2
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Windows["AuditInquiry"].Fields["ME_UserID2"];
				}
			}

			/// <summary>
			/// Wrapper for underlying field (L) DateTime which needs proper documentation.
			/// </summary>
			[OriginalName("(L) DateTime")]
			public FieldWithEvents<String> LocalDateTime
			{
				get
				{
					// Typed as String despite the property name; the getter casts the field to
					// FieldWithEvents<String>.
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Windows["AuditInquiry"].Fields["(L) DateTime"];
				}
			}

			/// <summary>
			/// Wrapper for underlying field ME_AuthorizedUserID[1] which needs proper documentation.
			/// </summary>
			[OriginalName("ME_AuthorizedUserID[1]")]
			public FieldWithEvents<String> MeAuthorizedUserId1
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Windows["AuditInquiry"].Fields["ME_AuthorizedUserID[1]"];
				}
			}

			/// <summary>
			/// Wrapper for underlying field ME_AuthorizedUserID[2] which needs proper documentation.
			/// </summary>
			[OriginalName("ME_AuthorizedUserID[2]")]
			public FieldWithEvents<String> MeAuthorizedUserId2
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Windows["AuditInquiry"].Fields["ME_AuthorizedUserID[2]"];
				}
			}

			/// <summary>
			/// Wrapper for underlying field ME_AuthorizedDate[1] which needs proper documentation.
			/// </summary>
			[OriginalName("ME_AuthorizedDate[1]")]
			public FieldWithEvents<DateTime> MeAuthorizedDate1
			{
				get
				{
					// Unlike the user ID fields, this one is cast to a DateTime field.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Windows["AuditInquiry"].Fields["ME_AuthorizedDate[1]"];
				}
			}

		}
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// One wrapper per process; the private constructor leaves _Instance as the only way to
			/// create it.
			/// </summary>
			static OpenProcedure instance = default(OpenProcedure);

			private OpenProcedure()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Procedures["Open"];
				}
			}
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{ 
				// Before handlers run ahead of the dictionary script and After handlers follow it;
				// both kinds are detached through the same RemoveEventHandler.
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{ 
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The base class hands over the stored handler as a plain Delegate, which is cast
				// back to this procedure's handler type.
				InvokeEventHandler caster = (InvokeEventHandler)handler;
				caster(this, new InvokeEventArgs(args));
			}

			public void Invoke( MeCheckAuditHistTable inParam1)
			{
				var args = new Argument[1];
				// The single argument is the table buffer converted by the table wrapper's
				// ToArgument.
				args[0] = inParam1.ToArgument();
				this.WrappedScript.Invoke(args,InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MeCheckAuditHistTable _inParam1;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// The handler gets a table wrapper cloned by the shared MeCheckAuditHistTable
					// instance from the TableReferenceValue the script received.
					_inParam1 = MeCheckAuditHistTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				/// <summary>
				/// Table AccessOneParam.ME_CheckAudit_HIST as passed to the underlying script.
				/// Any modifications made to this structure will be passed back to the script.
				/// </summary>
				public virtual MeCheckAuditHistTable inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
		}
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			static InitializeWindowRibbonProcedure instance = default(InitializeWindowRibbonProcedure);

			private InitializeWindowRibbonProcedure()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"].Procedures["InitializeWindowRibbon"];
				}
			}
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{ 
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{ 
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler caster = (InvokeEventHandler)handler;
				caster(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The first four Int16 values only go in; the fifth is in-out and its result is read
			/// from args[4] after the script returns.
			/// </summary>
			public void Invoke( FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, ref Field<Int16> inoutParam5)
			{
				var args = new Argument[5];
				args[0] = root.PrimitiveToArgument<Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<Int16>(inParam2);
				args[2] = root.PrimitiveToArgument<Int16>(inParam3);
				args[3] = root.PrimitiveToArgument<Int16>(inParam4);
				args[4] = root.PrimitiveToArgument<Int16>(inoutParam5);
				this.WrappedScript.Invoke(args,InvokeOptions.None);
				// When the field is anchored, no value is copied back here.
				if (!inoutParam5.IsAnchored)
				{
					inoutParam5.Value = (Int16)args[4].Value;
				}
			}
			/// <summary>
			/// Wraps the primitives in fields, calls the field overload, then returns the in-out
			/// result. For example, if the script sets the fifth argument to 3 and the wrapper
			/// field is not anchored, the caller's inoutParam5 becomes 3.
			/// </summary>
			public void Invoke(Int16 inParam1, Int16 inParam2, Int16 inParam3, Int16 inParam4, ref Int16 inoutParam5)
			{
				FieldReadOnly<Int16> inParam1_Field = inParam1;
				FieldReadOnly<Int16> inParam2_Field = inParam2;
				FieldReadOnly<Int16> inParam3_Field = inParam3;
				FieldReadOnly<Int16> inParam4_Field = inParam4;
				Field<Int16> inoutParam5_Field = inoutParam5;
				this.Invoke(inParam1_Field, inParam2_Field, inParam3_Field, inParam4_Field, ref inoutParam5_Field);
				inoutParam5 = inoutParam5_Field;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _inParam1;
				private Int16 _inParam2;
				private Int16 _inParam3;
				private Int16 _inParam4;
				private Int16 _inoutParam5;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns whatever numeric type the script supplied into
					// Int16; a value outside -32768 to 32767 throws OverflowException.
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_inParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_inoutParam5 = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				public virtual Int16 inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				public virtual Int16 inParam3
				{
					get
					{
						return _inParam3;
					}
				}
				public virtual Int16 inParam4
				{
					get
					{
						return _inParam4;
					}
				}
				public virtual Int16 inoutParam5
				{
					get
					{
						return _inoutParam5;
					}
					// Writing both the cached copy and _arguments[4] lets a handler's change reach
					// the script's in-out argument.
					set
					{
						_inoutParam5 = value;
						_arguments[4].Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Holds no state; each property returns the procedure's process-wide singleton.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			/// <summary>
			/// Invokes the Open Procedure
			/// </summary>
			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get
				{
					return MeAuditInquiryPayrollCheckForm.OpenProcedure._Instance;
				}
			}
			/// <summary>
			/// Invokes the InitializeWindowRibbon Procedure
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return MeAuditInquiryPayrollCheckForm.InitializeWindowRibbonProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Backing value for Disposed_; set only by Dispose.
		/// </summary>
		bool disposed = false;

		/// <summary>
		/// Protected, so inside this class Instance is the path that creates the form wrapper.
		/// </summary>
		protected MeAuditInquiryPayrollCheckForm():
				base(root.Dictionary.Forms["ME_AuditInquiry_PayrollCheck"])
		{
		}
		/// <summary>
		/// Creates the wrapper on first use and again after Dispose has cleared the static field.
		/// </summary>
		internal static MeAuditInquiryPayrollCheckForm Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MeAuditInquiryPayrollCheckForm();
				}
				return instance;
			}
		}
		private bool Disposed_
		{
		  get { return this.disposed; }
		  set { this.disposed = value; }
		}
		AuditInquiryWindow _AuditInquiry;
		///<summary>
		/// Window 'AuditInquiry' which needs proper documentation.
		///</summary>
		[OriginalName("AuditInquiry")]
		public AuditInquiryWindow AuditInquiry
		{
			// Cached in this form instance, so a new form created after Dispose also builds a new
			// window wrapper.
			get
			{
				if(this._AuditInquiry == null)
				{
					this._AuditInquiry = new AuditInquiryWindow();
				}
				return this._AuditInquiry;
			}
		}
		#region FormResources
		/// <summary>
		/// Has no members; it is exposed through Functions alongside the other groups.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		/// <summary>
		/// These groups are created with each form instance by field initializers, so the accessor
		/// properties never return null.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			MeThresholdApprovalHistTable _MeThresholdApprovalHist;
			///<summary>
			/// Table Access.ME_Threshold_Approval_HIST which provides access to the table ME_Threshold_Approval_HIST which needs proper documentation.
			///</summary>
			[OriginalName("ME_Threshold_Approval_HIST")]
			public MeThresholdApprovalHistTable MeThresholdApprovalHist
			{
				get
				{
					// Each table wrapper is created on first access, is constructed with the
					// form's name, and is then reused for this tables group.
					if (_MeThresholdApprovalHist == null) 
					{
						_MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ME_AuditInquiry_PayrollCheck");
					}
					return _MeThresholdApprovalHist;
				}
			}
			MeCheckAuditHistTable _MeCheckAuditHist;
			///<summary>
			/// Table Access.ME_CheckAudit_HIST which provides access to the table ME_CheckAudit_HIST which needs proper documentation.
			///</summary>
			[OriginalName("ME_CheckAudit_HIST")]
			public MeCheckAuditHistTable MeCheckAuditHist
			{
				get
				{
					if (_MeCheckAuditHist == null) 
					{
						_MeCheckAuditHist = new MeCheckAuditHistTable("ME_AuditInquiry_PayrollCheck");
					}
					return _MeCheckAuditHist;
				}
			}
		}
		FormTables tables = new FormTables();
		/// <summary>
		/// Has no members; it is exposed through Commands alongside the other groups.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		FormCommands commands = new FormCommands();
		public FormProcedures Procedures
		{
		  get { return this.procedures; }
		}

		public FormFunctions Functions
		{
		  get { return this.functions; }
		}

		public FormTables Tables
		{
		  get { return this.tables; }
		}

		public FormCommands Commands
		{
		  get { return this.commands; }
		}

		#endregion
	}
}
