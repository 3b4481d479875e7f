#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;


	///<summary>
	///This class represents the interface of the ME_Rejection_Reason form.
	///</summary>
	[OriginalName("ME_Rejection_Reason")]
	public class MeRejectionReasonForm : FormProxy, IDisposable {
		private static MeRejectionReasonForm instance;

		private Boolean disposed;

		private MeRejectionReasonWindow _MeRejectionReason;


		public void Dispose()
		{
			this.Dispose(true);
		}


		protected virtual void Dispose(bool managedResources)
		{
			if ( !managedResources )
			{
				return;
			}

			if ( !this.Disposed_ )
			{
				root.Dictionary.Forms.Remove(
						root.Dictionary.Forms["ME_Rejection_Reason"]);
				this.Disposed_ = true;
				instance = null;
			}
		}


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

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected MeRejectionReasonForm() : base(root.Dictionary.Forms["ME_Rejection_Reason"]) {}

		internal static MeRejectionReasonForm Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new MeRejectionReasonForm();
				}

				return instance;
			}
		}


		private Boolean Disposed_ 
		{ 
			get { return this.disposed; }
			set { this.disposed = value; }
		}


		[OriginalName("ME_Rejection_Reason")]
		public MeRejectionReasonWindow MeRejectionReason 
		{ 
			get 
			{ 
				if ( this._MeRejectionReason == null )
				{
					this._MeRejectionReason = new MeRejectionReasonWindow();
				}
				return this._MeRejectionReason; 
			}
		}

		[OriginalName("ME_Rejection_Reason")]
		public class MeRejectionReasonWindow : WindowProxy {

	 		protected internal MeRejectionReasonWindow() 
				: base(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"])
			{}


	 		/// Toolbar button on window 'ME_Rejection_Reason'

	 		[OriginalName("Note Present Button - Toolbar")] 
			public PushButton NotePresentButtonToolbar 
			{
				get { return (PushButton)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["Note Present Button - Toolbar"]); }
			}
	 		/// Toolbar button on window 'ME_Rejection_Reason'

	 		[OriginalName("Note Absent Button - Toolbar")] 
			public PushButton NoteAbsentButtonToolbar 
			{
				get { return (PushButton)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["Note Absent Button - Toolbar"]); }
			}
	 		/// Toolbar button on window 'ME_Rejection_Reason'

	 		[OriginalName("WindowHelp")] 
			public PushButton WindowHelp 
			{
				get { return (PushButton)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["WindowHelp"]); }
			}
	 		[OriginalName("(L) RejectionReason")] 
			public FieldWithEvents<string> LocalRejectionReason 
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["(L) RejectionReason"]); }
			}

	 		[OriginalName("NoteObject")] 
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
			    get 
			    { 
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["NoteObject"])); 
			    }
			}
	 		[OriginalName("OK Button")] 
			public PushButton OkButton 
			{
				get { return (PushButton)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["OK Button"]); }
			}
	 		[OriginalName("Cancel Button")] 
			public PushButton CancelButton 
			{
				get { return (PushButton)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["Cancel Button"]); }
			}
	 		[OriginalName("Batch Number")] 
			public FieldWithEvents<string> BatchNumber 
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["Batch Number"]); }
			}
	 		[OriginalName("Check Count")] 
			public FieldWithEvents<short> CheckCount 
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["Check Count"]); }
			}
	 		[OriginalName("Check Amount")] 
			public FieldWithEvents<decimal> CheckAmount 
			{
				get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["Check Amount"]); }
			}
	 		[OriginalName("Batch Source")] 
			public FieldWithEvents<string> BatchSource 
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Rejection_Reason"].Windows["ME_Rejection_Reason"].Fields["Batch Source"]); }
			}
		}


		public  class OpenWindowProcedure : ProcedureBase {

			private static OpenWindowProcedure instance;


			private OpenWindowProcedure() {}


			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Rejection_Reason"].Procedures["OpenWindow"]; }
			}


			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new OpenWindowProcedure();
					}

					return instance;
				}
			}


			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}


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


	 		///<summary>
	 		///The invoke method invokes the associated script with normal calling semantics.
	 		///</summary>
			public void Invoke(	FieldReadOnly<string> inOptionalParam1,
								FieldReadOnly<string> inOptionalParam2
								) 
			{
				Argument[] methodArgs = new Argument[ 2 ];
				methodArgs[ 0 ] = root.PrimitiveToArgument<string>(inOptionalParam1);
				methodArgs[ 1 ] = root.PrimitiveToArgument<string>(inOptionalParam2);
        		WrappedScript.Invoke(methodArgs);

			}


			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///Provides a type-safe interface to a procedure's arguments.

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inOptionalParam1;
				private string _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}


				public virtual string inOptionalParam1
				{
					get { return this._inOptionalParam1; }
				}
				public virtual string inOptionalParam2
				{
					get { return this._inOptionalParam2; }
				}

			}

	    }


		public class FormProcedures {

	 		protected internal FormProcedures() {}


			[OriginalName("OpenWindow")] 
			public OpenWindowProcedure OpenWindow
			{
				get { return OpenWindowProcedure._Instance; }
			}
		}


		public class FormFunctions { 

	 		protected internal FormFunctions() {}

		}


		public class FormTables {

	 		protected internal FormTables() {}

			private MeBatchApprovalWfTable _MeBatchApprovalWf;

 
			[OriginalName("ME_BatchApprovalWF")]
			public MeBatchApprovalWfTable MeBatchApprovalWf
			{
				get
				{
					if ( this._MeBatchApprovalWf == null )
					{
						this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_Rejection_Reason");
					}
	
					return this._MeBatchApprovalWf;
				}
			}
			}


		public class FormCommands {

	 		protected internal FormCommands() {}
		}

	}
}
#pragma warning restore 1591
