/*
 * Exposes the ME_Rstr_PmTransactionOpen form through a lazily made singleton proxy. Dispose
 * removes the form from root.Dictionary.Forms and forgets the proxy, so a later Instance call
 * starts over.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("ME_Rstr_PmTransactionOpen")]
	public class MeRstrPmTransactionOpenForm : FormProxy, IDisposable
	{
		private static MeRstrPmTransactionOpenForm instance;
		/// <summary>
		/// The flag belongs to each object. A repeat Dispose on the same proxy does nothing, but a
		/// new proxy gets its own flag.
		/// </summary>
		private bool disposed;
		
		protected MeRstrPmTransactionOpenForm()
		        : 
		        base(root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"])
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
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MeRstrPmTransactionOpenForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeRstrPmTransactionOpenForm();
				}
				return instance;
			}
		}
	}
}
