/*
 * Exposes the dictionary procedure JOE_CPYCreateChequeFormatFieldsFile as one cached wrapper that
 * finds its script by name and sends invoke events to handlers along with the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure JOE_CPYCreateChequeFormatFieldsFile
	/// </summary>
	public class JoeCpyCreateChequeFormatFieldsFileProcedure : ProcedureBase
	{
		static JoeCpyCreateChequeFormatFieldsFileProcedure instance;
		private JoeCpyCreateChequeFormatFieldsFileProcedure() { }
		/// <summary>
		/// The string must match the JOE_CPYCreateChequeFormatFieldsFile entry; the class name's
		/// spelling is not used for the lookup.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["JOE_CPYCreateChequeFormatFieldsFile"]; } }
		[CLSCompliant(false)]
		public static JoeCpyCreateChequeFormatFieldsFileProcedure _Instance { get { if (instance == null) instance = new JoeCpyCreateChequeFormatFieldsFileProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
