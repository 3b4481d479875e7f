/*
 * Lazily creates one proxy for the ME_Ctrl_DuCompanyVersion form on first Instance access. Dispose
 * removes that form from root.Dictionary.Forms and clears the cached proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("ME_Ctrl_DuCompanyVersion")]
	public class MeCtrlDuCompanyVersionForm : FormProxy, IDisposable
	{
		private static MeCtrlDuCompanyVersionForm instance;
		private bool disposed;
		
		protected MeCtrlDuCompanyVersionForm()
		        : 
		        base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"])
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
				// Only the first Dispose of an instance acts. Clearing instance lets the next
				// Instance read build a fresh proxy that looks the form up again.
				if ((this.disposed == false))
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MeCtrlDuCompanyVersionForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeCtrlDuCompanyVersionForm();
				}
				return instance;
			}
		}
	}
}
