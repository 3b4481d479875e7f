/*
 * Gives one lazily created wrapper for the dictionary function ME_Range_Filename_From_JobID and
 * relays its invoke events to handlers through reflection.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Range_Filename_From_JobID
	/// </summary>
	public class MeRangeFilenameFromJobIdFunction : FunctionBase
	{
		static MeRangeFilenameFromJobIdFunction instance;
		private MeRangeFilenameFromJobIdFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Range_Filename_From_JobID"]; } }
		[CLSCompliant(false)]
		public static MeRangeFilenameFromJobIdFunction _Instance { get { if (instance == null) instance = new MeRangeFilenameFromJobIdFunction(); return instance; } }
		/// <summary>
		/// A handler whose parameters don't fit (sender, FunctionEventArgs) makes DynamicInvoke
		/// throw only when an invocation is forwarded.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
