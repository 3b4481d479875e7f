/*
 * Wraps functions of the "meResourcesLib" form's function library so managed code can call them
 * and hook them. Each wrapper class keeps one lazily created instance and finds its script by name
 * on each access. Its Invoke packs the return slot and the parameters into a Bridge argument
 * array, runs the script, then copies the updated in-out values and the result back into the
 * caller's fields. Handlers attached before or after the script receive an InvokeEventArgs that
 * reads the same arguments. Through its setters, those handlers can change the result or the
 * in-out values the script sees.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using Dex = Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class MeResourcesLibForm : FormProxy, System.IDisposable {
		public partial class CcExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				/// <summary>
				/// Setting the result also writes it into the shared return-value argument, so a
				/// handler's change is what the caller finally reads, not just this cached copy.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				/// <summary>
				/// Handler view of the in-out short; unlike inParam1 it has a setter, so handlers
				/// may change it.
				/// </summary>
				public virtual short inoutOptionalParam2 {
					get {
						return _inoutOptionalParam2;
					}
					set {
						_inoutOptionalParam2 = value;
						// Index 1 here is the handler's argument list, where the return value is
						// held apart, not the Invoke array where index 1 is the string parameter.
						_arguments[1].Value = value;
					}
				}
			}

			/// <summary>
			/// Signature every handler for this function must match; FireInvokeEvent casts
			/// registered delegates to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		//================================================================================
		// Is CC Vendor Remittance Enabled

		public class IsVendorRemittanceEnabledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Filled on the first read of _Instance and then reused, so all callers share one
			/// wrapper and its registered handlers.
			/// </summary>
			private static IsVendorRemittanceEnabledFunction instance;

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// library script for every call, including calls not made through this class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as the Before event but attached with AttachType.After; removal goes through
			/// the same RemoveEventHandler for both events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that _Instance is the only way to get a wrapper.
			/// </summary>
			private IsVendorRemittanceEnabledFunction() {}

			/// <summary>
			/// The script is looked up by form and function name on every access, so a name that
			/// does not match the dictionary fails only when the script is first needed.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["meResourcesLib"].Functions["IsVendorRemittanceEnabled"]);
				}
			}

			/// <summary>
			/// Lazy accessor; the null test is done on the object reference, so the first read
			/// creates the instance and later reads return the same one.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsVendorRemittanceEnabledFunction _Instance {
				get {
					if ((object) instance == null) {
						instance = new IsVendorRemittanceEnabledFunction();
					}

					return instance;
				}
			}

			/// <summary>
			/// Called by the Bridge base class for each attached delegate; the cast holds only
			/// because the events above accept nothing but this InvokeEventHandler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calling order matters: the array is built, the script runs, and only then are the
			/// in-out field and the result refreshed from the array.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2) {
				// Three slots: [0] return value, [1] inParam1, [2] inoutOptionalParam2; the order
				// must match the script's parameter list.
				Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[3];
				// The return slot starts as false, so false comes back if the script never assigns
				// a result.
				Field<bool> returnValue = false;
				argumentArray[0] = root.PrimitiveToArgument<bool>(returnValue);
				argumentArray[1] = root.PrimitiveToArgument<string>(inParam1);
				argumentArray[2] = root.PrimitiveToArgument<short>(inoutOptionalParam2);
				// Runs the script synchronously; any Before and After handlers fire around it and
				// may change the array's values.
				WrappedScript.Invoke(argumentArray, InvokeOptions.None);
				// A non-anchored field gets the value the script left in slot 2; an anchored field
				// is skipped. For example, with a value of 0 passed in and 4 written by the
				// script, the caller's field ends as 4.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>) (inoutOptionalParam2)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>) (inoutOptionalParam2)).Value = (short) argumentArray[2].Value;
				}
				// The result is read back from slot 0 only after the in-out parameter has been
				// copied.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>) (returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (returnValue)).Value = (bool) argumentArray[0].Value;
				}
				// Field<bool> converts implicitly to bool here.
				return returnValue;
			}

			/// <summary>
			/// Convenience overload for plain values: each is wrapped in a Field, passed to the
			/// Field overload, and the in-out value is unwrapped afterwards.
			/// </summary>
			public bool Invoke(string inParam1, ref short inoutOptionalParam2) {
				FieldReadOnly<string> field = (FieldReadOnly<string>) inParam1;
				// The short is copied into a new Field, so the script's change reaches the caller
				// only through the assignment after the call.
				Field<short> field1 = (Field<short>) inoutOptionalParam2;
				bool result = Invoke(field, ref field1);
				// Without this write-back, the ref short would keep its value from before the
				// call.
				inoutOptionalParam2 = field1;
				return result;
			}

			/// <summary>
			/// Snapshot of the call's values, given to Before and After handlers; the base class
			/// keeps the live argument array and the return value for the setters.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;

				private string _inParam1;

				private short _inoutOptionalParam2;

				/// <summary>
				/// Here args holds only the parameters (args[0] is inParam1), while the return
				/// value arrives separately, so indexes are one lower than in Invoke's array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType turns the Bridge's boxed value into a short; a value it
					// cannot convert throws while the event args are being built.
					_inoutOptionalParam2 = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual bool result {
					get {
						return _result;
					}
					// Changing the result in a Before handler seeds the return slot before the
					// script runs; in an After handler it replaces what the script returned.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual short inoutOptionalParam2 {
					get {
						return _inoutOptionalParam2;
					}
					// Updates both the cached value and the live argument, so the new value flows
					// on to the script or back to the caller.
					set {
						_inoutOptionalParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		//================================================================================
		// Print Separate Remittance

		public class PrintSeparateRemittanceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Shared instance for the separate-remittance print script, created on the first read
			/// of _Instance.
			/// </summary>
			private static PrintSeparateRemittanceFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private PrintSeparateRemittanceFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["meResourcesLib"].Functions["PrintSeparateRemittance"]);
				}
			}

			[System.CLSCompliant(false)]
			public static PrintSeparateRemittanceFunction _Instance {
				get {
					if ((object) instance == null) {
						instance = new PrintSeparateRemittanceFunction();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same flow as the other wrappers, with two read-only strings ahead of the in-out
			/// short.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutOptionalParam3) {
				// Four slots: [0] result, [1] inParam1, [2] inParam2, [3] inoutOptionalParam3.
				Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[4];
				Field<bool> returnValue = false;
				argumentArray[0] = root.PrimitiveToArgument<bool>(returnValue);
				argumentArray[1] = root.PrimitiveToArgument<string>(inParam1);
				argumentArray[2] = root.PrimitiveToArgument<string>(inParam2);
				argumentArray[3] = root.PrimitiveToArgument<short>(inoutOptionalParam3);
				WrappedScript.Invoke(argumentArray, InvokeOptions.None);
				// Slot 3 holds the in-out value after the script runs; it is copied back only into
				// a non-anchored field.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>) (inoutOptionalParam3)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>) (inoutOptionalParam3)).Value = (short) argumentArray[3].Value;
				}
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>) (returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (returnValue)).Value = (bool) argumentArray[0].Value;
				}
				return returnValue;
			}

			/// <summary>
			/// Plain-value overload; both strings go in as read-only fields, and only the short is
			/// copied back to the caller.
			/// </summary>
			public bool Invoke(string inParam1, string inParam2, ref short inoutOptionalParam3) {
				FieldReadOnly<string> field = (FieldReadOnly<string>) inParam1;
				FieldReadOnly<string> field1 = (FieldReadOnly<string>) inParam2;
				Field<short> field2 = (Field<short>) inoutOptionalParam3;
				bool result = Invoke(field, field1, ref field2);
				inoutOptionalParam3 = field2;
				return result;
			}

			/// <summary>
			/// The two string parameters have getters only, so handlers can read them but can
			/// change only the result and the in-out short.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;

				private string _inParam1;

				private string _inParam2;

				private short _inoutOptionalParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
					// args[2] is the in-out short, matching slot 3 of Invoke's array once the
					// return slot is removed.
					_inoutOptionalParam3 = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}

				public virtual short inoutOptionalParam3 {
					get {
						return _inoutOptionalParam3;
					}
					set {
						_inoutOptionalParam3 = value;
						// Writes the handler's new value into the live argument so it takes part
						// in the rest of the call.
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		//================================================================================
		// CC Info

		public class CcInfoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static CcInfoFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CcInfoFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["meResourcesLib"].Functions["CCInfo"]);
				}
			}

			[System.CLSCompliant(false)]
			public static CcInfoFunction _Instance {
				get {
					if ((object) instance == null) {
						instance = new CcInfoFunction();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns a string and also updates a checkbook status composite in place; the
			/// composite passes through the argument array as a component value collection.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, ref ChkbookStatusObjComposite inoutParam2, ref Field<short> inoutOptionalParam3) {
				Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[4];
				// Starts as a null string; that null stays the result unless the script assigns
				// one.
				Field<string> returnValue = (string) null;
				argumentArray[0] = root.PrimitiveToArgument<string>(returnValue);
				argumentArray[1] = root.PrimitiveToArgument<string>(inParam1);
				// The composite converts itself into a Bridge argument, unlike the primitives,
				// which go through root.PrimitiveToArgument.
				argumentArray[2] = inoutParam2.ToArgument();
				argumentArray[3] = root.PrimitiveToArgument<short>(inoutOptionalParam3);
				WrappedScript.Invoke(argumentArray, InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>) (inoutOptionalParam3)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>) (inoutOptionalParam3)).Value = (short) argumentArray[3].Value;
				}
				// The composite is refreshed from the script's component collection only when it
				// is not anchored, mirroring the check used for primitive fields.
				if (!inoutParam2.IsAnchored) {
					// FromResult loads the returned ComponentValueCollection into the existing
					// composite object held by the caller's reference.
					inoutParam2.FromResult((ComponentValueCollection) argumentArray[2].Value);
				}
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>) (returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>) (returnValue)).Value = (string) argumentArray[0].Value;
				}
				return returnValue;
			}

			/// <summary>
			/// Takes and returns the plain data form of the composite; it is converted to the
			/// composite type for the call and back afterwards, so the caller's variable receives
			/// the updated values.
			/// </summary>
			public string Invoke(string inParam1, ref ChkbookStatusObjCompositeData inoutParam2, ref short inoutOptionalParam3) {
				FieldReadOnly<string> field = (FieldReadOnly<string>) inParam1;
				// Explicit conversion from the data form; the script changes only this composite
				// until it is converted back below.
				ChkbookStatusObjComposite comp = (ChkbookStatusObjComposite) inoutParam2;
				Field<short> field1 = (Field<short>) inoutOptionalParam3;
				string result = Invoke(field, ref comp, ref field1);
				// The converted-back data replaces the caller's value; skipping this step would
				// lose the script's changes to the composite.
				inoutParam2 = (ChkbookStatusObjCompositeData) comp;
				inoutOptionalParam3 = field1;
				return result;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _result;

				private string _inParam1;

				private ChkbookStatusObjComposite _inoutParam2;

				private short _inoutOptionalParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
					// Builds a new composite from the component collection in args[1], so the
					// handler sees its own object rather than the caller's.
					_inoutParam2 = new ChkbookStatusObjComposite((ComponentValueCollection) args[1].Value);
					_inoutOptionalParam3 = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual string result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				/// <summary>
				/// Getter only; unlike the in-out short, no setter here writes back into the
				/// argument array.
				/// </summary>
				public virtual ChkbookStatusObjComposite inoutParam2 {
					get {
						return _inoutParam2;
					}
				}

				public virtual short inoutOptionalParam3 {
					get {
						return _inoutOptionalParam3;
					}
					set {
						_inoutOptionalParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		//================================================================================ 
		// Checkbook has approvers

		public class CheckbookHasApproversFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static CheckbookHasApproversFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckbookHasApproversFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["meResourcesLib"].Functions["CheckbookHasApprovers"]);
				}
			}

			[System.CLSCompliant(false)]
			public static CheckbookHasApproversFunction _Instance {
				get {
					if ((object) instance == null) {
						instance = new CheckbookHasApproversFunction();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same shape as IsVendorRemittanceEnabled, but the result is a short read from slot 0
			/// instead of a bool.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2) {
				Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[3];
				// Return slot seeded with 0, which is returned if the script leaves it unchanged.
				Field<short> returnValue = (short) 0;
				argumentArray[0] = root.PrimitiveToArgument<short>(returnValue);
				argumentArray[1] = root.PrimitiveToArgument<string>(inParam1);
				argumentArray[2] = root.PrimitiveToArgument<short>(inoutOptionalParam2);
				WrappedScript.Invoke(argumentArray, InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>) (inoutOptionalParam2)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>) (inoutOptionalParam2)).Value = (short) argumentArray[2].Value;
				}
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>) (returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>) (returnValue)).Value = (short) argumentArray[0].Value;
				}
				return returnValue;
			}

			public short Invoke(string inParam1, ref short inoutOptionalParam2) {
				FieldReadOnly<string> field = (FieldReadOnly<string>) inParam1;
				Field<short> field1 = (Field<short>) inoutOptionalParam2;
				short result = Invoke(field, ref field1);
				inoutOptionalParam2 = field1;
				return result;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private short _result;

				private string _inParam1;

				private short _inoutOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The result is converted to short, so handlers read and set a short rather
					// than a bool.
					_result = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
					_inoutOptionalParam2 = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual short inoutOptionalParam2 {
					get {
						return _inoutOptionalParam2;
					}
					set {
						_inoutOptionalParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		//================================================================================

		public class CheckbookMemConnectorPayablesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static CheckbookMemConnectorPayablesFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckbookMemConnectorPayablesFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["meResourcesLib"].Functions["CheckbookMEMConnectorPayables"]);
				}
			}

			[System.CLSCompliant(false)]
			public static CheckbookMemConnectorPayablesFunction _Instance {
				get {
					if ((object) instance == null) {
						instance = new CheckbookMemConnectorPayablesFunction();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Both parameters are input only, so after the script runs only the bool result is
			/// read back; there is no plain-value overload.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, ChkbookStatusObjCompositeReadOnly inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[3];
				Field<bool> returnValue = false;
				argumentArray[0] = root.PrimitiveToArgument<bool>(returnValue);
				argumentArray[1] = root.PrimitiveToArgument<string>(inParam1);
				// The read-only composite supplies its own argument; nothing is copied back into
				// it after the call.
				argumentArray[2] = inParam2.ToArgument();
				WrappedScript.Invoke(argumentArray, InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>) (returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (returnValue)).Value = (bool) argumentArray[0].Value;
				}
				return returnValue;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;

				private string _inParam1;

				private ChkbookStatusObjCompositeReadOnly _inParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
					// The handler receives a read-only composite built from args[1] with no
					// setter, so handlers can change only the result.
					_inParam2 = new ChkbookStatusObjCompositeReadOnly((ComponentValueCollection) args[1].Value);
				}

				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual ChkbookStatusObjCompositeReadOnly inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		//================================================================================ 
		// Close Form
		
		public class CloseFormFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static CloseFormFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CloseFormFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["meResourcesLib"].Functions["CloseForm"]);
				}
			}

			[System.CLSCompliant(false)]
			public static CloseFormFunction _Instance {
				get {
					if ((object) instance == null) {
						instance = new CloseFormFunction();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The short comes first and the string second, the reverse of the other wrappers; the
			/// argument order must match the script's parameters.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[3];
				Field<bool> returnValue = false;
				argumentArray[0] = root.PrimitiveToArgument<bool>(returnValue);
				// Slot 1 holds the short, converted with the short overload of
				// PrimitiveToArgument.
				argumentArray[1] = root.PrimitiveToArgument<short>(inParam1);
				argumentArray[2] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(argumentArray, InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>) (returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (returnValue)).Value = (bool) argumentArray[0].Value;
				}
				return returnValue;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;

				private short _inParam1;

				private string _inParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// args[0] is converted to short here because the short is the first parameter
					// of this script.
					_inParam1 = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			/// <summary>
			/// Handlers for CloseForm get read-only access to both inputs and may change only the
			/// bool result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
