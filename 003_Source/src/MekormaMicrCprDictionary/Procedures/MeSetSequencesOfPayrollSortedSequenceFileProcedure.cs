/*
 * Holds the one wrapper for ME_Set_Sequences_of_Payroll_Sorted_Sequence_File; its script is
 * resolved by name from the dictionary and invoke events are passed to handlers with this object
 * as sender.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Set_Sequences_of_Payroll_Sorted_Sequence_File
	/// </summary>
	public class MeSetSequencesOfPayrollSortedSequenceFileProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until _Instance first creates the object.
		/// </summary>
		static MeSetSequencesOfPayrollSortedSequenceFileProcedure instance;
		private MeSetSequencesOfPayrollSortedSequenceFileProcedure() { }
		/// <summary>
		/// The name must match the dictionary entry.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Set_Sequences_of_Payroll_Sorted_Sequence_File"]; } }
		[CLSCompliant(false)]
		public static MeSetSequencesOfPayrollSortedSequenceFileProcedure _Instance { get { if (instance == null) instance = new MeSetSequencesOfPayrollSortedSequenceFileProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
