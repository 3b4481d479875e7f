/*
 * Binds the wrapper to the dictionary function JOE_CPYGetDefaultCheckbookID by name and shares one
 * instance of it; the base class uses WrappedScript and calls FireInvokeEvent with a handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_CPYGetDefaultCheckbookID
	/// </summary>
	public class JoeCpyGetDefaultCheckbookIdFunction : FunctionBase
	{
		static JoeCpyGetDefaultCheckbookIdFunction instance;
		/// <summary>
		/// Private so that no second wrapper can be built; every caller goes through _Instance.
		/// </summary>
		private JoeCpyGetDefaultCheckbookIdFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_CPYGetDefaultCheckbookID"]; } }
		[CLSCompliant(false)]
		public static JoeCpyGetDefaultCheckbookIdFunction _Instance { get { if (instance == null) instance = new JoeCpyGetDefaultCheckbookIdFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
