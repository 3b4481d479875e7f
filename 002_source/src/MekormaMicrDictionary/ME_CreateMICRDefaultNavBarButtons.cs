/*
 * Wraps the dictionary procedure ME_CreateMICRDefaultNavBarButtons, which takes no parameters.
 * Code gets the shared wrapper from _Instance and either calls Invoke or hooks the before and
 * after events. The event arguments carry no typed values of their own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	//#####################################################################
	//## ME_CreateMICRDefaultNavBarButtons procedure.
	//#####################################################################
	public class MeCreateMicrDefaultNavBarButtonsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Created lazily the first time _Instance is read, then reused for every later read.
		/// </summary>
		private static MeCreateMicrDefaultNavBarButtonsProcedure instance;
		private MeCreateMicrDefaultNavBarButtonsProcedure() : base() {}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["ME_CreateMICRDefaultNavBarButtons"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static MeCreateMicrDefaultNavBarButtonsProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MeCreateMicrDefaultNavBarButtonsProcedure();
				}
				return instance;
			}
		}

		//##############################################################
		//## Event class for Invoke.
		//##############################################################
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// There is nothing to unpack because the procedure has no parameters, but the array is
			/// still handed to the base class.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
			}
			
		};

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler((global::System.Delegate)value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { this.RemoveEventHandler((global::System.Delegate)value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler((global::System.Delegate)value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { this.RemoveEventHandler((global::System.Delegate)value); }
		}
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			// The cast succeeds only for handlers of this class's own delegate type, which is the
			// type both events accept.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		//##############################################################
		//## Public method Invoke
		//##############################################################
		public void Invoke()
		{
			// An empty array, not null, is passed, so the script receives an argument list of
			// length zero.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args);
		}
		
	}
}
