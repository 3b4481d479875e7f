/*
 * Supplies one shared proxy for the MEEP_Trx_BatchManagement form through Instance. Dispose undoes
 * it by removing the form from root.Dictionary.Forms.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MEEP_Trx_BatchManagement")]
	public class MeepTrxBatchManagementForm : FormProxy, IDisposable
	{
		private static MeepTrxBatchManagementForm instance;
		private bool disposed;
		
		protected MeepTrxBatchManagementForm()
		        : 
		        base(root.Dictionary.Forms["MEEP_Trx_BatchManagement"])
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
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_BatchManagement"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Created on first read. The constructor is protected, so code outside this class and its
		/// subclasses cannot make extra proxies, and every caller gets the same object until
		/// Dispose clears it.
		/// </summary>
		internal static MeepTrxBatchManagementForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeepTrxBatchManagementForm();
				}
				return instance;
			}
		}
	}
}
