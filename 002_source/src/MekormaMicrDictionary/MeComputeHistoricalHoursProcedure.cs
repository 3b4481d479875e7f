/*
 * Wraps the dictionary procedure ME_Compute_Historical_Hours, which takes a date and a string as
 * inputs plus three decimals that the script may change. Invoke sends all five values in a
 * five-slot argument array. After the script returns, it copies the last three slots back into the
 * caller's fields and never reads the two inputs back. Handlers on the before and after events see
 * a snapshot of the five values and may overwrite the three decimals through the event args.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>
	/// Procedure ME_Compute_Historical_Hours
	/// </summary>
	public class MeComputeHistoricalHoursProcedure : Dexterity.Bridge.ProcedureBase {
		
		private static MeComputeHistoricalHoursProcedure instance = null;
		
		private MeComputeHistoricalHoursProcedure() {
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
				return root.Dictionary.Procedures["ME_Compute_Historical_Hours"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeComputeHistoricalHoursProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeComputeHistoricalHoursProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The inputs arrive as read-only fields in slots 0 and 1, and the decimals fill slots 2 to
		/// 4 in parameter order.
		/// </summary>
		public void Invoke(Bridge.FieldReadOnly<System.DateTime> inParam1, Bridge.FieldReadOnly<string> inParam2, ref Bridge.Field<decimal> inoutParam3, ref Bridge.Field<decimal> inoutParam4, ref Bridge.Field<decimal> inoutParam5) {
			Bridge.Argument[] args = new Bridge.Argument[5];
			args[0] = root.PrimitiveToArgument<System.DateTime>(inParam1);
			args[1] = root.PrimitiveToArgument<string>(inParam2);
			args[2] = root.PrimitiveToArgument<decimal>(inoutParam3);
			args[3] = root.PrimitiveToArgument<decimal>(inoutParam4);
			args[4] = root.PrimitiveToArgument<decimal>(inoutParam5);
			// Results are copied back from the highest slot down, and an anchored field keeps its
			// current value. Example: if slot 2 comes back as 7.5, inoutParam3.Value becomes 7.5
			// only when inoutParam3 is not anchored.
			WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			if ((inoutParam5.IsAnchored == false)) {
				inoutParam5.Value = ((decimal)(args[4].Value));
			}
			if ((inoutParam4.IsAnchored == false)) {
				inoutParam4.Value = ((decimal)(args[3].Value));
			}
			if ((inoutParam3.IsAnchored == false)) {
				inoutParam3.Value = ((decimal)(args[2].Value));
			}
		}
		
		/// <summary>
		/// Wraps the plain values into fields, calls the field overload, and copies the three
		/// decimals back into the ref variables; inParam1 and inParam2 are passed by value, so the
		/// caller sees no change to them.
		/// </summary>
		public void Invoke(System.DateTime inParam1, string inParam2, ref decimal inoutParam3, ref decimal inoutParam4, ref decimal inoutParam5) {
			Bridge.FieldReadOnly<System.DateTime> tmpinParam1 = ((Bridge.FieldReadOnly<System.DateTime>)(inParam1));
			Bridge.FieldReadOnly<string> tmpinParam2 = ((Bridge.FieldReadOnly<string>)(inParam2));
			Bridge.Field<decimal> tmpinoutParam3 = ((Bridge.Field<decimal>)(inoutParam3));
			Bridge.Field<decimal> tmpinoutParam4 = ((Bridge.Field<decimal>)(inoutParam4));
			Bridge.Field<decimal> tmpinoutParam5 = ((Bridge.Field<decimal>)(inoutParam5));
			this.Invoke(tmpinParam1, tmpinParam2, ref tmpinoutParam3, ref tmpinoutParam4, ref tmpinoutParam5);
			inoutParam3 = ((decimal)(tmpinoutParam3));
			inoutParam4 = ((decimal)(tmpinoutParam4));
			inoutParam5 = ((decimal)(tmpinoutParam5));
		}
		
		/// <summary>
		/// Provides access to the before and after invoke arguments
		/// </summary>
		public class InvokeEventArgs : Bridge.ProcedureEventArgs {
			
			private System.DateTime _inParam1;
			
			private string _inParam2;
			
			private decimal _inoutParam3;
			
			private decimal _inoutParam4;
			
			private decimal _inoutParam5;
			
			/// <summary>
			/// Convert.ChangeType coerces each slot to its declared type when the args are built,
			/// so these fields hold the values from that moment.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				_inParam1 = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_inoutParam3 = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
				_inoutParam4 = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
				_inoutParam5 = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// The inputs have getters only, so a handler cannot change them through this class.
			/// </summary>
			public virtual System.DateTime inParam1 {
				get {
					return _inParam1;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _inParam2;
				}
			}
			
			public virtual decimal inoutParam3 {
				get {
					return _inoutParam3;
				}
				// Writes both the cached copy and argument slot 2. The getter returns the cached
				// copy, so the two agree only when changes go through this setter.
				set {
					_inoutParam3 = value;
					_arguments[2].Value = value;
				}
			}
			
			public virtual decimal inoutParam4 {
				get {
					return _inoutParam4;
				}
				set {
					_inoutParam4 = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual decimal inoutParam5 {
				get {
					return _inoutParam5;
				}
				set {
					_inoutParam5 = value;
					_arguments[4].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
