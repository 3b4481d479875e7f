/*
 * Gives a lazily created singleton wrapper for the dictionary-level procedure
 * CompanyOption_7_HandleMissingStbxName.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure CompanyOption_7_HandleMissingStbxName
	/// </summary>
	public class CompanyOption7HandleMissingStbxNameProcedure : ProcedureBase
	{
		static CompanyOption7HandleMissingStbxNameProcedure instance;
		private CompanyOption7HandleMissingStbxNameProcedure() { }
		/// <summary>
		/// The name string keeps its underscores and digit exactly as written. It is looked up in
		/// the dictionary's own Procedures collection each time the property is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["CompanyOption_7_HandleMissingStbxName"]; } }
		[CLSCompliant(false)]
		public static CompanyOption7HandleMissingStbxNameProcedure _Instance { get { if (instance == null) instance = new CompanyOption7HandleMissingStbxNameProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
