using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure GetGUID@mdexlib.dll
	/// </summary>
	public class GetGuidMdexlibDllProcedure : ProcedureBase
	{
		static GetGuidMdexlibDllProcedure instance;
		private GetGuidMdexlibDllProcedure() { }
		/// <summary>
		/// GUID stays in capitals in the lookup string, while the class name writes it as Guid.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["GetGUID@mdexlib.dll"]; } }
		[CLSCompliant(false)]
		public static GetGuidMdexlibDllProcedure _Instance { get { if (instance == null) instance = new GetGuidMdexlibDllProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
