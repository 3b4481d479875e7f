/*
 * Exposes one named Dexterity procedure to .NET code as a singleton wrapper, so callers can run it
 * and handlers can observe or change its parameters around the script's own run. Invoke packs nine
 * values, including two temp-table references, into an argument array in parameter order. It runs
 * the script through WrappedScript and then copies the five in-out scalars back out of that array.
 * FireInvokeEvent wraps an argument array in InvokeEventArgs for each attached handler, and that
 * class's setters write into the base argument list. The plain-typed Invoke overload only converts
 * to and from the field-typed one.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class JoeCpyCreateRegisterTempFilesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Created lazily and handed out by _Instance; the constructor is private, so this is the
		/// only way to obtain the wrapper.
		/// </summary>
		private static JoeCpyCreateRegisterTempFilesProcedure instance;
		/// <summary>
		/// Handlers added here are registered with the base class as Before attachments, ahead of
		/// the wrapped script; removal does not need the attach type.
		/// </summary>
		public event JoeCpyCreateRegisterTempFilesProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler((System.Delegate) value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				RemoveEventHandler((System.Delegate) value);
			}
		}
		/// <summary>
		/// Same as InvokeBeforeOriginal, but registered with AttachType.After, so these handlers
		/// are attached to run after the script.
		/// </summary>
		public event JoeCpyCreateRegisterTempFilesProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler((System.Delegate) value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler((System.Delegate) value);
			}
		}
		private JoeCpyCreateRegisterTempFilesProcedure() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is resolved by name from the loaded dictionary on every access rather
				// than kept in a field.
				return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles"];
			}
		}
		[System.CLSCompliant(false)]
		public static JoeCpyCreateRegisterTempFilesProcedure _Instance {
			get {
				// The first access creates the instance, and every later access returns that same
				// object.
				if ((instance == null)) {
					instance = new JoeCpyCreateRegisterTempFilesProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// The base class calls this override to raise an event to one handler. The cast holds
		/// because the add accessors above accept only InvokeEventHandler delegates. Each call
		/// builds a fresh InvokeEventArgs over the args it is given.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			JoeCpyCreateRegisterTempFilesProcedure.InvokeEventHandler typedHandler = ((JoeCpyCreateRegisterTempFilesProcedure.InvokeEventHandler) (handler));
			typedHandler(this, new JoeCpyCreateRegisterTempFilesProcedure.InvokeEventArgs(args));
		}
		/// <summary>
		/// Slot positions follow the procedure's parameter order. inoutParam1 goes to args[0], the
		/// two tables to args[1] and args[2], inoutParam4 to inoutParam7 to args[3] to args[6], and
		/// the two read-only strings to args[7] and args[8]. Moving an entry would hand the script
		/// a value in the wrong slot.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1, JoeChequeRegisterTempTable inoutParam2, JoeChequeRegisterCalcTempTable inoutParam3, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
			args[0] = root.PrimitiveToArgument<string>(inoutParam1);
			args[1] = inoutParam2.ToArgument();
			args[2] = inoutParam3.ToArgument();
			args[3] = root.PrimitiveToArgument<int>(inoutParam4);
			args[4] = root.PrimitiveToArgument<int>(inoutParam5);
			args[5] = root.PrimitiveToArgument<int>(inoutParam6);
			args[6] = root.PrimitiveToArgument<decimal>(inoutParam7);
			args[7] = root.PrimitiveToArgument<string>(inParam8);
			args[8] = root.PrimitiveToArgument<string>(inParam9);
			// Runs the script with default invoke options; afterwards args holds the values read
			// back below.
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// Only the five in-out scalars are copied back, and only into fields that are not
			// anchored. The tables travel as references, and args[7] and args[8] are never read
			// back. Example: if args[6] holds 12.50 after the run, inoutParam7.Value becomes
			// 12.50.
			if ((inoutParam7.IsAnchored == false)) {
				inoutParam7.Value = ((decimal)(args[6].Value));
			}
			if ((inoutParam6.IsAnchored == false)) {
				inoutParam6.Value = ((int)(args[5].Value));
			}
			if ((inoutParam5.IsAnchored == false)) {
				inoutParam5.Value = ((int)(args[4].Value));
			}
			if ((inoutParam4.IsAnchored == false)) {
				inoutParam4.Value = ((int)(args[3].Value));
			}
			if ((inoutParam1.IsAnchored == false)) {
				inoutParam1.Value = ((string)(args[0].Value));
			}
		}
		/// <summary>
		/// Overload for plain values. It converts each one into a bridge field, runs the
		/// field-typed Invoke, and then converts the five in-out results back into the caller's
		/// variables.
		/// </summary>
		public void Invoke(ref string inoutParam1, JoeChequeRegisterTempTable inoutParam2, JoeChequeRegisterCalcTempTable inoutParam3, ref int inoutParam4, ref int inoutParam5, ref int inoutParam6, ref decimal inoutParam7, string inParam8, string inParam9) {
			Microsoft.Dexterity.Bridge.Field<string> vinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
			JoeChequeRegisterTempTable vinoutParam2 = ((JoeChequeRegisterTempTable)(inoutParam2));
			JoeChequeRegisterCalcTempTable vinoutParam3 = ((JoeChequeRegisterCalcTempTable)(inoutParam3));
			Microsoft.Dexterity.Bridge.Field<int> vinoutParam4 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam4));
			Microsoft.Dexterity.Bridge.Field<int> vinoutParam5 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam5));
			Microsoft.Dexterity.Bridge.Field<int> vinoutParam6 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam6));
			Microsoft.Dexterity.Bridge.Field<decimal> vinoutParam7 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(inoutParam7));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vinParam8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam8));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vinParam9 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam9));
			this.Invoke(ref (vinoutParam1), vinoutParam2, vinoutParam3, ref (vinoutParam4), ref (vinoutParam5), ref (vinoutParam6), ref (vinoutParam7), vinParam8, vinParam9);
			// The copy-back has to follow the inner call, because only then do the fields hold the
			// script's outputs; inParam8 and inParam9 are inputs and are not assigned.
			inoutParam1 = ((string)(vinoutParam1));
			inoutParam4 = ((int)(vinoutParam4));
			inoutParam5 = ((int)(vinoutParam5));
			inoutParam6 = ((int)(vinoutParam6));
			inoutParam7 = ((decimal)(vinoutParam7));
		}
		/// <summary>
		/// Event payload that snapshots the arguments when the event fires and gives setters only
		/// to the in-out scalars.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _inoutParam1;
			private JoeChequeRegisterTempTable _inoutParam2;
			private JoeChequeRegisterCalcTempTable _inoutParam3;
			private int _inoutParam4;
			private int _inoutParam5;
			private int _inoutParam6;
			private decimal _inoutParam7;
			private string _inParam8;
			private string _inParam9;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws if an argument value cannot be converted to the target
				// type.
				_inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// Table arguments arrive as TableReferenceValue and become table objects through
				// Clone on each table class's shared instance.
				_inoutParam2 = JoeChequeRegisterTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				_inoutParam3 = JoeChequeRegisterCalcTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
				_inoutParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				_inoutParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
				_inoutParam6 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
				_inoutParam7 = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
				_inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
				_inParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
			}
			public virtual string inoutParam1 {
				get {
					return _inoutParam1;
				}
				// The setter updates both the cached field and _arguments[0], so the getter and
				// the underlying argument entry stay in step.
				set {
					_inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}
			/// <summary>
			/// The tables have no setter: a handler works through the returned table object and
			/// cannot swap the reference.
			/// </summary>
			public virtual JoeChequeRegisterTempTable inoutParam2 {
				get {
					return _inoutParam2;
				}
			}
			public virtual JoeChequeRegisterCalcTempTable inoutParam3 {
				get {
					return _inoutParam3;
				}
			}
			public virtual int inoutParam4 {
				get {
					return _inoutParam4;
				}
				set {
					_inoutParam4 = value;
					_arguments[3].Value = value;
				}
			}
			public virtual int inoutParam5 {
				get {
					return _inoutParam5;
				}
				set {
					_inoutParam5 = value;
					_arguments[4].Value = value;
				}
			}
			public virtual int inoutParam6 {
				get {
					return _inoutParam6;
				}
				set {
					_inoutParam6 = value;
					_arguments[5].Value = value;
				}
			}
			public virtual decimal inoutParam7 {
				get {
					return _inoutParam7;
				}
				set {
					_inoutParam7 = value;
					_arguments[6].Value = value;
				}
			}
			/// <summary>
			/// Pure inputs have only getters, so a handler cannot change them through this class.
			/// </summary>
			public virtual string inParam8 {
				get {
					return _inParam8;
				}
			}
			public virtual string inParam9 {
				get {
					return _inParam9;
				}
			}
		}
		/// <summary>
		/// Every handler on both events must match this signature; sender is the wrapper instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
