/*
 * Wraps the WDC_Return form in a single lazily created proxy. Dispose removes that proxy together
 * with the form's entry in root.Dictionary.Forms.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("WDC_Return")]
	public class WdcReturnForm : FormProxy, IDisposable
	{
		private static WdcReturnForm instance;
		/// <summary>
		/// Per-proxy flag; once it is set, repeated Dispose calls on this object do nothing.
		/// </summary>
		private bool disposed;
		
		protected WdcReturnForm()
		        : 
		        base(root.Dictionary.Forms["WDC_Return"])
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
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["WDC_Return"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static WdcReturnForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new WdcReturnForm();
				}
				return instance;
			}
		}
	}
}
