using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure GlueCommitLine@MekormaConfigsCacheGlue.dll
	/// </summary>
	public class GlueCommitLineMekormaConfigsCacheGlueDllProcedure : ProcedureBase
	{
		/// <summary>
		/// Stays null until _Instance is first read, then holds the one wrapper; the private
		/// constructor keeps any other code from making more.
		/// </summary>
		static GlueCommitLineMekormaConfigsCacheGlueDllProcedure instance;
		private GlueCommitLineMekormaConfigsCacheGlueDllProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["GlueCommitLine@MekormaConfigsCacheGlue.dll"]; } }
		[CLSCompliant(false)]
		public static GlueCommitLineMekormaConfigsCacheGlueDllProcedure _Instance { get { if (instance == null) instance = new GlueCommitLineMekormaConfigsCacheGlueDllProcedure(); return instance; } }
		/// <summary>
		/// Each handler is called dynamically with this wrapper and the argument array wrapped in
		/// ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
