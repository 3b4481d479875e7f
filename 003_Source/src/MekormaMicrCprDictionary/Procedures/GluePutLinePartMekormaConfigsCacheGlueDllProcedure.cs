using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure GluePutLinePart@MekormaConfigsCacheGlue.dll
	/// </summary>
	public class GluePutLinePartMekormaConfigsCacheGlueDllProcedure : ProcedureBase
	{
		static GluePutLinePartMekormaConfigsCacheGlueDllProcedure instance;
		private GluePutLinePartMekormaConfigsCacheGlueDllProcedure() { }
		/// <summary>
		/// Uses the same @ suffix as the CommitLine wrapper, and both are looked up in
		/// root.Dictionary.Procedures by their full name strings.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["GluePutLinePart@MekormaConfigsCacheGlue.dll"]; } }
		[CLSCompliant(false)]
		public static GluePutLinePartMekormaConfigsCacheGlueDllProcedure _Instance { get { if (instance == null) instance = new GluePutLinePartMekormaConfigsCacheGlueDllProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
