/*
 * Provides a single cached proxy for the MEP_Ctrl_UpgradeLog form. The Instance getter creates it
 * on demand, and Dispose discards both the proxy and the form's entry.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MEP_Ctrl_UpgradeLog")]
	public class MepCtrlUpgradeLogForm : FormProxy, IDisposable
	{
		private static MepCtrlUpgradeLogForm instance;
		private bool disposed;
		
		protected MepCtrlUpgradeLogForm()
		        : 
		        base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"])
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// A call with false changes nothing. The first call with true removes the form, and later
		/// calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if ((this.disposed == false))
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MepCtrlUpgradeLogForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MepCtrlUpgradeLogForm();
				}
				return instance;
			}
		}
	}
}
