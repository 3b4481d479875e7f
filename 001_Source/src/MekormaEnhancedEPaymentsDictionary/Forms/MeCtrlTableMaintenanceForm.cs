/*
 * Keeps a single lazily built proxy to the ME_Ctrl_TableMaintenance form. Dispose drops the form
 * from the dictionary's Forms collection and resets the cache.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("ME_Ctrl_TableMaintenance")]
	public class MeCtrlTableMaintenanceForm : FormProxy, IDisposable
	{
		private static MeCtrlTableMaintenanceForm instance;
		private bool disposed;
		
		protected MeCtrlTableMaintenanceForm()
		        : 
		        base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"])
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Dispose(false) does nothing. With true, the disposed flag stops a second call from
		/// removing the form again.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if ((this.disposed == false))
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MeCtrlTableMaintenanceForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeCtrlTableMaintenanceForm();
				}
				return instance;
			}
		}
	}
}
