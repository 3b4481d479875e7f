/*
 * Exposes the dictionary procedure ME_CreateMICRAreaPageContent to .NET code through one shared
 * wrapper object. Callers reach it through _Instance. They either run the procedure by passing
 * three short values to Invoke, or subscribe to the before and after events. When the procedure
 * runs, the base class hands each subscribed handler the raw argument array, and FireInvokeEvent
 * turns that array into typed event arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	//#####################################################################
	//## ME_CreateMICRAreaPageContent procedure.
	//#####################################################################
	public class MeCreateMicrAreaPageContentProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the single wrapper, created on the first read of _Instance; the private
		/// constructor keeps other code from making more.
		/// </summary>
		private static MeCreateMicrAreaPageContentProcedure instance;
		private MeCreateMicrAreaPageContentProcedure() : base() {}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				// The procedure is looked up by name on every access rather than cached, so each
				// Invoke call goes through the dictionary's procedure list again.
				return root.Dictionary.Procedures["ME_CreateMICRAreaPageContent"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static MeCreateMicrAreaPageContentProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MeCreateMicrAreaPageContentProcedure();
				}
				return instance;
			}
		}

		//##############################################################
		//## Event class for Invoke.
		//##############################################################
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private short _inParam1;
			private short _inParam2;
			private short _inParam3;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Each argument is converted to short when the event arguments are built, so
				// handlers see a snapshot. A value outside -32768 to 32767, for example 40000,
				// makes Convert.ChangeType throw an OverflowException.
				this._inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
				this._inParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
				this._inParam3 = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
			}
			
			public virtual short inParam1 {
				get { return this._inParam1; }
			}
			
			public virtual short inParam2 {
				get { return this._inParam2; }
			}
			
			public virtual short inParam3 {
				get { return this._inParam3; }
			}
		};

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers are attached with AttachType.Before and after handlers with
			// AttachType.After; removal works the same way for both and does not take the attach
			// type.
			add { this.AddEventHandler((global::System.Delegate)value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { this.RemoveEventHandler((global::System.Delegate)value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler((global::System.Delegate)value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { this.RemoveEventHandler((global::System.Delegate)value); }
		}
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		//##############################################################
		//## Public method Invoke
		//##############################################################
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3)
		{
			// The three values go in positional order into slots 0 to 2, the same order in which
			// the event arguments read them back.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = root.PrimitiveToArgument<short>(inParam1);
			args[1] = root.PrimitiveToArgument<short>(inParam2);
			args[2] = root.PrimitiveToArgument<short>(inParam3);
			WrappedScript.Invoke(args);
		}
		
	}
}
