/*
 * Wraps the parameterless dictionary procedure ME_Cleanup_Sorted_Sequence_Files behind one lazily
 * created instance, so managed code can run it through Invoke and attach handlers that run before
 * or after it.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>
	/// Procedure ME_Cleanup_Sorted_Sequence_Files
	/// </summary>
	public class MeCleanupSortedSequenceFilesProcedure : Dexterity.Bridge.ProcedureBase {
		
		private static MeCleanupSortedSequenceFilesProcedure instance = null;
		
		private MeCleanupSortedSequenceFilesProcedure() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Cleanup_Sorted_Sequence_Files"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeCleanupSortedSequenceFilesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeCleanupSortedSequenceFilesProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Casts the stored handler to the typed delegate and passes this wrapper as the sender.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// The procedure takes no arguments, so an empty array is passed, and handlers get an
			// InvokeEventArgs over that empty array.
			Bridge.Argument[] args = new Bridge.Argument[0];
			WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Provides access to the before and after invoke arguments
		/// </summary>
		public class InvokeEventArgs : Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// There are no parameter fields; the event args expose only what the base class
			/// provides.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
