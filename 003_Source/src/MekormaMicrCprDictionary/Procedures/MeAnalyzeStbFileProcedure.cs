/*
 * Exposes ME_Analyze_STB_File through a single cached wrapper whose script is looked up by name
 * and whose invoke events reach handlers with this object as sender.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Analyze_STB_File
	/// </summary>
	public class MeAnalyzeStbFileProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper slot, empty until _Instance first fills it; nothing in this class clears
		/// it.
		/// </summary>
		static MeAnalyzeStbFileProcedure instance;
		private MeAnalyzeStbFileProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Analyze_STB_File"]; } }
		[CLSCompliant(false)]
		public static MeAnalyzeStbFileProcedure _Instance { get { if (instance == null) instance = new MeAnalyzeStbFileProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
