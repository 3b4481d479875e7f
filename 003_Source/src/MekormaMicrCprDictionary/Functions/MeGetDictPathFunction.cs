/*
 * Keeps a single wrapper for the dictionary function ME_Get_Dict_Path, reached through _Instance
 * and forwarding invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Get_Dict_Path
	/// </summary>
	public class MeGetDictPathFunction : FunctionBase
	{
		static MeGetDictPathFunction instance;
		private MeGetDictPathFunction() { }
		/// <summary>
		/// Resolved by exact name in the dictionary's function collection each time the property is
		/// read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Get_Dict_Path"]; } }
		[CLSCompliant(false)]
		public static MeGetDictPathFunction _Instance { get { if (instance == null) instance = new MeGetDictPathFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
