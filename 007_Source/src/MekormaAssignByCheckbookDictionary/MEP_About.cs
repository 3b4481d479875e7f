/*
 * Exposes the dictionary form "MEP_About" to .NET code through one lazily created proxy. Nested
 * wrapper classes reach its About window, its FormatURLSiteName function and two tables. Window
 * field getters look each field up by name in root.Dictionary on every call rather than caching
 * it. The function wrapper is a singleton that runs the dictionary script with a return slot and
 * one string input. Handlers can be attached to run before or after the script. Dispose removes
 * the form from the dictionary's form collection and clears the static instance, so the next
 * Instance access builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
	[OriginalNameAttribute("MEP_About")]
	public class MepAboutForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance; it stays null until first access and is set back to
		/// null by Dispose.
		/// </summary>
		private static MepAboutForm instance;
		private bool disposed;
		#region Constructors

		/// <summary>
		/// Protected, so outside code gets the proxy through Instance; the base class is handed the
		/// dictionary form looked up by its name.
		/// </summary>
		protected MepAboutForm() : base(root.Dictionary.Forms["MEP_About"])
		{
			// All initialization is done within the base class constructor
		}

		#endregion
		#region Dispose

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// A call with managedResources false does nothing. The Disposed_ flag turns a second
		/// Dispose(true) into a no-op, so the form is removed from the collection once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{

			if (!Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_About"]);
					Disposed_ = true;
					// Clearing the static field lets a later Instance access construct a fresh
					// proxy instead of returning this disposed one.
					instance = null;
				}
			}		
		}		
		#endregion Dispose

		#region Procedures

		/// <summary>
		/// The four helper objects are created with each form proxy, so a new proxy after Dispose
		/// gets new ones.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }

		#endregion

		#region Functions

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }

		#endregion

		#region Tables

		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }

		#endregion

		#region Commands

		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }

		#endregion

		#region Properties

		internal static MepAboutForm Instance
		{
			get
			{
				if (instance == null) { instance = new MepAboutForm(); }
				return instance;
			}
		}
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		#endregion

		#region Windows
		/// <summary>
		/// Cached per form proxy; the getter below creates the window wrapper on first access.
		/// </summary>
		private AboutWindow _About;
		[OriginalNameAttribute("About")]
		public AboutWindow About
        {
			get
			{
				if (_About == null)
				{
					_About = new AboutWindow();
				}
				return _About;
			}
		}
		
		[OriginalNameAttribute("About")]
		public  class AboutWindow : WindowProxy
		{
			protected internal AboutWindow() : base(root.Dictionary.Forms["MEP_About"].Windows["About"])
			{
			}

			/// <summary>
			/// Each field getter casts to its declared field type, so a dictionary field of a
			/// different kind makes the cast throw InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("(L) WebsiteUrl")]
			public PushButton LocalWebsiteUrl
			{
				get{return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) WebsiteUrl"];}
			}
			[OriginalNameAttribute("(L) WebformUrl")]
			public PushButton LocalWebformUrl
			{
				get{return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) WebformUrl"];}
			}
			[OriginalNameAttribute("(L) ProductDownload")]
			public PushButton LocalProductDownload
			{
				get{return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) ProductDownload"];}
			}
			[OriginalNameAttribute("(L) RegisterBtn")]
			public PushButton LocalRegisterBtn
			{
				get{return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) RegisterBtn"];}
			}
			[OriginalNameAttribute("(L) ContactUs")]
			public PushButton LocalContactUs
			{
				get{return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) ContactUs"];}
			}
			[OriginalNameAttribute("(L) Info Field[1]")]
			public FieldWithEvents<string> LocalInfoField1
			{
				get{return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[1]"];}
			}
			[OriginalNameAttribute("(L) Info Field[2]")]
			public FieldWithEvents<string> LocalInfoField2
			{
				get{return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[2]"];}
			}
			/// <summary>
			/// Both About lists carry a short as their selected value.
			/// </summary>
			[OriginalNameAttribute("(L) AboutLeft")]
			public SingleSelectList<short> LocalAboutLeft
			{
				get{return (SingleSelectList<short>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) AboutLeft"];}
			}
			[OriginalNameAttribute("(L) AboutRight")]
			public SingleSelectList<short> LocalAboutRight
			{
				get{return (SingleSelectList<short>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) AboutRight"];}
			}
			[OriginalNameAttribute("(L) Info Field[3]")]
			public FieldWithEvents<string> LocalInfoField3
			{
				get{return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[3]"];}
			}
		}
		#endregion

		#region Procedures
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
	    #endregion

		#region Functions
		/// <summary>
		/// The private constructor means the only instance comes from _Instance.
		/// </summary>
		public class FormatUrlSiteNameFunction : FunctionBase
		{
			#region Constructors
			private FormatUrlSiteNameFunction() {}
			#endregion

			#region Scripts
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_About"].Functions["FormatURLSiteName"]; }
			}
			#endregion 


			#region Singleton instance
			private static FormatUrlSiteNameFunction instance;
			[System.CLSCompliant(false)]
			public static FormatUrlSiteNameFunction _Instance
			{
				get 
				{
					if (instance == null)
					{
						instance = new FormatUrlSiteNameFunction();
					}
					return instance; 
				}
			}
			#endregion

			#region For Attaching
			/// <summary>
			/// Both events register through the base class with a different AttachType, and both
			/// remove through the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion 

			/// <summary>
			/// The base class calls this once per attached handler, and the delegate is cast back
			/// to the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler handler_ = (InvokeEventHandler)handler;
				handler_(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				/// <summary>
				/// The setter also writes _returnValue, so a value a handler assigns here becomes
				/// the function's return value.
				/// </summary>
				public virtual string result
				{
					get { return _result; }
					set 
					{ 
						_result = value; 
						_returnValue.Value = value; 
					}
				}
				/// <summary>
				/// Read-only, so handlers can see the input argument but cannot change it.
				/// </summary>
				private string _inParam1;
				public virtual string inParam1
				{
					get { return _inParam1; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType returns null when given null for the reference type
					// string, so an unset return value gives a null result.
					_result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
			}


			/// <summary>
			/// args[0] is the return slot and args[1] the input. For example, after the script
			/// runs, whatever string it left in args[0] is what this method returns.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[2];

				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// Only a result field that is not anchored needs the script's value copied in from
				// args[0]; the Field<string> is then converted back to a string on return.
				if (!result.IsAnchored)
					result.Value = (string)args[0].Value;

				return result;



			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// Returns the shared singleton, so handlers attached through any form proxy stay on
			/// the same function object.
			/// </summary>
			[OriginalNameAttribute("FormatURLSiteName")]
			public FormatUrlSiteNameFunction FormatUrlSiteName { get { return FormatUrlSiteNameFunction._Instance; } }
		}
		#endregion

		#region Tables

		public class FormTables
		{
			/// <summary>
			/// Both table proxies are built on first access with the form name "MEP_About" and then
			/// reused.
			/// </summary>
			private SyRegistrationTable _SyRegistration;
			private SyUsersMstrTable _SyUsersMstr;

			protected internal FormTables() 
			{
			}

			[OriginalNameAttribute("SY_Registration")]
			public SyRegistrationTable SyRegistration
			{
				get 
				{
					if (_SyRegistration == null)
					{
						_SyRegistration = new SyRegistrationTable("MEP_About");
					}
					return _SyRegistration;
				}
			}
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get 
				{
					if (_SyUsersMstr == null)
					{
						_SyUsersMstr = new SyUsersMstrTable("MEP_About");
					}
					return _SyUsersMstr;
				}
			}
		}
		#endregion

		#region Commands

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		#endregion Commands
	}
}
