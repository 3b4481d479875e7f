/*
 * Wraps the dictionary function ME_Is_Allowed_to_Change_Signatures as one shared object; _Instance
 * creates it lazily, WrappedScript finds the script by name and FireInvokeEvent hands invocations
 * to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Is_Allowed_to_Change_Signatures
	/// </summary>
	public class MeIsAllowedToChangeSignaturesFunction : FunctionBase
	{
		static MeIsAllowedToChangeSignaturesFunction instance;
		private MeIsAllowedToChangeSignaturesFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Is_Allowed_to_Change_Signatures"]; } }
		/// <summary>
		/// Exempt from CLS checks because the public name _Instance begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static MeIsAllowedToChangeSignaturesFunction _Instance { get { if (instance == null) instance = new MeIsAllowedToChangeSignaturesFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
