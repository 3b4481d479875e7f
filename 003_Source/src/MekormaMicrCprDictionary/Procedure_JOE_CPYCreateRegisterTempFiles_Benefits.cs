/*
 * Wraps the dictionary procedure named in WrappedScript with the same singleton-and-events pattern
 * as the wrapper above, but with four parameters: a batch work table, the register temp table, an
 * int and a decimal. Invoke passes them in that order through a four-slot argument array, runs the
 * script, and copies only the int and the decimal back into the caller's fields. Handlers attached
 * before or after the script get InvokeEventArgs, which can rewrite the two scalars but only read
 * the tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class JoeCpyCreateRegisterTempFilesBenefitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static JoeCpyCreateRegisterTempFilesBenefitsProcedure instance;
		/// <summary>
		/// Handlers added here are attached with AttachType.Before; the After event below differs
		/// only in its attach type.
		/// </summary>
		public event JoeCpyCreateRegisterTempFilesBenefitsProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		public event JoeCpyCreateRegisterTempFilesBenefitsProcedure.InvokeEventHandler InvokeAfterOriginal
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
		/// <summary>
		/// Private, so _Instance is the only source of this wrapper.
		/// </summary>
		private JoeCpyCreateRegisterTempFilesBenefitsProcedure() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name from the loaded dictionary on every access.
				return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles_Benefits"];
			}
		}
		[System.CLSCompliant(false)]
		public static JoeCpyCreateRegisterTempFilesBenefitsProcedure _Instance {
			get {
				// Lazy singleton: the instance is created on first access and reused after that.
				if ((instance == null)) {
					instance = new JoeCpyCreateRegisterTempFilesBenefitsProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each raised event gets its own InvokeEventArgs built from the given args.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			JoeCpyCreateRegisterTempFilesBenefitsProcedure.InvokeEventHandler typedHandler = ((JoeCpyCreateRegisterTempFilesBenefitsProcedure.InvokeEventHandler) (handler));
			typedHandler(this, new JoeCpyCreateRegisterTempFilesBenefitsProcedure.InvokeEventArgs(args));
		}
		/// <summary>
		/// args[0] and args[1] carry the two tables, args[2] the int and args[3] the decimal; this
		/// order must match the procedure's parameters.
		/// </summary>
		public void Invoke(PBatchWorkTable inoutParam1, JoeChequeRegisterTempTable inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam4) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = inoutParam1.ToArgument();
			args[1] = inoutParam2.ToArgument();
			args[2] = root.PrimitiveToArgument<int>(inoutParam3);
			args[3] = root.PrimitiveToArgument<decimal>(inoutParam4);
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// Write-back covers only the two scalars and skips anchored fields. For example, if
			// args[2] holds 7 after the run, inoutParam3.Value becomes 7.
			if ((inoutParam4.IsAnchored == false)) {
				inoutParam4.Value = ((decimal)(args[3].Value));
			}
			if ((inoutParam3.IsAnchored == false)) {
				inoutParam3.Value = ((int)(args[2].Value));
			}
		}
		/// <summary>
		/// Plain-value overload: it wraps the int and the decimal in fields, delegates to the
		/// field-typed Invoke, and then unwraps the results into the ref variables.
		/// </summary>
		public void Invoke(PBatchWorkTable inoutParam1, JoeChequeRegisterTempTable inoutParam2, ref int inoutParam3, ref decimal inoutParam4) {
			PBatchWorkTable vinoutParam1 = ((PBatchWorkTable)(inoutParam1));
			JoeChequeRegisterTempTable vinoutParam2 = ((JoeChequeRegisterTempTable)(inoutParam2));
			Microsoft.Dexterity.Bridge.Field<int> vinoutParam3 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam3));
			Microsoft.Dexterity.Bridge.Field<decimal> vinoutParam4 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(inoutParam4));
			this.Invoke(vinoutParam1, vinoutParam2, ref (vinoutParam3), ref (vinoutParam4));
			inoutParam3 = ((int)(vinoutParam3));
			inoutParam4 = ((decimal)(vinoutParam4));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private PBatchWorkTable _inoutParam1;
			private JoeChequeRegisterTempTable _inoutParam2;
			private int _inoutParam3;
			private decimal _inoutParam4;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Both tables are rebuilt from their TableReferenceValue arguments through Clone
				// on the shared table instance; the scalars go through Convert.ChangeType.
				_inoutParam1 = PBatchWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				_inoutParam2 = JoeChequeRegisterTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				_inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				_inoutParam4 = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
			}
			public virtual PBatchWorkTable inoutParam1 {
				get {
					return _inoutParam1;
				}
			}
			public virtual JoeChequeRegisterTempTable inoutParam2 {
				get {
					return _inoutParam2;
				}
			}
			public virtual int inoutParam3 {
				get {
					return _inoutParam3;
				}
				// The setter updates the cached value and the _arguments entry at the same index,
				// so reads and the argument list agree.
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
		}
		/// <summary>
		/// Handler signature shared by both events of this wrapper.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
