/*
 * Wraps a single-parameter dictionary procedure, looked up by the name in WrappedScript, for .NET
 * callers. Invoke sends one short, and before and after handlers read that short back from
 * InvokeEventArgs.inParam1.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	//#####################################################################
	//## ME_CreateMekormaMenuStructure procedure.
	//#####################################################################
	public class MeCreateMekormaMenuStructureProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Static, so all callers share one wrapper; it stays null until _Instance is first read.
		/// </summary>
		private static MeCreateMekormaMenuStructureProcedure instance;
		private MeCreateMekormaMenuStructureProcedure() : base() {}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				// The name must match the dictionary procedure exactly, and the lookup is repeated
				// on every access of WrappedScript.
				return root.Dictionary.Procedures["ME_CreateMekormaMenuStructure"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static MeCreateMekormaMenuStructureProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MeCreateMekormaMenuStructureProcedure();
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
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Only slot 0 is read. A value such as 5 passes unchanged, while one outside the
				// short range makes the conversion throw.
				this._inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
			}
			
			public virtual short inParam1 {
				get { return this._inParam1; }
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
		/// <summary>
		/// Each call builds a fresh InvokeEventArgs from the array it is given, so two calls never
		/// share one event object.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		//##############################################################
		//## Public method Invoke
		//##############################################################
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1)
		{
			// Exactly one slot, holding the converted short, is sent to the script.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = root.PrimitiveToArgument<short>(inParam1);
			WrappedScript.Invoke(args);
		}
		
	}
}
