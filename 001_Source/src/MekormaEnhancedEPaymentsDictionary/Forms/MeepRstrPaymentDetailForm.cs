/*
 * Holds one proxy for the MEEP_Rstr_PaymentDetail form. Instance makes it lazily through the
 * protected constructor, which fetches the form by name.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MEEP_Rstr_PaymentDetail")]
	public class MeepRstrPaymentDetailForm : FormProxy, IDisposable
	{
		private static MeepRstrPaymentDetailForm instance;
		private bool disposed;
		
		protected MeepRstrPaymentDetailForm()
		        : 
		        base(root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"])
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if ((this.disposed == false))
				{
					// Removal finds the form by name again rather than using a stored reference.
					// The static cache is then cleared so that Instance rebuilds the proxy later.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MeepRstrPaymentDetailForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeepRstrPaymentDetailForm();
				}
				return instance;
			}
		}
	}
}
