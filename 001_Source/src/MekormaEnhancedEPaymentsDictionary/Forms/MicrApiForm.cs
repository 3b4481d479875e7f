/*
 * Offers the MICR_API form through one proxy built on first Instance access. Dispose removes that
 * form from the dictionary and clears the cached proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MICR_API")]
	public class MicrApiForm : FormProxy, IDisposable
	{
		private static MicrApiForm instance;
		private bool disposed;
		
		protected MicrApiForm()
		        : 
		        base(root.Dictionary.Forms["MICR_API"])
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
				// Keeps the same proxy from removing the form twice.
				if ((this.disposed == false))
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MICR_API"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MicrApiForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MicrApiForm();
				}
				return instance;
			}
		}
	}
}
