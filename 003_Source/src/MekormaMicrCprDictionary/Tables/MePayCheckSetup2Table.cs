/*
 * Proxies ME_Pay_Check_Setup_2 through one shared dictionary-level instance, plus optional
 * form-scoped instances created from within the assembly.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Pay_Check_Setup_2
	/// </summary>
	public class MePayCheckSetup2Table : TableProxy
	{
		static MePayCheckSetup2Table instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Internal, so only code in this assembly can bind the proxy to a form; formName is not
		/// changed afterwards.
		/// </summary>
		internal MePayCheckSetup2Table(string formName) { this.formName = formName; }
		private MePayCheckSetup2Table() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_Pay_Check_Setup_2"] : root.Dictionary.Forms[formName].Tables["ME_Pay_Check_Setup_2"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MePayCheckSetup2Table _Instance { get { if (instance == null) instance = new MePayCheckSetup2Table(); return instance; } }
	}
}
