/*
 * Wraps the dictionary procedure ME_CreateMICRNavigationBarItems, which takes a short and a bool.
 * Invoke packs the two values into an argument array for the script. Handlers on the before and
 * after events receive the same two values back as read-only properties of InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	//#####################################################################
	//## ME_CreateMICRNavigationBarItems procedure.
	//#####################################################################
	public class MeCreateMicrNavigationBarItemsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static MeCreateMicrNavigationBarItemsProcedure instance;
		private MeCreateMicrNavigationBarItemsProcedure() : base() {}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["ME_CreateMICRNavigationBarItems"];
			}
		}

		/// <summary>
		/// Marked non-CLS-compliant because a public name that starts with an underscore breaks the
		/// CLS naming rules.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static MeCreateMicrNavigationBarItemsProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MeCreateMicrNavigationBarItemsProcedure();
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
			private bool _inOptionalParam2;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Both values are read by position, slot 0 as short and slot 1 as bool, matching
				// the order in which Invoke fills them.
				this._inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
				// Convert.ChangeType also accepts other convertible forms here, so a numeric 0
				// becomes false and any other number becomes true. A null value cannot become a
				// bool and throws.
				this._inOptionalParam2 = (bool)global::System.Convert.ChangeType(args[1].Value, typeof(bool));
			}
			
			public virtual short inParam1 {
				get { return this._inParam1; }
			}
			
			public virtual bool inOptionalParam2 {
				get { return this._inOptionalParam2; }
			}
		};

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// A handler added here is attached with AttachType.Before; one added to
		/// InvokeAfterOriginal is attached with AttachType.After.
		/// </summary>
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
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		//##############################################################
		//## Public method Invoke
		//##############################################################
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam2)
		{
			// Both values are passed as read-only fields, so nothing is copied back after the
			// script returns, unlike the in-out parameters of the pay check password wrapper.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = root.PrimitiveToArgument<short>(inParam1);
			args[1] = root.PrimitiveToArgument<bool>(inOptionalParam2);
			WrappedScript.Invoke(args);
		}
		
	}
}
