/*
 * Gives access to the ME form through one proxy, made on first Instance use and dropped by Dispose
 * together with the form's dictionary entry.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("ME")]
	public class MeForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller until Dispose sets it back to null.
		/// </summary>
		private static MeForm instance;
		private bool disposed;
		
		protected MeForm()
		        : 
		        base(root.Dictionary.Forms["ME"])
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
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MeForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeForm();
				}
				return instance;
			}
		}
	}
}
