/*
 * Keeps a lazily built singleton proxy to the MEP_API form and removes the form from the
 * dictionary when that proxy is disposed.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("MEP_API")]
	public class MepApiForm : FormProxy, IDisposable
	{
		private static MepApiForm instance;
		private bool disposed;
		
		protected MepApiForm()
		        : 
		        base(root.Dictionary.Forms["MEP_API"])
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
					// After removal, instance is reset so that a later Instance read builds a new
					// proxy.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_API"]);
					this.disposed = true;
					instance = null;
				}
			}
		}
		
		internal static MepApiForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MepApiForm();
				}
				return instance;
			}
		}
	}
}
