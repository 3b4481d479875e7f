using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure IsFontInstalled@MicrFontTest.dll
	/// </summary>
	public class IsFontInstalledMicrFontTestDllProcedure : ProcedureBase
	{
		/// <summary>
		/// Created by the first read of _Instance and handed back unchanged on every later read.
		/// </summary>
		static IsFontInstalledMicrFontTestDllProcedure instance;
		private IsFontInstalledMicrFontTestDllProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["IsFontInstalled@MicrFontTest.dll"]; } }
		[CLSCompliant(false)]
		public static IsFontInstalledMicrFontTestDllProcedure _Instance { get { if (instance == null) instance = new IsFontInstalledMicrFontTestDllProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
