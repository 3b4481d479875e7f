/*
 * Gives one shared wrapper for the dictionary function ME_Data_Filename_From_JobID; _Instance
 * creates it on first use and FireInvokeEvent passes invocations to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Data_Filename_From_JobID
	/// </summary>
	public class MeDataFilenameFromJobIdFunction : FunctionBase
	{
		static MeDataFilenameFromJobIdFunction instance;
		private MeDataFilenameFromJobIdFunction() { }
		/// <summary>
		/// The script name ends in "JobID" while the class uses "JobId"; the string, not the class
		/// name, is the lookup key.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Data_Filename_From_JobID"]; } }
		[CLSCompliant(false)]
		public static MeDataFilenameFromJobIdFunction _Instance { get { if (instance == null) instance = new MeDataFilenameFromJobIdFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
