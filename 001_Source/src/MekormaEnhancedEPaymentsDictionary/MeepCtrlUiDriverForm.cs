/*
 * Exposes the Dexterity form MEEP_Ctrl_UI_Driver as a single proxy created on first use, whose
 * only member is the FocusField function. The function wrapper packs a composite and a string into
 * an argument array, runs the script, and reads the short result back from the first slot.
 * Handlers attached before or after the script receive typed copies of the arguments and can
 * replace the result. Disposal follows the same rule as the other form proxies: the form is
 * removed from the dictionary and the static instance is cleared.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MEEP_Ctrl_UI_Driver")]
	public class MeepCtrlUiDriverForm : FormProxy, IDisposable
	{
		private static MeepCtrlUiDriverForm instance;
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		private bool disposed;
		
		protected MeepCtrlUiDriverForm()
		        : 
		        base(root.Dictionary.Forms["MEEP_Ctrl_UI_Driver"])
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if ((this.Disposed_ == false))
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Ctrl_UI_Driver"]);
					this.Disposed_ = true;
					instance = null;
				}
			}
		}
		
		internal static MeepCtrlUiDriverForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeepCtrlUiDriverForm();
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
		}
		
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Every read returns the same FocusFieldFunction singleton, whichever FormFunctions
			/// instance it is read through.
			/// </summary>
			[OriginalNameAttribute("FocusField")]
			public FocusFieldFunction FocusField
			{
				get
				{
					return FocusFieldFunction._Instance;
				}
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
		
		public class FocusFieldFunction : FunctionBase
		{
			private static FocusFieldFunction instance;
			
			private FocusFieldFunction()
			{
			}
			
			public event FocusFieldFunction.InvokeEventHandler InvokeBeforeOriginal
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
			
			public event FocusFieldFunction.InvokeEventHandler InvokeAfterOriginal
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
					// The function script is looked up by form and function name on each read, not
					// cached.
					return root.Dictionary.Forms["MEEP_Ctrl_UI_Driver"].Functions["FocusField"];
				}
			}
			
			[CLSCompliant(false)]
			public static FocusFieldFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new FocusFieldFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Unlike the procedure wrappers, functions also receive the return-value Argument,
			/// which is passed into the event args so a handler can read or change it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				FocusFieldFunction.InvokeEventHandler eventHandler = ((FocusFieldFunction.InvokeEventHandler)(handler));
				eventHandler(this, new FocusFieldFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The return value travels in the first argument slot ahead of the two inputs, so the
			/// array holds three entries for a two-parameter call.
			/// </summary>
			public short Invoke(NorvenorWindowObjCompositeReadOnly inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[3];
				// Starts the result at 0, so if the script never sets its return value, Invoke
				// returns 0.
				Field<short> result = ((Field<short>)(((short)(0))));
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The script writes its return into args[0]; that value is copied into result only
				// when result is not anchored, so an anchored field keeps the value it is bound
				// to.
				if ((result.IsAnchored == false))
				{
					// For example, if the script returns 1, args[0].Value is 1, result.Value
					// becomes 1, and Invoke returns 1.
					result.Value = ((short)(args[0].Value));
				}
				return ((short)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private NorvenorWindowObjCompositeReadOnly _inParam1;
				private string _inParam2;
				
				/// <summary>
				/// Here the return value arrives separately as returnValue, so the composite is
				/// read from args[0] and the string from args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				        : 
				        base(args, returnValue)
				{
					_result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// The composite argument arrives as a ComponentValueCollection and is wrapped
					// in the read-only composite type, so handlers cannot change the input.
					_inParam1 = new NorvenorWindowObjCompositeReadOnly(((ComponentValueCollection)(args[0].Value)));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual short result
				{
					get
					{
						return _result;
					}
					// Setting result updates both the cached copy and the underlying return
					// Argument, so a handler's new value reaches the function's return.
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual NorvenorWindowObjCompositeReadOnly inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
