/*
 * Lazily creates and caches the MEEP_Rstr_PaymentFile form proxy. Dispose takes the form out of
 * the dictionary's Forms collection and empties the cache.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MEEP_Rstr_PaymentFile")]
	public class MeepRstrPaymentFileForm : FormProxy, IDisposable
	{
		private static MeepRstrPaymentFileForm instance;
		private bool disposed;
		
		protected MeepRstrPaymentFileForm()
		        : 
		        base(root.Dictionary.Forms["MEEP_Rstr_PaymentFile"])
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path acts, and only once per proxy, because disposed is set before
		/// instance is cleared.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if ((this.disposed == false))
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_PaymentFile"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MeepRstrPaymentFileForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeepRstrPaymentFileForm();
				}
				return instance;
			}
		}
	}
}
