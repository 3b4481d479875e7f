using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure FreeLibrary@kernel32.dll
	/// </summary>
	public class FreeLibraryKernel32DllProcedure : ProcedureBase
	{
		static FreeLibraryKernel32DllProcedure instance;
		private FreeLibraryKernel32DllProcedure() { }
		/// <summary>
		/// The script is looked up by name in root.Dictionary each time this property is read; it
		/// is not cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["FreeLibrary@kernel32.dll"]; } }
		[CLSCompliant(false)]
		public static FreeLibraryKernel32DllProcedure _Instance { get { if (instance == null) instance = new FreeLibraryKernel32DllProcedure(); return instance; } }
		/// <summary>
		/// Handlers get this wrapper as sender and the invocation's arguments inside a
		/// ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
