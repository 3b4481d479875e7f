using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure CommitLine@MekormaConfigsCacheGlue.dll
	/// </summary>
	public class CommitLineMekormaConfigsCacheGlueDllProcedure : ProcedureBase
	{
		static CommitLineMekormaConfigsCacheGlueDllProcedure instance;
		private CommitLineMekormaConfigsCacheGlueDllProcedure() { }
		/// <summary>
		/// The script is found in root.Dictionary.Procedures, not on a form, by its full name
		/// string with the @ suffix kept. The name is looked up again on every read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["CommitLine@MekormaConfigsCacheGlue.dll"]; } }
		[CLSCompliant(false)]
		public static CommitLineMekormaConfigsCacheGlueDllProcedure _Instance { get { if (instance == null) instance = new CommitLineMekormaConfigsCacheGlueDllProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
