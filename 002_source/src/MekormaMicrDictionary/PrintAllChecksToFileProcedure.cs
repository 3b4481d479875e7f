/*
 * Wraps the dictionary procedure Print_All_Checks_to_File as one shared object. The procedure
 * takes four input values (string, string, short, string) and three in/out values (bool, string,
 * short). The primitive Invoke overload wraps its values in Field objects and delegates to the
 * Field overload. That overload packs all seven values into an Argument array in parameter order,
 * runs the procedure and copies the three in/out results back. Handlers attached before or after
 * the procedure receive an InvokeEventArgs that snapshots all seven values and lets them change
 * the in/out ones.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class PrintAllChecksToFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused for every later read.
		/// </summary>
		private static PrintAllChecksToFileProcedure instance;
		
		/// <summary>
		/// Registers the handler with AttachType.Before; the remove accessor identifies it by the
		/// delegate alone.
		/// </summary>
		public event PrintAllChecksToFileProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		/// <summary>
		/// Same as the before event, but with AttachType.After.
		/// </summary>
		public event PrintAllChecksToFileProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private PrintAllChecksToFileProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name from the dictionary on each access.
				return root.Dictionary.Procedures["Print_All_Checks_to_File"];
			}
		}
		
		[CLSCompliant(false)]
		public static PrintAllChecksToFileProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PrintAllChecksToFileProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			PrintAllChecksToFileProcedure.InvokeEventHandler realHandler = ((PrintAllChecksToFileProcedure.InvokeEventHandler)(handler));
			// Each handler call gets a new InvokeEventArgs, converted from the current argument
			// values.
			realHandler(this, new PrintAllChecksToFileProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam7) {
			// Slots 0 to 6 follow the procedure's parameter order. Slots 4, 5 and 6 are the in/out
			// values read back after the call.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[7];
			inoutArgs[0] = root.PrimitiveToArgument(inParam1);
			inoutArgs[1] = root.PrimitiveToArgument(inParam2);
			inoutArgs[2] = root.PrimitiveToArgument(inParam3);
			inoutArgs[3] = root.PrimitiveToArgument(inParam4);
			inoutArgs[4] = root.PrimitiveToArgument(inoutParam5);
			inoutArgs[5] = root.PrimitiveToArgument(inoutParam6);
			inoutArgs[6] = root.PrimitiveToArgument(inoutParam7);
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
			// Only non-anchored fields take the returned value, and an anchored field is not
			// written here. The casts unbox, so slots 6, 5 and 4 must hold a short, a string and a
			// bool.
			if ((inoutParam7.IsAnchored == false)) {
				inoutParam7.Value = ((short)(inoutArgs[6].Value));
			}
			if ((inoutParam6.IsAnchored == false)) {
				inoutParam6.Value = ((string)(inoutArgs[5].Value));
			}
			if ((inoutParam5.IsAnchored == false)) {
				inoutParam5.Value = ((bool)(inoutArgs[4].Value));
			}
		}
		
		public void Invoke(string inParam1, string inParam2, short inParam3, string inParam4, ref bool inoutParam5, ref string inoutParam6, ref short inoutParam7) {
			// Implicit conversions wrap each primitive in a Field, so both overloads share one
			// code path.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInParam1 = inParam1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInParam2 = inParam2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> localInParam3 = inParam3;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInParam4 = inParam4;
			Microsoft.Dexterity.Bridge.Field<bool> localInoutParam5 = inoutParam5;
			Microsoft.Dexterity.Bridge.Field<string> localInoutParam6 = inoutParam6;
			Microsoft.Dexterity.Bridge.Field<short> localInoutParam7 = inoutParam7;
			this.Invoke(localInParam1, localInParam2, localInParam3, localInParam4, ref localInoutParam5, ref localInoutParam6, ref localInoutParam7);
			// Copies the post-call field values back to the caller's ref variables. For example, a
			// false passed as inoutParam5 comes back as whatever bool the procedure left in slot
			// 4.
			inoutParam5 = ((bool)(localInoutParam5));
			inoutParam6 = ((string)(localInoutParam6));
			inoutParam7 = ((short)(localInoutParam7));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _inParam1;
			
			private string _inParam2;
			
			private short _inParam3;
			
			private string _inParam4;
			
			private bool _inoutParam5;
			
			private string _inoutParam6;
			
			private short _inoutParam7;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType coerces each value to the declared type. An int 3 in slot 2
				// becomes short 3, while 40000 would throw OverflowException. A null in a short or
				// bool slot throws InvalidCastException, and a null in a string slot stays null.
				this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._inoutParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				this._inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._inoutParam7 = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
			}
			
			/// <summary>
			/// The four input parameters are read-only snapshots taken in the constructor.
			/// </summary>
			public virtual System.String inParam1 {
				get {
					return this._inParam1;
				}
			}
			
			public virtual System.String inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			public virtual System.Int16 inParam3 {
				get {
					return this._inParam3;
				}
			}
			
			public virtual System.String inParam4 {
				get {
					return this._inParam4;
				}
			}
			
			public virtual System.Boolean inoutParam5 {
				get {
					return this._inoutParam5;
				}
				// Updates both the cached copy and the base class's argument at index 4, so the
				// two stay in step.
				set {
					this._inoutParam5 = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual System.String inoutParam6 {
				get {
					return this._inoutParam6;
				}
				// Same write-through as inoutParam5, at index 5.
				set {
					this._inoutParam6 = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual System.Int16 inoutParam7 {
				get {
					return this._inoutParam7;
				}
				// Same write-through as inoutParam5, at index 6.
				set {
					this._inoutParam7 = value;
					this._arguments[6].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, PrintAllChecksToFileProcedure.InvokeEventArgs e);
	}
}
