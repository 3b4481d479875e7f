/*
 * Proxies ME_Pay_Check_Setup_1 at dictionary level through _Instance, or inside a given form when
 * it is built with the internal constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Pay_Check_Setup_1
	/// </summary>
	public class MePayCheckSetup1Table : TableProxy
	{
		static MePayCheckSetup1Table instance;
		string formName;
		Table wrappedTable;
		internal MePayCheckSetup1Table(string formName) { this.formName = formName; }
		private MePayCheckSetup1Table() { }
		/// <summary>
		/// When formName is set, the table comes from that form's own tables instead; this choice
		/// is made once, when the field is first filled.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_Pay_Check_Setup_1"] : root.Dictionary.Forms[formName].Tables["ME_Pay_Check_Setup_1"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MePayCheckSetup1Table _Instance { get { if (instance == null) instance = new MePayCheckSetup1Table(); return instance; } }
	}
}
