using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Contains wrapper information for the <see cref="ME_UPR_Object"/> form's <c>OpenTransactionInquiry</c> procedure.
	/// </summary>
	/// <remarks>
	/// UPR Object
	/// </remarks>
	public partial class MeUprObjectForm
	{
		public class OpenTransactionInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Holds the singleton instance of this procedure.
			/// </summary>
			private static MeUprObjectForm.OpenTransactionInquiryProcedure instance;
			/// <summary>
			/// Provides information useful when an <see cref="InvokeEventHandler"/> event is raised.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">The arguments to the Dexterity procedure.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// args must hold at least two elements. A null Value converts to null, and the
					// values are converted once here, so later reads return this snapshot.
					_inParam1 = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// Gets the scripted value of the first in <see cref="string"/> parameter.
				/// </summary>
				/// <remarks>
				/// This is the value passed to the original Dexterity Script.
				/// </remarks>
				public virtual string inParam1
				{
					get
					{
                        return _inParam1;
					}
				}
				
				/// <summary>
				/// Gets the scripted value of the second in <see cref="string"/> parameter.
				/// </summary>
				/// <remarks>
				/// This is the value passed to the original Dexterity Script.
				/// </remarks>
				public virtual string inParam2
				{
					get
					{
                        return _inParam2;
					}
				}
				
			}
			/// <summary>
			/// Represents a method that will handle the <c>Invoke</c> Event of the <see cref="OpenTransactionInquiryProcedure"/> procedure..
			/// </summary>
			/// <remarks>
			/// This event is raised when the method is invoked from Dexterity.
			/// </remarks>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Fires before the original procedure code runs.
			/// </summary>
			public event MeUprObjectForm.OpenTransactionInquiryProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				// Before and After handlers differ only in attach type. Remove takes no attach
				// type, so the delegate alone identifies what to detach.
				add {  base.AddEventHandler((System.Delegate) value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove {  base.RemoveEventHandler((System.Delegate) value);}
			}
			/// <summary>
			/// Fires after the original procedure code runs.
			/// </summary>
			public event MeUprObjectForm.OpenTransactionInquiryProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add {  base.AddEventHandler((System.Delegate) value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove {  base.RemoveEventHandler((System.Delegate) value);}
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="OpenTransactionInquiryProcedure" />proxy class and 
			/// prepares it for use in form customization.
			/// </summary>
			private OpenTransactionInquiryProcedure() {}
			/// <summary>
			/// The <see cref="Microsoft.Dexterity.Bridge.Script"/> in the owning <see cref="ME_UPR_Object"/> form..
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
			  // The script is looked up by name on every access, so the procedure name must match
			  // the dictionary entry exactly.
			  get {return root.Dictionary.Forms["ME_UPR_Object"].Procedures["OpenTransactionInquiry"];}
			}
			/// <summary>
			/// Gets the singleton instance of <see cref="OpenTransactionInquiryProcedure"/>.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUprObjectForm.OpenTransactionInquiryProcedure _Instance
			{
				get {
				  // Created on first access; nothing shown ever resets it.
				  if ( instance == null )
				  {
					  instance = new MeUprObjectForm.OpenTransactionInquiryProcedure();
				  }
				  return instance;
				}
			}
			/// <summary>
			/// This method is intended for internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
                // Only the two events above register handlers, and both accept only
                // InvokeEventHandler, so this cast holds.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                // Each handler gets its own InvokeEventArgs, so the arguments are converted again
                // for every handler call.
                specificHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the Dexterity form's <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm.OpenTransactionInquiryProcedure"/> procedure.
			/// </summary>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2
			) 
			{
				// Argument order must match the Dexterity procedure's parameter order: inParam1
				// goes first, then inParam2.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args);
			}
		}
   }
}
