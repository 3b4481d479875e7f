using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Represents the Dexterity procedure call "Trigger_Closing".
	/// </summary>
	public class TriggerClosingProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the single proxy for this procedure. The constructor is private, so _Instance is
		/// the only way to obtain one.
		/// </summary>
		private static TriggerClosingProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the Dexterity procedure. Removal passes only the
			// handler, not the attach type.
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the Dexterity procedure.
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerClosingProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access rather than cached. The procedure must exist in
			// the dictionary under this exact name.
			get { return root.Dictionary.Procedures["Trigger_Closing"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerClosingProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerClosingProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast holds only for handlers of this class's own delegate type, which is the
			// only type the events above accept. A new event-args object is built for each handler
			// call.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : base(args)
			{}
					

		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "Trigger_SQL_Maintenance_iFillList".
	/// </summary>
	public class TriggerSqlMaintenanceIFillListProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy, reachable only through _Instance because the constructor is
		/// private.
		/// </summary>
		private static TriggerSqlMaintenanceIFillListProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerSqlMaintenanceIFillListProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access; renaming the Dexterity procedure breaks this
			// lookup.
			get { return root.Dictionary.Procedures["Trigger_SQL_Maintenance_iFillList"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerSqlMaintenanceIFillListProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerSqlMaintenanceIFillListProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The event args read four arguments when they are constructed, so the array handed in
			// must hold at least four entries.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure with the specified inoutParam3, inoutParam4.
		/// </summary>
        public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2, ref Field<System.Boolean> inoutParam3, ref Field<System.String> inoutParam4)
		{
			// Slots must follow the Dexterity parameter order: two Int16 inputs, then the inout
			// Boolean, then the inout String.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);

            args[1] = root.PrimitiveToArgument<System.Int16>(inParam2);

            args[2] = root.PrimitiveToArgument<System.Boolean>(inoutParam3);

            args[3] = root.PrimitiveToArgument<System.String>(inoutParam4);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the call, returned inout values are copied back only into fields that are not
            // anchored. An anchored field is left untouched here.
            if (!inoutParam4.IsAnchored)
            {
                	     inoutParam4.Value = (System.String ) args[3].Value;
            }  
            if (!inoutParam3.IsAnchored)
            {
                    	     inoutParam3.Value = (System.Boolean ) args[2].Value;
            }  
		}
		
		/// <summary>
		/// Launches the wrapped procedure with the specified inoutParam3, inoutParam4.
		/// </summary>
        public void Invoke(System.Int16 inParam1, System.Int16 inParam2, ref System.Boolean  inoutParam3, ref System.String  inoutParam4)
		{
            // Primitives are wrapped through the explicit conversions to Field types, so the Field
            // overload does the actual call.
            FieldReadOnly<System.Int16> _inParam1 = (FieldReadOnly<System.Int16>) inParam1;
            FieldReadOnly<System.Int16> _inParam2 = (FieldReadOnly<System.Int16>) inParam2;
            Field<System.Boolean> _inoutParam3 = (Field<System.Boolean>) inoutParam3;
            Field<System.String> _inoutParam4 = (Field<System.String>) inoutParam4;
            Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
            // The returned values are read back out of the wrappers, so the caller's ref variables
            // see what the procedure produced. The two inputs are never read back.
            inoutParam3 = (System.Boolean ) _inoutParam3;
            inoutParam4 = (System.String ) _inoutParam4;
        }




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.Int16 _inParam1;
			private System.Int16 _inParam2;
			private System.Boolean _inoutParam3;
			private System.String _inoutParam4;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Values are captured once, when the event args are built. Convert.ChangeType
				// coerces whatever boxed type the bridge argument holds and throws if it cannot.
				this._inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));

				this._inParam2 = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));

				this._inoutParam3 = (System.Boolean) Convert.ChangeType(args[2].Value, typeof(System.Boolean));

				this._inoutParam4 = (System.String ) Convert.ChangeType(args[3].Value, typeof(System.String ));

			}
					
			/// <summary>
			/// Input parameter inParam1.
			/// </summary>
			public virtual System.Int16 inParam1
			{
				get { return _inParam1; }
			}

			/// <summary>
			/// Input parameter inParam2.
			/// </summary>
			public virtual System.Int16 inParam2
			{
				get { return _inParam2; }
			}

			/// <summary>
			/// Output parameter inoutParam3.
			/// </summary>
			public virtual System.Boolean inoutParam3
			{
				get { return _inoutParam3; }
				set 
				{ 
					_inoutParam3 = value;
					_arguments[2].Value = value;
				}
			}

			/// <summary>
			/// Output parameter inoutParam4.
			/// </summary>
			public virtual System.String inoutParam4
			{
				get { return _inoutParam4; }
				set 
				{ 
					_inoutParam4 = value;
					_arguments[3].Value = value;
				}
			}

		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "Trigger_Registration".
	/// </summary>
	public class TriggerRegistrationProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy; the private constructor leaves _Instance as the only entry point.
		/// </summary>
		private static TriggerRegistrationProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerRegistrationProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Name lookup happens on every access. The procedure must be present in the dictionary
			// before this is first used.
			get { return root.Dictionary.Procedures["Trigger_Registration"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerRegistrationProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerRegistrationProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Handlers receive event args that wrap the argument array as it stands; this
			// procedure passes none.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : base(args)
			{}
					

		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "Trigger_Registration_Extras".
	/// </summary>
	public class TriggerRegistrationExtrasProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy, obtained only through _Instance.
		/// </summary>
		private static TriggerRegistrationExtrasProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerRegistrationExtrasProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access, not cached.
			get { return root.Dictionary.Procedures["Trigger_Registration_Extras"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerRegistrationExtrasProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerRegistrationExtrasProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Event args carry only the base argument array; there are no typed parameters to
			// read.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : base(args)
			{}
					

		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "RegisterTriggers_All".
	/// </summary>
	public class RegisterTriggersAllProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy, obtained only through _Instance.
		/// </summary>
		private static RegisterTriggersAllProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private RegisterTriggersAllProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access; the name must match the dictionary entry exactly.
			get { return root.Dictionary.Procedures["RegisterTriggers_All"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static RegisterTriggersAllProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RegisterTriggersAllProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast assumes the handler came through this class's events, which accept only
			// this class's delegate type.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
		public void Invoke()
		{
			// Empty argument array, because the procedure declares no parameters.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : base(args)
			{}
					

		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "ME_Log".
	/// </summary>
	public class MeLogProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy, obtained only through _Instance.
		/// </summary>
		private static MeLogProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MeLogProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access.
			get { return root.Dictionary.Procedures["ME_Log"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MeLogProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeLogProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The event args read four string arguments on construction, so the argument array
			// must hold at least four entries.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
        public void Invoke(FieldReadOnly<System.String> inOptionalParam1, FieldReadOnly<System.String> inOptionalParam2, FieldReadOnly<System.String> inOptionalParam3, FieldReadOnly<System.String> inOptionalParam4)
		{
			// All four strings are input-only. Nothing is copied back after the call, so the
			// procedure's changes to them are not visible to the caller.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = root.PrimitiveToArgument<System.String>(inOptionalParam1);

            args[1] = root.PrimitiveToArgument<System.String>(inOptionalParam2);

            args[2] = root.PrimitiveToArgument<System.String>(inOptionalParam3);

            args[3] = root.PrimitiveToArgument<System.String>(inOptionalParam4);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _inOptionalParam1;
			private System.String _inOptionalParam2;
			private System.String _inOptionalParam3;
			private System.String _inOptionalParam4;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Values are captured once at construction. Convert.ChangeType returns null for a
				// null value when the target is String. The properties below have no setters, so
				// handlers can read these values but cannot change them through this object.
				this._inOptionalParam1 = (System.String ) Convert.ChangeType(args[0].Value, typeof(System.String ));

				this._inOptionalParam2 = (System.String ) Convert.ChangeType(args[1].Value, typeof(System.String ));

				this._inOptionalParam3 = (System.String ) Convert.ChangeType(args[2].Value, typeof(System.String ));

				this._inOptionalParam4 = (System.String ) Convert.ChangeType(args[3].Value, typeof(System.String ));

			}
					
			/// <summary>
			/// Input parameter inOptionalParam1.
			/// </summary>
			public virtual System.String inOptionalParam1
			{
				get { return _inOptionalParam1; }
			}

			/// <summary>
			/// Input parameter inOptionalParam2.
			/// </summary>
			public virtual System.String inOptionalParam2
			{
				get { return _inOptionalParam2; }
			}

			/// <summary>
			/// Input parameter inOptionalParam3.
			/// </summary>
			public virtual System.String inOptionalParam3
			{
				get { return _inOptionalParam3; }
			}

			/// <summary>
			/// Input parameter inOptionalParam4.
			/// </summary>
			public virtual System.String inOptionalParam4
			{
				get { return _inOptionalParam4; }
			}

		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "TRITTER_CSR_Test".
	/// </summary>
	public class TritterCsrTestProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy, obtained only through _Instance.
		/// </summary>
		private static TritterCsrTestProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TritterCsrTestProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access; the procedure must exist under this exact name.
			get { return root.Dictionary.Procedures["TRITTER_CSR_Test"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static TritterCsrTestProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TritterCsrTestProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Event args carry only the base argument array.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : base(args)
			{}
					

		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "Trigger_CloseMICRRegistration".
	/// </summary>
	public class TriggerCloseMicrRegistrationProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy, obtained only through _Instance.
		/// </summary>
		private static TriggerCloseMicrRegistrationProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerCloseMicrRegistrationProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access rather than cached.
			get { return root.Dictionary.Procedures["Trigger_CloseMICRRegistration"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerCloseMicrRegistrationProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerCloseMicrRegistrationProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast requires the handler to be this class's own delegate type.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
		public void Invoke()
		{
			// Empty argument array, because the procedure declares no parameters.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : base(args)
			{}
					

		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "Trigger_CloseMICRTabMaintenance".
	/// </summary>
	public class TriggerCloseMicrTabMaintenanceProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy, obtained only through _Instance.
		/// </summary>
		private static TriggerCloseMicrTabMaintenanceProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerCloseMicrTabMaintenanceProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access; renaming the procedure breaks this lookup.
			get { return root.Dictionary.Procedures["Trigger_CloseMICRTabMaintenance"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerCloseMicrTabMaintenanceProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerCloseMicrTabMaintenanceProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// A new event-args object is built for each handler call.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : base(args){}
		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}



	/// <summary>
	/// Represents the Dexterity procedure call "Startup_Logging".
	/// </summary>
	public class StartupLoggingProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared proxy, obtained only through _Instance.
		/// </summary>
		private static StartupLoggingProcedure instance = null;

		/// <summary>
		/// Occurs immediately before the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
        }
       
 
		/// <summary>
		/// Occurs immediately after the invoke of the original Dexterity procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private StartupLoggingProcedure()
		{
		}
		
		/// <summary>
		/// Internal reference to the Dexterity procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access rather than cached.
			get { return root.Dictionary.Procedures["Startup_Logging"]; }
		}
		
		/// <summary>
		/// Provides an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static StartupLoggingProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new StartupLoggingProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Provides access to the hooks on the wrapped procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast requires the handler to be this class's own delegate type, which is what
			// the events above accept.
			InvokeEventHandler castedHandler = (InvokeEventHandler) handler;
					castedHandler(this, new InvokeEventArgs(args));
		}
				
		/// <summary>
		/// Launches the wrapped procedure
		/// </summary>
		public void Invoke()
		{
			// Empty argument array, because the procedure declares no parameters.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}




		/// <summary>
		/// Provides access to procedure event data
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args){}
		}

        /// <summary>
        /// Represents the delegate method that will handle the "NAME" event of the <see cref="Procedure"/> class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
	}


}
