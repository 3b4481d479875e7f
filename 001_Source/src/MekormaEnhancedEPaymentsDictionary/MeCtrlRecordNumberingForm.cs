using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Dexterity class ME_Ctrl_RecordNumbering
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_RecordNumbering")]
    public class MeCtrlRecordNumberingForm : FormProxy, IDisposable {

		private static MeCtrlRecordNumberingForm instance;
		private bool disposed;

		/// <summary>
        /// This method is used to release resources allocated by the class.
        /// </summary>
        /// <param name="managedResources">Is it clearing managed resources or unmanaged ones</param>
        protected virtual void Dispose(bool managedResources) {
			// Only Dispose() calls this, and always with true. A call with false does nothing at
			// all.
			if (managedResources) {
				// Dispose managed resources.
				if (!Disposed_) {
		            // Removing the form from the dictionary's Forms collection and clearing the
		            // static instance means the next read of Instance builds a fresh wrapper.
		            // Disposed_ keeps a second Dispose call on the same object from removing the
		            // form again.
		            root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_RecordNumbering"]);
					Disposed_ = true;
					instance = null;
				}
		    }
		}
		
		/// <summary>
        /// Disposes the class and resources.
        /// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
        /// Procedures of ME_Ctrl_RecordNumbering
        /// </summary>
		public MeCtrlRecordNumberingForm.FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
        /// Functions of ME_Ctrl_RecordNumbering
        /// </summary>
		public MeCtrlRecordNumberingForm.FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
        /// Tables of ME_Ctrl_RecordNumbering
        /// </summary>
		public MeCtrlRecordNumberingForm.FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
        /// Command of ME_Ctrl_RecordNumbering
        /// </summary>
		public MeCtrlRecordNumberingForm.FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// A new set of these collections is built for each form wrapper. The procedure and
		/// function objects they return are static singletons, though, so a wrapper built after
		/// Dispose hands out the same objects as before.
		/// </summary>
		private MeCtrlRecordNumberingForm.FormProcedures procedures = new MeCtrlRecordNumberingForm.FormProcedures();
		private MeCtrlRecordNumberingForm.FormFunctions functions = new MeCtrlRecordNumberingForm.FormFunctions();
		private MeCtrlRecordNumberingForm.FormTables tables = new MeCtrlRecordNumberingForm.FormTables();
		private MeCtrlRecordNumberingForm.FormCommands commands = new MeCtrlRecordNumberingForm.FormCommands();

		/// <summary>
        /// Single instance of the form ME_Ctrl_RecordNumbering
        /// </summary>
		internal static MeCtrlRecordNumberingForm Instance
		{
			get
			{
				if (instance == null)
				{
					// The instance is built on first use, and again after Dispose has cleared it.
					// The constructor binds to the dictionary form by the name
					// "ME_Ctrl_RecordNumbering", so that name must exist in the dictionary.
					instance = new MeCtrlRecordNumberingForm();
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
				
		/// <summary>
        /// Procedures of ME_Ctrl_RecordNumbering
        /// </summary>
        public class FormProcedures {

			#region Constructors

			// Internal constructor attached to form
			protected internal FormProcedures() {}

			#endregion


			/// <summary>
            /// Procedure Check_NextNumber
            /// </summary>
            [OriginalNameAttribute("Check_NextNumber")]
			public CheckNextNumberProcedure CheckNextNumber
			{
				get
				{
					return Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm.CheckNextNumberProcedure._Instance;
				}
			}
			
		}
		
		
		/// <summary>
        /// Procedure Collection of ME_Ctrl_RecordNumbering
        /// </summary>
        public class CheckNextNumberProcedure : ProcedureBase {

			#region Procedure members

			/// <summary>
            /// Handle the event that occur before the 'CheckNextNumberProcedure' procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
			{
				add 
				{
					// Handlers added here run before the original script, so they see and can
					// change the arguments before it does.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove 
				{ 
					// Removal passes no attach type, so the same call serves both the Before and
					// After events.
					this.RemoveEventHandler(value); 
				} 
			}
			
			/// <summary>
            /// Handle the event that occur after the 'CheckNextNumberProcedure' procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
			{
				add 
				{
					// Handlers added here run after the original script has finished.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove 
				{ 
					this.RemoveEventHandler(value); 
				} 
			}
			
			/// <summary>
            /// Get the procedure to wrap
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
			{ 
				get
				{
					// The script is looked up by name on every access. These form and procedure
					// names must match the dictionary exactly.
					return root.Dictionary.Forms["ME_Ctrl_RecordNumbering"].Procedures["Check_NextNumber"]; 
				}
			}
			
			#endregion


			#region Constructors

			// Disables the public instance constructor.
			private CheckNextNumberProcedure() {}
			
			// Initialize the instance
			private static CheckNextNumberProcedure instance;
			
			#endregion
			
			#region Singleton implementation

			/// <summary>
			/// This is a singleton implementation for the class CheckNextNumberProcedure.
			/// There is no need for more than one instance of this class because it is stateless.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckNextNumberProcedure _Instance 
			{
				// The object is built on first access and kept in a static field. It is shared by
				// every form wrapper, and the form's Dispose does not reset it.
				get	
				{
					if (instance == null)
					{
						instance = new CheckNextNumberProcedure();
					}
					return instance;
				}
			}
			
			#endregion
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				// The cast holds for handlers attached through the events above, because those
				// events accept only this delegate type.
				InvokeEventHandler theHandler = (InvokeEventHandler)handler;
				theHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
            /// Invoke the CheckNextNumberProcedure procedure
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 of the procedure
            /// </param>
            /// <param name="inParam2">
            /// Parameter inParam2 of the procedure
            /// </param>
            /// <param name="outOptionalParam3">
            /// Parameter outOptionalParam3 of the procedure
            /// </param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> outOptionalParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Argument order must match the order of the procedure's parameters: inParam1,
                // inParam2, then outOptionalParam3.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(outOptionalParam3);
                this.WrappedScript.Invoke(args);
				// Only an unanchored field gets args[2] copied back. An anchored field is left as
				// the script left it.
				if (!outOptionalParam3.IsAnchored)
					outOptionalParam3.Value = ((System.String)(args[2].Value));
            }
			
			/// <summary>
            /// Invoke the CheckNextNumberProcedure procedure
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 of the procedure
            /// </param>
            /// <param name="inParam2">
            /// Parameter inParam2 of the procedure
            /// </param>
            /// <param name="outOptionalParam3">
            /// Parameter outOptionalParam3 of the procedure
            /// </param>
            public void Invoke(System.String inParam1, System.Int32 inParam2, out System.String outOptionalParam3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1_cast = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2_cast = (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)inParam2;
                // The out value starts as String.Empty. If the script never sets it, the caller
                // gets an empty string rather than null.
                Microsoft.Dexterity.Bridge.Field<string> outOptionalParam3_cast = (Microsoft.Dexterity.Bridge.Field<string>)System.String.Empty;
                this.Invoke(inParam1_cast, inParam2_cast, ref outOptionalParam3_cast);
                // This is whatever the field-based overload copied back, or String.Empty if it
                // copied nothing.
                outOptionalParam3 = (System.String)outOptionalParam3_cast;
            }
			

			#region Event arguments and handlers

			
			/// <summary>
            /// Provides arguments for the event associated with the CheckNextNumberProcedure procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._inParam2 = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
					this._outOptionalParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				}
				
				System.String _inParam1;
				
				/// <summary>
				/// Get the returned value inParam1 of the CheckNextNumberProcedure procedure
				/// </summary>
				public virtual System.String inParam1 
				{
					get
					{
						return this._inParam1;
					}
				}
				
				System.Int32 _inParam2;
				
				/// <summary>
				/// Get the returned value inParam2 of the CheckNextNumberProcedure procedure
				/// </summary>
				public virtual System.Int32 inParam2 
				{
					get
					{
						return this._inParam2;
					}
				}
				
				System.String _outOptionalParam3;
				
				/// <summary>
				/// Gets or sets the returned value outOptionalParam3 of the CheckNextNumberProcedure procedure
				/// </summary>
				public virtual System.String outOptionalParam3 
				{
					get
					{
						return this._outOptionalParam3;
					}
					set
					{
						this._outOptionalParam3 = value;
						// Writing argument 2 as well as the cached field is what carries a
						// handler's new value into the call. Setting only _outOptionalParam3 would
						// be seen by nothing else.
						this._arguments[2].Value = value;
					}
				}
				
				
			}

			/// <summary>
            /// Represents the method that handles the event associated with the CheckNextNumberProcedure procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
		}

        /// <summary>
        /// Functions of ME_Ctrl_RecordNumbering
        /// </summary>
        public class FormFunctions {

			#region Constructors

			// Internal constructor attached to form
			protected internal FormFunctions() {}

			#endregion


			/// <summary>
            /// Function Allocate
            /// </summary>
            [OriginalNameAttribute("Allocate")]
			public AllocateFunction Allocate
			{
				get
				{
					return Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm.AllocateFunction._Instance;
				}
			}
			
			/// <summary>
            /// Function Release
            /// </summary>
            [OriginalNameAttribute("Release")]
			public ReleaseFunction Release
			{
				get
				{
					return Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm.ReleaseFunction._Instance;
				}
			}
			
			/// <summary>
            /// Function Update
            /// </summary>
            [OriginalNameAttribute("Update")]
			public UpdateFunction Update
			{
				get
				{
					return Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm.UpdateFunction._Instance;
				}
			}
			
		}
		
		
		/// <summary>
        /// Function Collection of ME_Ctrl_RecordNumbering
        /// </summary>
        public class AllocateFunction : FunctionBase {

			#region Function members

			/// <summary>
            /// Handle the event that occur before the 'AllocateFunction' function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
			{
				add 
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove 
				{ 
					this.RemoveEventHandler(value); 
				} 
			}
			
			/// <summary>
            /// Handle the event that occur after the 'AllocateFunction' function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
			{
				add 
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove 
				{ 
					this.RemoveEventHandler(value); 
				} 
			}
			
			/// <summary>
            /// Get the function to wrap
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
			{ 
				get
				{
					// The script is looked up by name on each access, and the names must match the
					// dictionary.
					return root.Dictionary.Forms["ME_Ctrl_RecordNumbering"].Functions["Allocate"]; 
				}
			}
			
			#endregion


			#region Constructors

			// Disables the public instance constructor.
			private AllocateFunction() {}
			
			// Initialize the instance
			private static AllocateFunction instance;
			
			#endregion
			
			#region Singleton implementation

			/// <summary>
			/// This is a singleton implementation for the class AllocateFunction.
			/// There is no need for more than one instance of this class because it is stateless.
			/// </summary>
			[CLSCompliant(false)]
			public static AllocateFunction _Instance 
			{
				// The object is built on first access and kept in a static field. It is shared by
				// every form wrapper, and the form's Dispose does not reset it.
				get	
				{
					if (instance == null)
					{
						instance = new AllocateFunction();
					}
					return instance;
				}
			}
			
			#endregion
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				// The cast holds for handlers attached through the events above, because those
				// events accept only this delegate type.
				InvokeEventHandler theHandler = (InvokeEventHandler)handler;
				theHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
            /// Invoke the AllocateFunction function
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 of the function
            /// </param>
            /// <returns>
            /// The return value of the function
            /// </returns>
            public System.Int32 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // There are two slots: the return value at index 0 and inParam1 at index 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<int> returnValue = 0;
				args[0] = root.PrimitiveToArgument(returnValue);
                // In a function call, args[0] is reserved for the return value, so inParam1 goes
                // at index 1. The order of the slots must match the script's parameter list.
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
				// The script's result is copied out of args[0] only when returnValue is not
				// anchored. Otherwise the returned value is whatever the field holds.
				if (!returnValue.IsAnchored)
					returnValue.Value = ((System.Int32)(args[0].Value));
				return returnValue;
            }


			#region Event arguments and handlers

			
			/// <summary>
            /// Provides arguments for the event associated with the AllocateFunction function
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Here the return value comes in separately, so args[0] is inParam1. That is one
                /// index lower than where Invoke placed it.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = ((System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
					this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				System.Int32 _result;
				
				/// <summary>
				/// Gets or sets the return value of the AllocateFunction function
				/// </summary>
				public virtual System.Int32 result 
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// The new result is pushed into the shared return argument as well, so a
						// handler can replace what the function returns.
						this._returnValue.Value = value;
					}
				}
				
				System.String _inParam1;
				
				/// <summary>
				/// Get the returned value inParam1 of the AllocateFunction function
				/// </summary>
				public virtual System.String inParam1 
				{
					get
					{
						return this._inParam1;
					}
				}
				
				
			}

			/// <summary>
            /// Represents the method that handles the event associated with the AllocateFunction function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
		}


        /// <summary>
        /// Function Release of ME_Ctrl_RecordNumbering
        /// </summary>
        public class ReleaseFunction : FunctionBase {

			#region Function members

			/// <summary>
            /// Handle the event that occur before the 'ReleaseFunction' function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
			{
				add 
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove 
				{ 
					this.RemoveEventHandler(value); 
				} 
			}
			
			/// <summary>
            /// Handle the event that occur after the 'ReleaseFunction' function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
			{
				add 
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove 
				{ 
					this.RemoveEventHandler(value); 
				} 
			}
			
			/// <summary>
            /// Get the function to wrap
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
			{ 
				get
				{
					// The script is looked up by name on each access, and the names must match the
					// dictionary.
					return root.Dictionary.Forms["ME_Ctrl_RecordNumbering"].Functions["Release"]; 
				}
			}
			
			#endregion


			#region Constructors

			// Disables the public instance constructor.
			private ReleaseFunction() {}
			
			// Initialize the instance
			private static ReleaseFunction instance;
			
			#endregion
			
			#region Singleton implementation

			/// <summary>
			/// This is a singleton implementation for the class ReleaseFunction.
			/// There is no need for more than one instance of this class because it is stateless.
			/// </summary>
			[CLSCompliant(false)]
			public static ReleaseFunction _Instance 
			{
				// The object is built on first access and kept in a static field. It is shared by
				// every form wrapper, and the form's Dispose does not reset it.
				get	
				{
					if (instance == null)
					{
						instance = new ReleaseFunction();
					}
					return instance;
				}
			}
			
			#endregion
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				// The cast holds for handlers attached through the events above, because those
				// events accept only this delegate type.
				InvokeEventHandler theHandler = (InvokeEventHandler)handler;
				theHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
            /// Invoke the ReleaseFunction function
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 of the function
            /// </param>
            /// <param name="inParam2">
            /// Parameter inParam2 of the function
            /// </param>
            /// <returns>
            /// The return value of the function
            /// </returns>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2) {
                // There are three slots: the return value, then inParam1 and inParam2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = 0;
				// args[0] holds the Int16 return value, and the two parameters follow at indexes 1
				// and 2.
				args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
				if (!returnValue.IsAnchored)
					returnValue.Value = ((System.Int16)(args[0].Value));
				return returnValue;
            }


			#region Event arguments and handlers

			
			/// <summary>
            /// Provides arguments for the event associated with the ReleaseFunction function
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// The return value comes in separately, so args[0] and args[1] are inParam1 and
                /// inParam2. Each is one index lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._inParam2 = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
				}
				
				System.Int16 _result;
				
				/// <summary>
				/// Gets or sets the return value of the ReleaseFunction function
				/// </summary>
				public virtual System.Int16 result 
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// The result is written through to the return argument as well as to the
						// cached field.
						this._returnValue.Value = value;
					}
				}
				
				System.String _inParam1;
				
				/// <summary>
				/// Get the returned value inParam1 of the ReleaseFunction function
				/// </summary>
				public virtual System.String inParam1 
				{
					get
					{
						return this._inParam1;
					}
				}
				
				System.Int32 _inParam2;
				
				/// <summary>
				/// Get the returned value inParam2 of the ReleaseFunction function
				/// </summary>
				public virtual System.Int32 inParam2 
				{
					get
					{
						return this._inParam2;
					}
				}
				
				
			}

			/// <summary>
            /// Represents the method that handles the event associated with the ReleaseFunction function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
		}


        /// <summary>
        /// Function Update of ME_Ctrl_RecordNumbering
        /// </summary>
        public class UpdateFunction : FunctionBase {

			#region Function members

			/// <summary>
            /// Handle the event that occur before the 'UpdateFunction' function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
			{
				add 
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove 
				{ 
					this.RemoveEventHandler(value); 
				} 
			}
			
			/// <summary>
            /// Handle the event that occur after the 'UpdateFunction' function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
			{
				add 
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove 
				{ 
					this.RemoveEventHandler(value); 
				} 
			}
			
			/// <summary>
            /// Get the function to wrap
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
			{ 
				get
				{
					// The script is looked up by name on each access, and the names must match the
					// dictionary.
					return root.Dictionary.Forms["ME_Ctrl_RecordNumbering"].Functions["Update"]; 
				}
			}
			
			#endregion


			#region Constructors

			// Disables the public instance constructor.
			private UpdateFunction() {}
			
			// Initialize the instance
			private static UpdateFunction instance;
			
			#endregion
			
			#region Singleton implementation

			/// <summary>
			/// This is a singleton implementation for the class UpdateFunction.
			/// There is no need for more than one instance of this class because it is stateless.
			/// </summary>
			[CLSCompliant(false)]
			public static UpdateFunction _Instance 
			{
				// The object is built on first access and kept in a static field. It is shared by
				// every form wrapper, and the form's Dispose does not reset it.
				get	
				{
					if (instance == null)
					{
						instance = new UpdateFunction();
					}
					return instance;
				}
			}
			
			#endregion
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				// The cast holds for handlers attached through the events above, because those
				// events accept only this delegate type.
				InvokeEventHandler theHandler = (InvokeEventHandler)handler;
				theHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
            /// Invoke the UpdateFunction function
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 of the function
            /// </param>
            /// <param name="inParam2">
            /// Parameter inParam2 of the function
            /// </param>
            /// <param name="outParam3">
            /// Parameter outParam3 of the function
            /// </param>
            /// <returns>
            /// The return value of the function
            /// </returns>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> outParam3) {
                // There are four slots: the return value, then inParam1, inParam2 and outParam3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = 0;
				// args[0] holds the return value, so outParam3 ends up at args[3]. The copy-back
				// below reads that same index.
				args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(outParam3);
                this.WrappedScript.Invoke(args);
				// outParam3 and the return value are each copied back only for unanchored fields,
				// and they are read from args[3] and args[0].
				if (!outParam3.IsAnchored)
					outParam3.Value = ((System.String)(args[3].Value));
				if (!returnValue.IsAnchored)
					returnValue.Value = ((System.Int16)(args[0].Value));
				return returnValue;
            }
			
			/// <summary>
            /// Invoke the UpdateFunction function
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 of the function
            /// </param>
            /// <param name="inParam2">
            /// Parameter inParam2 of the function
            /// </param>
            /// <param name="outParam3">
            /// Parameter outParam3 of the function
            /// </param>
            /// <returns>
            /// The return value of the function
            /// </returns>
            public System.Int16 Invoke(System.String inParam1, System.Int32 inParam2, out System.String outParam3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1_cast = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2_cast = (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)inParam2;
                // The out value starts as String.Empty, so an unset result comes back as an empty
                // string, not null.
                Microsoft.Dexterity.Bridge.Field<string> outParam3_cast = (Microsoft.Dexterity.Bridge.Field<string>)System.String.Empty;
                // The return value is taken from the field-based overload before outParam3 is
                // assigned. The order has no effect, since both come from the same call.
                System.Int16 returnValue = this.Invoke(inParam1_cast, inParam2_cast, ref outParam3_cast);
                // This is whatever the field-based overload copied back, or String.Empty if it
                // copied nothing.
                outParam3 = (System.String)outParam3_cast;
                return returnValue;
            }


			#region Event arguments and handlers

			
			/// <summary>
            /// Provides arguments for the event associated with the UpdateFunction function
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// args[0..2] are inParam1, inParam2 and outParam3, and the outParam3 setter writes
                /// back to index 2 to match. Both indexes must be shifted together if the parameter
                /// list changes.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._inParam2 = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
					this._outParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				}
				
				System.Int16 _result;
				
				/// <summary>
				/// Gets or sets the return value of the UpdateFunction function
				/// </summary>
				public virtual System.Int16 result 
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// The result is written through to the return argument as well as to the
						// cached field.
						this._returnValue.Value = value;
					}
				}
				
				System.String _inParam1;
				
				/// <summary>
				/// Get the returned value inParam1 of the UpdateFunction function
				/// </summary>
				public virtual System.String inParam1 
				{
					get
					{
						return this._inParam1;
					}
				}
				
				System.Int32 _inParam2;
				
				/// <summary>
				/// Get the returned value inParam2 of the UpdateFunction function
				/// </summary>
				public virtual System.Int32 inParam2 
				{
					get
					{
						return this._inParam2;
					}
				}
				
				System.String _outParam3;
				
				/// <summary>
				/// Gets or sets the returned value outParam3 of the UpdateFunction function
				/// </summary>
				public virtual System.String outParam3 
				{
					get
					{
						return this._outParam3;
					}
					set
					{
						this._outParam3 = value;
						// The value is also written into argument 2, so a handler's change travels
						// with the call's arguments rather than staying only in this object.
						this._arguments[2].Value = value;
					}
				}
				
				
			}

			/// <summary>
            /// Represents the method that handles the event associated with the UpdateFunction function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
		}

		/// <summary>
        /// Form ME_Ctrl_RecordNumbering
        /// </summary>
        #region Constructors

		// Disables the public instance constructor.
		protected MeCtrlRecordNumberingForm() : base(root.Dictionary.Forms["ME_Ctrl_RecordNumbering"]) {}
		
		#endregion
		
		/// <summary>
        /// Tables of ME_Ctrl_RecordNumbering
        /// </summary>
        public class FormTables {

			#region Constructors

			// Internal constructor attached to form
			protected internal FormTables() {}

			#endregion


			// Initialize the table fields
			private MeRecordNumberingTable _MeRecordNumbering;
			
			/// <summary>
            /// Table ME_RecordNumbering
            /// </summary>
            [OriginalNameAttribute("ME_RecordNumbering")]
			public MeRecordNumberingTable MeRecordNumbering
			{ 
				get
				{
					// The table wrapper is built on first access, with the form's name, and is
					// then reused for the life of this FormTables object.
					if (this._MeRecordNumbering == null) 
					{
						this._MeRecordNumbering = new MeRecordNumberingTable("ME_Ctrl_RecordNumbering");
					}
					
					return this._MeRecordNumbering;
				}
			}

			
		}
		
		/// <summary>
        /// Command information of ME_Ctrl_RecordNumbering
        /// </summary>
        public class FormCommands {

			#region Constructors

			// Protected constructor
			protected internal FormCommands() {}

			#endregion


		}
    }
}
