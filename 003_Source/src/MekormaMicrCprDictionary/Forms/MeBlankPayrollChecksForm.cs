/*
 * Gives code in this assembly one shared proxy for the dictionary form ME_Blank_Payroll_Checks,
 * built on first read of Instance; the protected constructor binds it by that name through
 * root.Dictionary.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form ME_Blank_Payroll_Checks
	/// </summary>
	[OriginalName("ME_Blank_Payroll_Checks")]
	public class MeBlankPayrollChecksForm : FormProxy
	{
		static MeBlankPayrollChecksForm instance;
		protected MeBlankPayrollChecksForm() : base(root.Dictionary.Forms["ME_Blank_Payroll_Checks"]) { }
		internal static MeBlankPayrollChecksForm Instance { get { if (instance == null) instance = new MeBlankPayrollChecksForm(); return instance; } }
	}
}
