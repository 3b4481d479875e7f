/*
 * Lazily wraps the MEP_ProductInfo form in one shared proxy, which Dispose tears down by deleting
 * the form from root.Dictionary.Forms.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MEP_ProductInfo")]
	public class MepProductInfoForm : FormProxy, IDisposable
	{
		private static MepProductInfoForm instance;
		private bool disposed;
		
		protected MepProductInfoForm()
		        : 
		        base(root.Dictionary.Forms["MEP_ProductInfo"])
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
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_ProductInfo"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MepProductInfoForm Instance
		{
			// Checks instance for null on every read, so after Dispose the next access makes a
			// fresh proxy.
			get
			{
				if ((instance == null))
				{
					instance = new MepProductInfoForm();
				}
				return instance;
			}
		}
	}
}
