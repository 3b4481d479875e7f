/*
 * Wraps the ME_Ctrl_TableVersion form in one cached proxy, which the Instance getter creates and
 * Dispose discards.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("ME_Ctrl_TableVersion")]
	public class MeCtrlTableVersionForm : FormProxy, IDisposable
	{
		private static MeCtrlTableVersionForm instance;
		private bool disposed;
		
		protected MeCtrlTableVersionForm()
		        : 
		        base(root.Dictionary.Forms["ME_Ctrl_TableVersion"])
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
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_TableVersion"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the proxy only while instance is null. After a Dispose, the next read constructs
		/// a new one, and its constructor looks the form up by name again.
		/// </summary>
		internal static MeCtrlTableVersionForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeCtrlTableVersionForm();
				}
				return instance;
			}
		}
	}
}
