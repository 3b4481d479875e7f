/*
 * Provides one shared wrapper for the dictionary function JOE_PasswordDateExpired, whose invoke
 * events reach handlers as sender plus FunctionEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_PasswordDateExpired
	/// </summary>
	public class JoePasswordDateExpiredFunction : FunctionBase
	{
		static JoePasswordDateExpiredFunction instance;
		private JoePasswordDateExpiredFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_PasswordDateExpired"]; } }
		/// <summary>
		/// _Instance is kept out of CLS checks because a public identifier that begins with an
		/// underscore is not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static JoePasswordDateExpiredFunction _Instance { get { if (instance == null) instance = new JoePasswordDateExpiredFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
