/*
 * Exposes the Dexterity form MEEP_Ctrl_Security to .NET code through a single proxy that is
 * created on first use, and makes its two parameterless procedures reachable through Procedures.
 * Each procedure wrapper is also a lazily created singleton. It finds its script by form and
 * procedure name every time WrappedScript is read, runs the script through Invoke, and lets .NET
 * handlers attach to run before or after the script. Disposing the form proxy removes the form
 * from the dictionary's form collection and clears the static instance, so a later Instance read
 * builds a new proxy. Dispose does not clear the procedure singletons.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MEEP_Ctrl_Security")]
	public class MeepCtrlSecurityForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance; it is null until the first read and again after
		/// Dispose.
		/// </summary>
		private static MeepCtrlSecurityForm instance;
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary only once per proxy.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Binds the proxy to the form looked up by name in the root dictionary, so that form must
		/// exist when Instance is first read.
		/// </summary>
		protected MeepCtrlSecurityForm()
		        : 
		        base(root.Dictionary.Forms["MEEP_Ctrl_Security"])
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// A false argument does nothing, and a second call on the same proxy does nothing because
		/// Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if ((this.Disposed_ == false))
				{
					// Looks the form up by name again rather than holding a reference, then
					// removes it from the dictionary's form collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Ctrl_Security"]);
					this.Disposed_ = true;
					// Clearing the static field makes the next Instance read construct a fresh
					// proxy instead of returning this disposed one.
					instance = null;
				}
			}
		}
		
		internal static MeepCtrlSecurityForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeepCtrlSecurityForm();
				}
				return instance;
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
		
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("CreateMeepSecurityRoles")]
			public CreateMeepSecurityRolesProcedure CreateMeepSecurityRoles
			{
				get
				{
					return CreateMeepSecurityRolesProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateMeepSecurityTasks")]
			public CreateMeepSecurityTasksProcedure CreateMeepSecurityTasks
			{
				get
				{
					return CreateMeepSecurityTasksProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Functions, tables and commands have no members for this form; the containers exist only
		/// so the proxy exposes the same shape as other forms.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables
		{
			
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
		
		public class CreateMeepSecurityRolesProcedure : ProcedureBase
		{
			private static CreateMeepSecurityRolesProcedure instance;
			
			private CreateMeepSecurityRolesProcedure()
			{
			}
			
			/// <summary>
			/// The handler is registered to run before the Dexterity script; removal does not name
			/// a timing, so the same call detaches a handler added through either event.
			/// </summary>
			public event CreateMeepSecurityRolesProcedure.InvokeEventHandler InvokeBeforeOriginal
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
			
			public event CreateMeepSecurityRolesProcedure.InvokeEventHandler InvokeAfterOriginal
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
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved on every read, so each Invoke and event registration
					// uses the dictionary's current procedure object.
					return root.Dictionary.Forms["MEEP_Ctrl_Security"].Procedures["CreateMeepSecurityRoles"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMeepSecurityRolesProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CreateMeepSecurityRolesProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The Bridge passes the delegate as a plain Delegate, so it is cast back to this
			/// procedure's handler type before the raw arguments are wrapped in event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				CreateMeepSecurityRolesProcedure.InvokeEventHandler eventHandler = ((CreateMeepSecurityRolesProcedure.InvokeEventHandler)(handler));
				eventHandler(this, new CreateMeepSecurityRolesProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty argument array is passed and
				// nothing is read back after the call.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				        : 
				        base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, CreateMeepSecurityRolesProcedure.InvokeEventArgs e);
		}
		
		public class CreateMeepSecurityTasksProcedure : ProcedureBase
		{
			private static CreateMeepSecurityTasksProcedure instance;
			
			private CreateMeepSecurityTasksProcedure()
			{
			}
			
			public event CreateMeepSecurityTasksProcedure.InvokeEventHandler InvokeBeforeOriginal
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
			
			public event CreateMeepSecurityTasksProcedure.InvokeEventHandler InvokeAfterOriginal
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
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Ctrl_Security"].Procedures["CreateMeepSecurityTasks"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMeepSecurityTasksProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CreateMeepSecurityTasksProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				CreateMeepSecurityTasksProcedure.InvokeEventHandler eventHandler = ((CreateMeepSecurityTasksProcedure.InvokeEventHandler)(handler));
				eventHandler(this, new CreateMeepSecurityTasksProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				        : 
				        base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, CreateMeepSecurityTasksProcedure.InvokeEventArgs e);
		}
	}
}
