using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the _ME_CheckAuditDetail window.
    /// </summary>
    [OriginalNameAttribute("ME_CheckAuditDetail")]
    public partial class MeCheckAuditDetailForm : FormProxy, IDisposable
    {
	    private static MeCheckAuditDetailForm instance = null;    
	    private bool disposed = false;


		public void Dispose()
		{
			Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			if(managedResources == false)
				return;
			if(!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_CheckAuditDetail"]);
				Disposed_ = true;
				instance = null;
			}
		}
    
	    public FormProcedures Procedures
	    {
		    get {return procedures;}
	    }

	    public FormFunctions Functions
	    {
		    get {return functions;}
	    }

	    public FormTables Tables
	    {
		    get {return tables;}
	    }

	    public FormCommands Commands
	    {
		    get {return commands;}
	    }
    
	    FormProcedures procedures = new FormProcedures();
	    FormFunctions functions = new FormFunctions();
	    FormTables tables = new FormTables();
	    FormCommands commands = new FormCommands();
        
        protected MeCheckAuditDetailForm() : base(root.Dictionary.Forms["ME_CheckAuditDetail"])
	    {
            
	    }

            internal static MeCheckAuditDetailForm Instance
	    {
		    get 
		    {
		        if(instance == null) {instance = new MeCheckAuditDetailForm();}
		        return instance;
		    }
	    }

	    bool Disposed_
	    {
		    get {return disposed;}
		    set {disposed = value;}
	    }


		/// <summary>
		/// Represents the _ME_CheckAuditDetail.ClearCheckData procedure. 
		/// </summary>
		public partial class ClearCheckDataProcedure : ProcedureBase
		{
			static ClearCheckDataProcedure instance = null;
			
			/// <summary>
			/// Raised before the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Raised after the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private ClearCheckDataProcedure():base()
			{}
			
			protected override Script WrappedScript
			{
				get 
				{
				    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["ClearCheckData"];
				}
			}
			
				
			/// <summary>
			/// Retrieves the instance of the ClearCheckData procedure unique instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ClearCheckDataProcedure _Instance
			{
				get
				{
				    if(instance == null) {instance = new ClearCheckDataProcedure();}
				    return instance;
				}
			}
			
			/// <summary>
			/// Allows to fire the event 
			/// </summary>
			/// <param name="args">The event arguments.</param>
			/// <param name="handler">The delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler) handler;
				del(this, new InvokeEventArgs(args));
			}

						public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<System.String>(inParam2);
				args[2] = root.PrimitiveToArgument<System.String>(inParam3);
				WrappedScript.Invoke(args, 0);
			}
			
            /// <summary>
            /// Contains all parameters and return values of ClearCheckData.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }
                private readonly System.Int16 _inParam1;
			            	public virtual System.Int16 inParam1 {get {return _inParam1;}}
                private readonly System.String _inParam2;
			            	public virtual System.String inParam2 {get {return _inParam2;}}
                private readonly System.String _inParam3;
			            	public virtual System.String inParam3 {get {return _inParam3;}}
            }
            
            /// <summary>
            /// Represents the method that will handle OnInvoke event of ClearCheckData.
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the _ME_CheckAuditDetail.ClearQueue procedure. 
		/// </summary>
		public partial class ClearQueueProcedure : ProcedureBase
		{
			static ClearQueueProcedure instance = null;
			
			/// <summary>
			/// Raised before the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Raised after the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private ClearQueueProcedure():base()
			{}
			
			protected override Script WrappedScript
			{
				get 
				{
				    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["ClearQueue"];
				}
			}
			
				
			/// <summary>
			/// Retrieves the instance of the ClearQueue procedure unique instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ClearQueueProcedure _Instance
			{
				get
				{
				    if(instance == null) {instance = new ClearQueueProcedure();}
				    return instance;
				}
			}
			
			/// <summary>
			/// Allows to fire the event 
			/// </summary>
			/// <param name="args">The event arguments.</param>
			/// <param name="handler">The delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler) handler;
				del(this, new InvokeEventArgs(args));
			}

						public void Invoke(FieldReadOnly<System.Int16> inParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				WrappedScript.Invoke(args, 0);
			}
			
            /// <summary>
            /// Contains all parameters and return values of ClearQueue.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
                private readonly System.Int16 _inParam1;
			            	public virtual System.Int16 inParam1 {get {return _inParam1;}}
            }
            
            /// <summary>
            /// Represents the method that will handle OnInvoke event of ClearQueue.
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the _ME_CheckAuditDetail.Initialize procedure. 
		/// </summary>
		public partial class InitializeProcedure : ProcedureBase
		{
			static InitializeProcedure instance = null;
			
			/// <summary>
			/// Raised before the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Raised after the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private InitializeProcedure():base()
			{}
			
			protected override Script WrappedScript
			{
				get 
				{
				    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["Initialize"];
				}
			}
			
				
			/// <summary>
			/// Retrieves the instance of the Initialize procedure unique instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
				    if(instance == null) {instance = new InitializeProcedure();}
				    return instance;
				}
			}
			
			/// <summary>
			/// Allows to fire the event 
			/// </summary>
			/// <param name="args">The event arguments.</param>
			/// <param name="handler">The delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler) handler;
				del(this, new InvokeEventArgs(args));
			}

						public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.Int32> inParam4, FieldReadOnly<System.String> inParam5, FieldReadOnly<System.String> inParam6, FieldReadOnly<System.DateTime> inParam7, FieldReadOnly<System.String> inOptionalParam8, FieldReadOnly<System.String> inOptionalParam9, FieldReadOnly<System.String> inOptionalParam10)
			{
				Argument[] args = new Argument[10];
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<System.String>(inParam2);
				args[2] = root.PrimitiveToArgument<System.String>(inParam3);
				args[3] = root.PrimitiveToArgument<System.Int32>(inParam4);
				args[4] = root.PrimitiveToArgument<System.String>(inParam5);
				args[5] = root.PrimitiveToArgument<System.String>(inParam6);
				args[6] = root.PrimitiveToArgument<System.DateTime>(inParam7);
				args[7] = root.PrimitiveToArgument<System.String>(inOptionalParam8);
				args[8] = root.PrimitiveToArgument<System.String>(inOptionalParam9);
				args[9] = root.PrimitiveToArgument<System.String>(inOptionalParam10);
				WrappedScript.Invoke(args, 0);
			}
			
            /// <summary>
            /// Contains all parameters and return values of Initialize.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _inParam4 = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
                    _inParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                    _inParam6 = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
                    _inParam7 = (System.DateTime)Convert.ChangeType(args[6].Value, typeof(System.DateTime));
                    _inOptionalParam8 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
                    _inOptionalParam9 = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
                    _inOptionalParam10 = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
                }
                private readonly System.Int16 _inParam1;
			            	public virtual System.Int16 inParam1 {get {return _inParam1;}}
                private readonly System.String _inParam2;
			            	public virtual System.String inParam2 {get {return _inParam2;}}
                private readonly System.String _inParam3;
			            	public virtual System.String inParam3 {get {return _inParam3;}}
                private readonly System.Int32 _inParam4;
			            	public virtual System.Int32 inParam4 {get {return _inParam4;}}
                private readonly System.String _inParam5;
			            	public virtual System.String inParam5 {get {return _inParam5;}}
                private readonly System.String _inParam6;
			            	public virtual System.String inParam6 {get {return _inParam6;}}
                private readonly System.DateTime _inParam7;
			            	public virtual System.DateTime inParam7 {get {return _inParam7;}}
                private readonly System.String _inOptionalParam8;
			            	public virtual System.String inOptionalParam8 {get {return _inOptionalParam8;}}
                private readonly System.String _inOptionalParam9;
			            	public virtual System.String inOptionalParam9 {get {return _inOptionalParam9;}}
                private readonly System.String _inOptionalParam10;
			            	public virtual System.String inOptionalParam10 {get {return _inOptionalParam10;}}
            }
            
            /// <summary>
            /// Represents the method that will handle OnInvoke event of Initialize.
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the _ME_CheckAuditDetail.MoveToHistory procedure. 
		/// </summary>
		public partial class MoveToHistoryProcedure : ProcedureBase
		{
			static MoveToHistoryProcedure instance = null;
			
			/// <summary>
			/// Raised before the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Raised after the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private MoveToHistoryProcedure():base()
			{}
			
			protected override Script WrappedScript
			{
				get 
				{
				    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["MoveToHistory"];
				}
			}
			
				
			/// <summary>
			/// Retrieves the instance of the MoveToHistory procedure unique instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MoveToHistoryProcedure _Instance
			{
				get
				{
				    if(instance == null) {instance = new MoveToHistoryProcedure();}
				    return instance;
				}
			}
			
			/// <summary>
			/// Allows to fire the event 
			/// </summary>
			/// <param name="args">The event arguments.</param>
			/// <param name="handler">The delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler) handler;
				del(this, new InvokeEventArgs(args));
			}

						public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inOptionalParam4, FieldReadOnly<System.String> inOptionalParam5)
			{
				Argument[] args = new Argument[5];
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<System.String>(inParam2);
				args[2] = root.PrimitiveToArgument<System.String>(inParam3);
				args[3] = root.PrimitiveToArgument<System.String>(inOptionalParam4);
				args[4] = root.PrimitiveToArgument<System.String>(inOptionalParam5);
				WrappedScript.Invoke(args, 0);
			}
			
            /// <summary>
            /// Contains all parameters and return values of MoveToHistory.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _inOptionalParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                    _inOptionalParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                }
                private readonly System.Int16 _inParam1;
			            	public virtual System.Int16 inParam1 {get {return _inParam1;}}
                private readonly System.String _inParam2;
			            	public virtual System.String inParam2 {get {return _inParam2;}}
                private readonly System.String _inParam3;
			            	public virtual System.String inParam3 {get {return _inParam3;}}
                private readonly System.String _inOptionalParam4;
			            	public virtual System.String inOptionalParam4 {get {return _inOptionalParam4;}}
                private readonly System.String _inOptionalParam5;
			            	public virtual System.String inOptionalParam5 {get {return _inOptionalParam5;}}
            }
            
            /// <summary>
            /// Represents the method that will handle OnInvoke event of MoveToHistory.
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the _ME_CheckAuditDetail.InitializeForBlankChecks procedure. 
		/// </summary>
		public partial class InitializeForBlankChecksProcedure : ProcedureBase
		{
			static InitializeForBlankChecksProcedure instance = null;
			
			/// <summary>
			/// Raised before the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Raised after the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private InitializeForBlankChecksProcedure():base()
			{}
			
			protected override Script WrappedScript
			{
				get 
				{
				    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["InitializeForBlankChecks"];
				}
			}
			
				
			/// <summary>
			/// Retrieves the instance of the InitializeForBlankChecks procedure unique instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeForBlankChecksProcedure _Instance
			{
				get
				{
				    if(instance == null) {instance = new InitializeForBlankChecksProcedure();}
				    return instance;
				}
			}
			
			/// <summary>
			/// Allows to fire the event 
			/// </summary>
			/// <param name="args">The event arguments.</param>
			/// <param name="handler">The delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler) handler;
				del(this, new InvokeEventArgs(args));
			}

						public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4, FieldReadOnly<System.Int32> inParam5)
			{
				Argument[] args = new Argument[5];
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<System.String>(inParam2);
				args[2] = root.PrimitiveToArgument<System.String>(inParam3);
				args[3] = root.PrimitiveToArgument<System.String>(inParam4);
				args[4] = root.PrimitiveToArgument<System.Int32>(inParam5);
				WrappedScript.Invoke(args, 0);
			}
			
		    /// <summary>
            /// Contains all parameters and return values of InitializeForBlankChecks.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _inParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                    _inParam5 = (System.Int32)Convert.ChangeType(args[4].Value, typeof(System.Int32));
                }
                private readonly System.Int16 _inParam1;
			            	public virtual System.Int16 inParam1 {get {return _inParam1;}}
                private readonly System.String _inParam2;
			            	public virtual System.String inParam2 {get {return _inParam2;}}
                private readonly System.String _inParam3;
			            	public virtual System.String inParam3 {get {return _inParam3;}}
                private readonly System.String _inParam4;
			            	public virtual System.String inParam4 {get {return _inParam4;}}
                private readonly System.Int32 _inParam5;
			            	public virtual System.Int32 inParam5 {get {return _inParam5;}}
            }
            
            /// <summary>
            /// Represents the method that will handle OnInvoke event of InitializeForBlankChecks.
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        }

		/// <summary>
		/// Represents the _ME_CheckAuditDetail.PostingMiscellaneousChecks procedure. 
		/// </summary>
		public partial class PostingMiscellaneousChecksProcedure : ProcedureBase
		{
			static PostingMiscellaneousChecksProcedure instance = null;
			
			/// <summary>
			/// Raised before the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Raised after the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private PostingMiscellaneousChecksProcedure():base()
			{}
			
			protected override Script WrappedScript
			{
				get 
				{
				    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingMiscellaneousChecks"];
				}
			}
			
				
			/// <summary>
			/// Retrieves the instance of the PostingMiscellaneousChecks procedure unique instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PostingMiscellaneousChecksProcedure _Instance
			{
				get
				{
				    if(instance == null) {instance = new PostingMiscellaneousChecksProcedure();}
				    return instance;
				}
			}
			
			/// <summary>
			/// Allows to fire the event 
			/// </summary>
			/// <param name="args">The event arguments.</param>
			/// <param name="handler">The delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler) handler;
				del(this, new InvokeEventArgs(args));
			}

						public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4, FieldReadOnly<System.String> inParam5, ref Field<System.Int16> inoutParam6)
			{
				Argument[] args = new Argument[6];
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<System.String>(inParam2);
				args[2] = root.PrimitiveToArgument<System.String>(inParam3);
				args[3] = root.PrimitiveToArgument<System.String>(inParam4);
				args[4] = root.PrimitiveToArgument<System.String>(inParam5);
				args[5] = root.PrimitiveToArgument<System.Int16>(inoutParam6);
				WrappedScript.Invoke(args, 0);
				if(!inoutParam6.IsAnchored)
				{
					inoutParam6.Value = (System.Int16)args[5].Value;
				}

			}
			public void Invoke(System.Int16 inParam1, System.String inParam2, System.String inParam3, System.String inParam4, System.String inParam5, ref System.Int16 inoutParam6)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> a = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> b = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> c = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)inParam3;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> d = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)inParam4;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> e = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)inParam5;
				Microsoft.Dexterity.Bridge.Field<System.Int16> f = (Microsoft.Dexterity.Bridge.Field<System.Int16>)inoutParam6;
				Invoke(a, b, c, d, e, ref f);
				inoutParam6 = (System.Int16)f;
			}
			
		    /// <summary>
            /// Contains all parameters and return values of PostingMiscellaneousChecks.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _inParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                    _inParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                    _inoutParam6 = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
                }
                private readonly System.Int16 _inParam1;
			            	public virtual System.Int16 inParam1 {get {return _inParam1;}}
                private readonly System.String _inParam2;
			            	public virtual System.String inParam2 {get {return _inParam2;}}
                private readonly System.String _inParam3;
			            	public virtual System.String inParam3 {get {return _inParam3;}}
                private readonly System.String _inParam4;
			            	public virtual System.String inParam4 {get {return _inParam4;}}
                private readonly System.String _inParam5;
			            	public virtual System.String inParam5 {get {return _inParam5;}}
                private System.Int16 _inoutParam6;
			            	public virtual System.Int16 inoutParam6 {get {return _inoutParam6;} set {	_inoutParam6 = value; _arguments[5].Value = value;}}
			
            }
            
            /// <summary>
            /// Represents the method that will handle OnInvoke event of PostingMiscellaneousChecks.
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        }

		/// <summary>
		/// Represents the _ME_CheckAuditDetail.PostingPayablesBatch procedure. 
		/// </summary>
		public partial class PostingPayablesBatchProcedure : ProcedureBase
		{
			static PostingPayablesBatchProcedure instance = null;
			
			/// <summary>
			/// Raised before the original procedure code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
		}
    }
}
