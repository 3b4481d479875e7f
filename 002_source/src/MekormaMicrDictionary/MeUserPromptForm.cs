/*
 * Exposes the dictionary form "ME_UserPrompt" to .NET code through a lazily created, shared form
 * proxy whose parts are all looked up by name in root.Dictionary.Forms. The proxy gives access to
 * the fields of the Main window, the OpenWindow procedure, the GetAllStubPaths function and a set
 * of lazily built table objects. The procedure and function wrappers are also single shared
 * objects. Their Invoke methods pack arguments into an Argument array and run the named script.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive the same arguments
 * unpacked into typed event args. Dispose removes the form from the dictionary's form collection
 * and clears the shared instance, so the next Instance access builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserPrompt")]
	public class MeUserPromptForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// The procedures, functions, tables and commands holders are created once per form proxy
		/// and handed out unchanged by the matching properties; only the tables holder caches
		/// further objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Static backing field for Instance, shared by every caller; Dispose sets it back to null.
		/// </summary>
		private static MeUserPromptForm instance;
		
		/// <summary>
		/// Set once the form has been removed, so that a second Dispose call does not look up and
		/// remove the form again.
		/// </summary>
		private bool disposed;
		
		private MainWindow _Main;
		
		/// <summary>
		/// The constructor is protected, so outside code reaches the form through Instance (or a
		/// subclass) rather than creating competing proxies.
		/// </summary>
		protected MeUserPromptForm() : 
				base(root.Dictionary.Forms["ME_UserPrompt"])
		{
		}
		
		internal static MeUserPromptForm Instance
		{
			get
			{
				// On first access, or on the first access after Dispose has cleared the field, a
				// new proxy is built; every later access returns that same object.
				if ((instance == null))
				{
					instance = new MeUserPromptForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		public void Dispose()
		{
			// This class declares no finalizer, so from here the cleanup path always runs with
			// managedResources true.
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// <summary>Override this method to clean up resources when disposing.
			// 	</summary>
			// <param name="managedResources">A Boolean value that indicates if managed resources should be released.
			// 	</param>
			if (!managedResources)
			{
				// When called with false, nothing is released and Disposed_ stays false, so a
				// later Dispose() still performs the removal.
				return;
			}
			if (!this.Disposed_)
			{
				// The form is found again by name and then removed from root.Dictionary.Forms,
				// rather than being removed through a cached reference.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_UserPrompt"]);
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance call construct a new proxy.
				// Callers still holding this disposed object keep it, but Disposed_ blocks a
				// repeat removal through it.
				instance = null;
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
		public MainWindow Main
		{
			get
			{
				// The window proxy is built on first use and kept for the life of this form proxy;
				// Dispose does not reset it.
				if ((this._Main == null))
				{
					this._Main = new MainWindow();
				}
				return this._Main;
			}
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Each field property below looks up the form, the window and the field by name on every
		/// access, with no caching. The cast to the typed field throws InvalidCastException if the
		/// dictionary field is of a different kind.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
		public class MainWindow : WindowProxy
		{
			
			protected internal MainWindow() : 
					base(root.Dictionary.Forms["ME_UserPrompt"]
                            .Windows["Main"])
			{
			}

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["Cancel Button"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Continue")]
            public PushButton LocalContinue
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["(L) Continue"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
            public FieldWithEvents<int> IndexLong
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["IndexLong"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ActionLabel")]
            public FieldWithEvents<string> LocalActionLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["(L) ActionLabel"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ActionDescription")]
            public FieldWithEvents<string> LocalActionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["(L) ActionDescription"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProblemLabel")]
            public FieldWithEvents<string> LocalProblemLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["(L) ProblemLabel"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProblemDescription")]
            public FieldWithEvents<string> LocalProblemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["(L) ProblemDescription"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SignatureListDDL")]
            public SingleSelectList<short> LocalSignatureListDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_UserPrompt"].Windows["Main"].Fields["(L) SignatureListDDL"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "OpenWindow". Callers use Invoke to run it, or subscribe to the
        /// two events so their code runs before or after the dictionary script.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            #region Event declaration controls

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are attached with AttachType.Before; the remove accessor
                    // of each event calls the same RemoveEventHandler without an attach type.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
			
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

			#endregion

			/// <summary>
			/// Lazily created shared wrapper; there is no dispose path for it, so it lives as long
			/// as the static field is reachable.
			/// </summary>
			private static OpenWindowProcedure instance;

            #region Construction & property controls

            private OpenWindowProcedure()
            {
            }
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on each access, so every Invoke and every
					// attach goes through a fresh lookup.
					return root.Dictionary.Forms["ME_UserPrompt"].Procedures["OpenWindow"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenWindowProcedure();
					}
					return instance;
				}
			}

			#endregion Construction & property controls

			#region InvokeEventArgs & DispatchInvokeEvent

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{                
                // The delegate is cast to this class's handler type; a handler of any other
                // delegate type would throw InvalidCastException here.
                InvokeEventHandler handled = ((InvokeEventHandler)(handler));
				handled(this, new InvokeEventArgs(args));
			}
            #endregion

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // The first argument is converted to short with Convert.ChangeType. For
                    // example, an int value 7 becomes 7, while 40000 throws OverflowException. An
                    // empty args array throws IndexOutOfRangeException before any handler runs.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

				public virtual short inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
            }

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region InvokeAdapter

            /// <summary>
            /// Converts the field into a single Argument and runs the script with
            /// InvokeOptions.None; no value is returned to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1)
            {
				Argument[] args = new Argument[]{
                        root.PrimitiveToArgument<System.Int16>(inParam1)};
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
			
			#endregion
		}
		
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
			public OpenWindowProcedure OpenWindow
			{
				get
				{
					// Returns the shared OpenWindowProcedure, so every FormProcedures object hands
					// out the same wrapper.
					return OpenWindowProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the form function "GetAllStubPaths", which takes one table argument and returns a
		/// short. It follows the same singleton and event pattern as OpenWindowProcedure.
		/// </summary>
		public class GetAllStubPathsFunction : FunctionBase
		{
            #region Event declaration controls

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

			#endregion

			private static GetAllStubPathsFunction instance;

            #region Construction & property controls

            private GetAllStubPathsFunction()
            {
            }
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_UserPrompt"].Functions["GetAllStubPaths"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetAllStubPathsFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetAllStubPathsFunction();
					}
					return instance;
				}
			}

			#endregion Construction & property controls

			#region InvokeEventArgs & DispatchInvokeEvent

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{                
                InvokeEventHandler handled = ((InvokeEventHandler)(handler));
				// The return value is passed along so that handlers can read it and replace it
				// through InvokeEventArgs.result.
				handled(this, new InvokeEventArgs(args, returnValue));
			}
            #endregion

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;

				private MeMemoryTable _inoutParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // The return value is converted to short in the same way as procedure
                    // arguments; a value outside the short range throws OverflowException.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The handler's table object is obtained by calling Clone on the shared
                    // MeMemoryTable instance with the table reference from the first argument.
                    this._inoutParam1 = ((MeMemoryTable)MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                }

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// Writing result updates both the cached copy and the return Argument, so
						// a handler can change what the function returns. Reading _returnValue
						// directly would not see writes made only to the cached copy.
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
            }

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region InvokeAdapter

            public short Invoke(MeMemoryTable inoutParam1)
            {
				// The return slot starts as a short field holding 0 and is placed first in args,
				// ahead of the table argument, matching the order the event args read (return
				// value, then args[0] as the table).
				Field<short> result = ((Field<short>)((short)0));
                Argument[] args = new Argument[]{
                        root.PrimitiveToArgument<System.Int16>(result), 
						inoutParam1.ToArgument()};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
				// If the result field is not anchored, the value the script left in args[0] is
				// copied back into it. For example, if the script returns 3, args[0].Value is 3,
				// result becomes 3 and Invoke returns 3.
				if (!((FieldReadOnly<short>)(result)).IsAnchored)
				{
					((FieldReadWrite<short>)(result)).Value = ((short)(args[0].Value));
				}
				
				return ((short)(result));
            }

			#endregion
		}
		
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAllStubPaths")]
			public GetAllStubPathsFunction GetAllStubPaths
			{
				get
				{
					// Every FormFunctions object hands out the same shared wrapper.
					return GetAllStubPathsFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Each table property builds its table object on first access, passing the form name
		/// "ME_UserPrompt", and keeps it for the life of this FormTables object, which in turn
		/// lives as long as its form proxy.
		/// </summary>
		public class FormTables
		{
			
			/// <summary>
			/// All table fields stay null until their property is first read.
			/// </summary>
			private MeMemoryTable _MeMemory;
			
			private MeCfgSetup1Table _MeCfgSetup1;
			
			private MeCfgSetup2Table _MeCfgSetup2;
			
			private MeCfgStubsMstr1Table _MeCfgStubsMstr1;
			
			private MeCfgStubsMstr2Table _MeCfgStubsMstr2;
			
			private MeGlobalSetupTable _MeGlobalSetup;
			
			private MeSignatureReportTempTable _MeSignatureReportTemp;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			protected internal FormTables()
			{
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
			public MeMemoryTable MeMemory
			{
				get
				{
					if ((this._MeMemory == null))
					{
						this._MeMemory = new MeMemoryTable("ME_UserPrompt");
					}
					return this._MeMemory;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgSetup1")]
			public MeCfgSetup1Table MeCfgSetup1
			{
				get
				{
					if ((this._MeCfgSetup1 == null))
					{
						this._MeCfgSetup1 = new MeCfgSetup1Table("ME_UserPrompt");
					}
					return this._MeCfgSetup1;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgSetup2")]
			public MeCfgSetup2Table MeCfgSetup2
			{
				get
				{
					if ((this._MeCfgSetup2 == null))
					{
						this._MeCfgSetup2 = new MeCfgSetup2Table("ME_UserPrompt");
					}
					return this._MeCfgSetup2;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_MSTR_1")]
			public MeCfgStubsMstr1Table MeCfgStubsMstr1
			{
				get
				{
					if ((this._MeCfgStubsMstr1 == null))
					{
						this._MeCfgStubsMstr1 = new MeCfgStubsMstr1Table("ME_UserPrompt");
					}
					return this._MeCfgStubsMstr1;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_MSTR_2")]
			public MeCfgStubsMstr2Table MeCfgStubsMstr2
			{
				get
				{
					if ((this._MeCfgStubsMstr2 == null))
					{
						this._MeCfgStubsMstr2 = new MeCfgStubsMstr2Table("ME_UserPrompt");
					}
					return this._MeCfgStubsMstr2;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
			public MeGlobalSetupTable MeGlobalSetup
			{
				get
				{
					if ((this._MeGlobalSetup == null))
					{
						this._MeGlobalSetup = new MeGlobalSetupTable("ME_UserPrompt");
					}
					return this._MeGlobalSetup;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureReportTemp")]
			public MeSignatureReportTempTable MeSignatureReportTemp
			{
				get
				{
					if ((this._MeSignatureReportTemp == null))
					{
						this._MeSignatureReportTemp = new MeSignatureReportTempTable("ME_UserPrompt");
					}
					return this._MeSignatureReportTemp;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if ((this._SyCompanyMstr == null))
					{
						this._SyCompanyMstr = new SyCompanyMstrTable("ME_UserPrompt");
					}
					return this._SyCompanyMstr;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands; it exists so that Commands has an object to return.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
