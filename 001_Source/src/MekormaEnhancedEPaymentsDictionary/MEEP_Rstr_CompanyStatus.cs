/*
 * Exposes the Dexterity form MEEP_Rstr_CompanyStatus to .NET callers: one form procedure, ten form
 * functions and two tables, each reached through the nested FormProcedures, FormFunctions and
 * FormTables collections that the proxy holds. Each script wrapper is a lazily created singleton.
 * Its Invoke packs the parameters into an Argument array, runs the script found by name in
 * root.Dictionary, and copies changed values back unless the target is anchored. For functions,
 * slot 0 of that array carries the return value and the MeepRstrCompanyStatusComposite sits in
 * slot 1; the procedure starts with the composite. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal receive typed event args built from the same arguments.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// The proxy wraps the form's entry in root.Dictionary.Forms and is itself a singleton.
	/// Disposing it removes that entry and clears the static instance, so a later Instance read
	/// runs the constructor again.
	/// </summary>
	[OriginalName("MEEP_Rstr_CompanyStatus")]
	public class MeepRstrCompanyStatusForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance. It is set on first access and reset to null by
		/// Dispose.
		/// </summary>
		private static MeepRstrCompanyStatusForm instance;
		/// <summary>
		/// Guards Dispose so that the form entry is removed from the dictionary at most once per
		/// proxy object.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Public disposal always takes the managed path. The class declares no finalizer, so
		/// Dispose(false) is reached only if a subclass calls it.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With managedResources false nothing happens. With true, the removal runs at most once
		/// per object because Disposed_ is checked first and then set.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!this.Disposed_)
				{
					// Looks the form up by its dictionary name and removes it from the Forms
					// collection. This name must match the one used in the constructor and in
					// every WrappedScript getter below.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"]);
					this.Disposed_ = true;
					// Clearing the static field makes the next Instance call construct a fresh
					// proxy instead of handing back this disposed one.
					instance = null;
				}
			}
		}

		/// <summary>
		/// The four collection objects come from field initializers and are created once per proxy.
		/// The procedure and function wrappers they hand out are static singletons, so those
		/// wrappers outlive Dispose and are shared by every proxy instance.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected so that callers go through Instance. The base constructor receives the form
		/// looked up by name at construction time.
		/// </summary>
		protected MeepRstrCompanyStatusForm() : base(root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"]) {}

		/// <summary>
		/// Created on first access with a plain null check. After Dispose it is rebuilt on the next
		/// read.
		/// </summary>
		internal static MeepRstrCompanyStatusForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeepRstrCompanyStatusForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		#region - FormProcedures -

		/// <summary>
		/// Wraps the form procedure FillLegends. It takes the composite and a 30-element string
		/// array, both by reference, so the script can change either.
		/// </summary>
		public class FillLegendsProcedure : ProcedureBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handler view of one call. The composite comes from args[0] and the string array from
			/// args[1], in the same order that Invoke builds them.
			/// </summary>
			new public class InvokeEventArgs : ProcedureEventArgs
			{
				private MeepRstrCompanyStatusComposite _inoutParam1;
				private SanScriptArray<string> _inoutParam2;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The casts assume args[0] holds a ComponentValueCollection and args[1] an
					// Argument array. Any other value throws InvalidCastException while the event
					// args are being built.
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					this._inoutParam2 = new SanScriptArray<string>((Argument[])args[1].Value);
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual SanScriptArray<string> inoutParam2
				{
					get { return this._inoutParam2; }
				}
			}

			/// <summary>
			/// Subscribing attaches the handler to run before the wrapped script. Both events
			/// remove through the same RemoveEventHandler call, with no AttachType, so removal does
			/// not depend on which event added the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same as the before event but with AttachType.After, so the handler is registered to
			/// run once the wrapped script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The base class calls this with a stored delegate. The cast succeeds only for this
			/// class's own InvokeEventHandler type, which is the only type the two events accept.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args));
			}
			#endregion - InvokeEvent -

			/// <summary>
			/// One wrapper per application domain, shared by every FormProcedures object and every
			/// proxy instance.
			/// </summary>
			private static FillLegendsProcedure instance;
			private FillLegendsProcedure() {}

			/// <summary>
			/// Resolved by name on each access rather than cached, so every Invoke looks the script
			/// up in root.Dictionary again.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Procedures["FillLegends"]; }
			}

			[CLSCompliant(false)]
			public static FillLegendsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillLegendsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Runs FillLegends in this order: convert the composite, check the array length,
			/// convert the array, run the script, then copy the array back and then the composite.
			/// </summary>
			public void Invoke(ref MeepRstrCompanyStatusComposite inoutParam1, ref FieldArray<string> inoutParam2)
			{
				Argument[] args = new Argument[2];
				args[0] = inoutParam1.ToArgument();
				// The script's array parameter has exactly 30 elements. A FieldArray of 29 or 31
				// elements throws ArgumentException naming inoutParam2 before the script runs, so
				// neither value is touched.
				if (inoutParam2.Length != 30)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "30"), "inoutParam2");
				}
				// Converted only after the length check, so a call that will be rejected never
				// gets this far.
				args[1] = root.ArrayOfPrimitivesToArgument(inoutParam2);
				WrappedScript.Invoke(args);
				// When the array is not anchored, each of the 30 elements, from index 29 down to
				// 0, is written from the matching entry of the Argument array left in args[1].
				// Each index is written once, so the descending order does not change the outcome.
				if (!inoutParam2.IsAnchored) for (int i = 29; i >= 0; --i) { ((FieldReadWrite<string>)(inoutParam2[i])).Value = (string)((Argument[])args[1].Value)[i].Value; }
				// The composite is refreshed from args[0] only when it is not anchored. An
				// anchored composite keeps whatever the script did to it in place.
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[0].Value);
			}

			/// <summary>
			/// Convenience overload over plain data. The composite data and the string[] convert
			/// implicitly to the field types, the main overload runs, and both are assigned back so
			/// the caller's ref variables see the results. The 30-element check runs against the
			/// converted array.
			/// </summary>
			public void Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1, ref string[] inoutParam2)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				FieldArray<string> inoutParam2_internal = inoutParam2;
				Invoke(ref inoutParam1_internal, ref inoutParam2_internal);
				inoutParam1 = inoutParam1_internal;
				inoutParam2 = inoutParam2_internal;	
			}
		}

		/// <summary>
		/// Holds no state. Its one property returns the static singleton of the FillLegends
		/// wrapper.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}

			[OriginalName("FillLegends")]
			public FillLegendsProcedure FillLegends
			{
				get { return FillLegendsProcedure._Instance; }
			}
		}
		#endregion - FormProcedures - 

		#region - FormFunctions -

		/// <summary>
		/// Wraps the form function CompanyIDFrom. It returns a short and takes the composite by
		/// reference plus an optional short input.
		/// </summary>
		public class CompanyIdFromFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handler view of one call. The return value comes from the separate returnValue
			/// argument, while args[0] is the composite and args[1] the optional short. That is one
			/// position lower than in the array Invoke builds, where slot 0 is the return value.
			/// </summary>
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				private short _inOptionalParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType accepts any IConvertible value that fits: a boxed int 7
					// becomes the short 7. A null value throws InvalidCastException because short
					// is a value type.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result
				{
					get { return this._result; }
					// Setting result also writes into the return Argument the event args were
					// built over. A handler's new value therefore travels with that argument, not
					// only with this object.
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual short inOptionalParam2
				{
					get { return this._inOptionalParam2; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same dispatch as the procedure wrapper, except that the return Argument is passed on
			/// to the event args as well.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static CompanyIdFromFunction instance;
			private CompanyIdFromFunction() {}

			/// <summary>
			/// The lookup string must keep the dictionary's spelling, CompanyIDFrom, which differs
			/// in case from the .NET class name.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["CompanyIDFrom"]; }
			}

			[CLSCompliant(false)]
			public static CompanyIdFromFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CompanyIdFromFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Array layout: [0] is the return value seeded with 0, [1] is the composite, [2] is
			/// the optional short. After the script runs, the composite is read back from slot 1
			/// and the return value from slot 0.
			/// </summary>
			public short Invoke(ref MeepRstrCompanyStatusComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<short> returnValue = 0;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				// This unboxing cast needs slot 0 to hold exactly a boxed short. Unlike
				// Convert.ChangeType in the event args, a boxed int 7 here throws
				// InvalidCastException.
				if (!((FieldReadOnly<short>)returnValue).IsAnchored) ((FieldReadWrite<short>)returnValue).Value = (short)args[0].Value;
				return ((short)returnValue);
			}

			/// <summary>
			/// Overload over plain values. The short is wrapped as a read-only field and never read
			/// back, so only the composite is assigned to the caller's variable.
			/// </summary>
			public short Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1, short inOptionalParam2)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				FieldReadOnly<short> inOptionalParam2_internal = inOptionalParam2;
				short result = Invoke(ref inoutParam1_internal, inOptionalParam2_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Wraps CompanyIDTo, which has the same shape as CompanyIdFromFunction: a short result,
		/// the composite by reference and an optional short.
		/// </summary>
		public class CompanyIdToFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				private short _inOptionalParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result
				{
					get { return this._result; }
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual short inOptionalParam2
				{
					get { return this._inOptionalParam2; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static CompanyIdToFunction instance;
			private CompanyIdToFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["CompanyIDTo"]; }
			}

			[CLSCompliant(false)]
			public static CompanyIdToFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CompanyIdToFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Same layout as CompanyIdFrom: [0] return seeded with 0, [1] composite, [2] optional
			/// short. Only the composite and the return value are copied back.
			/// </summary>
			public short Invoke(ref MeepRstrCompanyStatusComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<short> returnValue = 0;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!((FieldReadOnly<short>)returnValue).IsAnchored) ((FieldReadWrite<short>)returnValue).Value = (short)args[0].Value;
				return ((short)returnValue);
			}

			/// <summary>
			/// Only the composite flows back to the caller. The optional short is passed in and
			/// then discarded.
			/// </summary>
			public short Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1, short inOptionalParam2)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				FieldReadOnly<short> inOptionalParam2_internal = inOptionalParam2;
				short result = Invoke(ref inoutParam1_internal, inOptionalParam2_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Wraps CompanyStatus. It returns a bool and takes the composite by reference, a required
		/// short and an optional bool.
		/// </summary>
		public class CompanyStatusFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				private short _inParam2;
				private bool _inOptionalParam3;
				/// <summary>
				/// In the handler view the composite is at args[0], the short at args[1] and the
				/// bool at args[2]. The return value is held separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// For bool, Convert.ChangeType maps numbers to truth values: a boxed short 1
					// gives true, and 0 gives false.
					this._inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return this._result; }
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual short inParam2
				{
					get { return this._inParam2; }
				}

				public virtual bool inOptionalParam3
				{
					get { return this._inOptionalParam3; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static CompanyStatusFunction instance;
			private CompanyStatusFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["CompanyStatus"]; }
			}

			[CLSCompliant(false)]
			public static CompanyStatusFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CompanyStatusFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Four slots: [0] return seeded with false, [1] composite, [2] required short, [3]
			/// optional bool. Only slots 0 and 1 are read back.
			/// </summary>
			public bool Invoke(ref MeepRstrCompanyStatusComposite inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3)
			{
				Argument[] args = new Argument[4];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!((FieldReadOnly<bool>)returnValue).IsAnchored) ((FieldReadWrite<bool>)returnValue).Value = (bool)args[0].Value;
				return ((bool)returnValue);
			}

			/// <summary>
			/// Both value parameters become read-only fields, so any changes to them never reach
			/// the caller. Only the composite is assigned back.
			/// </summary>
			public bool Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1, short inParam2, bool inOptionalParam3)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				FieldReadOnly<short> inParam2_internal = inParam2;
				FieldReadOnly<bool> inOptionalParam3_internal = inOptionalParam3;
				bool result = Invoke(ref inoutParam1_internal, inParam2_internal, inOptionalParam3_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Wraps CompanyStatusSelector, the only wrapper in this form that works with int: an int
		/// result, the composite by reference and an optional int.
		/// </summary>
		public class CompanyStatusSelectorFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private int _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				private int _inOptionalParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converting to int throws OverflowException for values outside the Int32
					// range, such as a boxed long 3000000000.
					this._result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result
				{
					get { return this._result; }
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual int inOptionalParam2
				{
					get { return this._inOptionalParam2; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static CompanyStatusSelectorFunction instance;
			private CompanyStatusSelectorFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["CompanyStatusSelector"]; }
			}

			[CLSCompliant(false)]
			public static CompanyStatusSelectorFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CompanyStatusSelectorFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Slot 0 is seeded with an int 0. The read-back cast therefore needs a boxed int; a
			/// boxed short or long would throw.
			/// </summary>
			public int Invoke(ref MeepRstrCompanyStatusComposite inoutParam1, FieldReadOnly<int> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<int> returnValue = 0;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!((FieldReadOnly<int>)returnValue).IsAnchored) ((FieldReadWrite<int>)returnValue).Value = (int)args[0].Value;
				return ((int)returnValue);
			}

			public int Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1, int inOptionalParam2)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				FieldReadOnly<int> inOptionalParam2_internal = inOptionalParam2;
				int result = Invoke(ref inoutParam1_internal, inOptionalParam2_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Wraps Create, which takes no inputs and produces a new composite. Its event args carry
		/// only that result.
		/// </summary>
		public class CreateFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private MeepRstrCompanyStatusComposite _result;
				/// <summary>
				/// The return value is itself a ComponentValueCollection, so result is built as a
				/// composite rather than converted. Unlike the other event args it has no setter.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = new MeepRstrCompanyStatusComposite((ComponentValueCollection)returnValue.Value);
				}

				public virtual MeepRstrCompanyStatusComposite result
				{
					get { return this._result; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static CreateFunction instance;
			private CreateFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["Create"]; }
			}

			[CLSCompliant(false)]
			public static CreateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// The return composite is the only argument. The array has one slot, seeded with a
			/// default composite, and the composite is refilled from that slot after the script
			/// runs unless it is anchored.
			/// </summary>
			public MeepRstrCompanyStatusCompositeData Invoke()
			{
				Argument[] args = new Argument[1];
				// default(MeepRstrCompanyStatusCompositeData) converts implicitly to the composite
				// type, which gives a starting value to pass in slot 0.
				MeepRstrCompanyStatusComposite result = default(MeepRstrCompanyStatusCompositeData);
				args[0] = result.ToArgument();
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.FromResult((ComponentValueCollection)args[0].Value);
				// Converted back to the plain data type, the same type that the ref overloads of
				// the other wrappers accept.
				return ((MeepRstrCompanyStatusCompositeData)result);
			}
		}

		/// <summary>
		/// Wraps Is_Unrestricted. It returns a bool and takes only the composite, by reference.
		/// </summary>
		public class IsUnrestrictedFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
				}

				public virtual bool result
				{
					get { return this._result; }
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static IsUnrestrictedFunction instance;
			private IsUnrestrictedFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["Is_Unrestricted"]; }
			}

			[CLSCompliant(false)]
			public static IsUnrestrictedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsUnrestrictedFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Two slots: [0] is the return value seeded with false, [1] is the composite. Both are
			/// read back after the script runs.
			/// </summary>
			public bool Invoke(ref MeepRstrCompanyStatusComposite inoutParam1)
			{
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!((FieldReadOnly<bool>)returnValue).IsAnchored) ((FieldReadWrite<bool>)returnValue).Value = (bool)args[0].Value;
				return ((bool)returnValue);
			}

			/// <summary>
			/// Plain-data overload. The composite is converted, passed by reference and assigned
			/// back, so the caller sees the script's changes to it.
			/// </summary>
			public bool Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				bool result = Invoke(ref inoutParam1_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Wraps ListCompanyStatusSelector. It returns a string and takes the composite by
		/// reference.
		/// </summary>
		public class ListCompanyStatusSelectorFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// For a string target, Convert.ChangeType returns null when the value is null,
					// so result can be null here without throwing.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
				}

				public virtual string result
				{
					get { return this._result; }
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static ListCompanyStatusSelectorFunction instance;
			private ListCompanyStatusSelectorFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["ListCompanyStatusSelector"]; }
			}

			[CLSCompliant(false)]
			public static ListCompanyStatusSelectorFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ListCompanyStatusSelectorFunction();
					}
					return instance;
				}
			}

			public string Invoke(ref MeepRstrCompanyStatusComposite inoutParam1)
			{
				Argument[] args = new Argument[2];
				// The return slot is seeded with a null string. The string cast on read-back
				// passes a null value through unchanged, so callers must handle a null result.
				Field<string> returnValue = (string)null;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!((FieldReadOnly<string>)returnValue).IsAnchored) ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
				return ((string)returnValue);
			}

			public string Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				string result = Invoke(ref inoutParam1_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Wraps SelectionStates. It has a short result, the composite by reference and an optional
		/// short, laid out like CompanyIdFrom.
		/// </summary>
		public class SelectionStatesFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				private short _inOptionalParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result
				{
					get { return this._result; }
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual short inOptionalParam2
				{
					get { return this._inOptionalParam2; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static SelectionStatesFunction instance;
			private SelectionStatesFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["SelectionStates"]; }
			}

			[CLSCompliant(false)]
			public static SelectionStatesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SelectionStatesFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Three slots: [0] return seeded with 0, [1] composite, [2] optional short. Slot 0
			/// must come back as a boxed short for the read-back cast to succeed.
			/// </summary>
			public short Invoke(ref MeepRstrCompanyStatusComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<short> returnValue = 0;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!((FieldReadOnly<short>)returnValue).IsAnchored) ((FieldReadWrite<short>)returnValue).Value = (short)args[0].Value;
				return ((short)returnValue);
			}

			public short Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1, short inOptionalParam2)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				FieldReadOnly<short> inOptionalParam2_internal = inOptionalParam2;
				short result = Invoke(ref inoutParam1_internal, inOptionalParam2_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Wraps StatusDateFrom. It returns a DateTime and takes the composite by reference plus an
		/// optional DateTime input.
		/// </summary>
		public class StatusDateFromFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				private DateTime _inOptionalParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A boxed DateTime passes through Convert.ChangeType unchanged. A numeric
					// value throws InvalidCastException, because numbers do not convert to
					// DateTime.
					this._result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}

				public virtual DateTime result
				{
					get { return this._result; }
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual DateTime inOptionalParam2
				{
					get { return this._inOptionalParam2; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static StatusDateFromFunction instance;
			private StatusDateFromFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["StatusDateFrom"]; }
			}

			[CLSCompliant(false)]
			public static StatusDateFromFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new StatusDateFromFunction();
					}
					return instance;
				}
			}

			public DateTime Invoke(ref MeepRstrCompanyStatusComposite inoutParam1, FieldReadOnly<DateTime> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				// The return slot is seeded with default(DateTime), which is DateTime.MinValue.
				// That value becomes the result only if the read-back below is skipped.
				Field<DateTime> returnValue = default(DateTime);
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!((FieldReadOnly<DateTime>)returnValue).IsAnchored) ((FieldReadWrite<DateTime>)returnValue).Value = (DateTime)args[0].Value;
				return ((DateTime)returnValue);
			}

			public DateTime Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1, DateTime inOptionalParam2)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				FieldReadOnly<DateTime> inOptionalParam2_internal = inOptionalParam2;
				DateTime result = Invoke(ref inoutParam1_internal, inOptionalParam2_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Wraps StatusDateTo, with the same shape as StatusDateFrom: a DateTime result, the
		/// composite by reference and an optional DateTime.
		/// </summary>
		public class StatusDateToFunction : FunctionBase
		{
			#region - InvokeEvent -

			new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			new public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _result;
				private MeepRstrCompanyStatusComposite _inoutParam1;
				private DateTime _inOptionalParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					this._inoutParam1 = new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}

				public virtual DateTime result
				{
					get { return this._result; }
					set { this._result = value; this._returnValue.Value = value; }
				}

				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual DateTime inOptionalParam2
				{
					get { return this._inOptionalParam2; }
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion - InvokeEvent -

			private static StatusDateToFunction instance;
			private StatusDateToFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"].Functions["StatusDateTo"]; }
			}

			[CLSCompliant(false)]
			public static StatusDateToFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new StatusDateToFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Same layout as StatusDateFrom: [0] return seeded with DateTime.MinValue, [1]
			/// composite, [2] optional DateTime. Only slots 0 and 1 are copied back.
			/// </summary>
			public DateTime Invoke(ref MeepRstrCompanyStatusComposite inoutParam1, FieldReadOnly<DateTime> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<DateTime> returnValue = default(DateTime);
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args);
				if (!inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!((FieldReadOnly<DateTime>)returnValue).IsAnchored) ((FieldReadWrite<DateTime>)returnValue).Value = (DateTime)args[0].Value;
				return ((DateTime)returnValue);
			}

			public DateTime Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1, DateTime inOptionalParam2)
			{
				MeepRstrCompanyStatusComposite inoutParam1_internal = inoutParam1;
				FieldReadOnly<DateTime> inOptionalParam2_internal = inOptionalParam2;
				DateTime result = Invoke(ref inoutParam1_internal, inOptionalParam2_internal);
				inoutParam1 = inoutParam1_internal;
				return result;
			}
		}

		/// <summary>
		/// Each property name maps to the dictionary name given in OriginalName. Each returns its
		/// wrapper's static singleton, so all proxies share one wrapper per function.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}

			[OriginalName("CompanyIDFrom")]
			public CompanyIdFromFunction CompanyIdFrom
			{
				get { return CompanyIdFromFunction._Instance; }
			}

			[OriginalName("CompanyIDTo")]
			public CompanyIdToFunction CompanyIdTo
			{
				get { return CompanyIdToFunction._Instance; }
			}

			[OriginalName("CompanyStatus")]
			public CompanyStatusFunction CompanyStatus
			{
				get { return CompanyStatusFunction._Instance; }
			}

			[OriginalName("CompanyStatusSelector")]
			public CompanyStatusSelectorFunction CompanyStatusSelector
			{
				get { return CompanyStatusSelectorFunction._Instance; }
			}

			[OriginalName("Create")]
			public CreateFunction Create
			{
				get { return CreateFunction._Instance; }
			}

			[OriginalName("Is_Unrestricted")]
			public IsUnrestrictedFunction IsUnrestricted
			{
				get { return IsUnrestrictedFunction._Instance; }
			}

			[OriginalName("ListCompanyStatusSelector")]
			public ListCompanyStatusSelectorFunction ListCompanyStatusSelector
			{
				get { return ListCompanyStatusSelectorFunction._Instance; }
			}

			[OriginalName("SelectionStates")]
			public SelectionStatesFunction SelectionStates
			{
				get { return SelectionStatesFunction._Instance; }
			}

			[OriginalName("StatusDateFrom")]
			public StatusDateFromFunction StatusDateFrom
			{
				get { return StatusDateFromFunction._Instance; }
			}

			[OriginalName("StatusDateTo")]
			public StatusDateToFunction StatusDateTo
			{
				get { return StatusDateToFunction._Instance; }
			}
		}
		#endregion - FormFunctions -

		#region - SQL Tables -

		/// <summary>
		/// Unlike the script wrappers, table objects are cached per FormTables object. A proxy
		/// rebuilt after Dispose therefore gets new table objects.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() {}

			#region - MEEP_CompanyStatus_SETP -

			/// <summary>
			/// Null until the first read of MeepCompanyStatusSetp.
			/// </summary>
			private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp;

			[OriginalName("MEEP_CompanyStatus_SETP")]
			public MeepCompanyStatusSetpTable MeepCompanyStatusSetp
			{
				get
				{
					if (_MeepCompanyStatusSetp == null)
					{
						// The form name passed here must match the name used in the proxy
						// constructor and the WrappedScript getters.
						_MeepCompanyStatusSetp = new MeepCompanyStatusSetpTable("MEEP_Rstr_CompanyStatus");
					}
					return _MeepCompanyStatusSetp;
				}
			}

			#endregion - MEEP_CompanyStatus_SETP -

			#region - MEEP_CompanyStatusSelection_TEMP -

			/// <summary>
			/// Null until the first read of MeepCompanyStatusSelectionTemp. After that, the same
			/// object is returned for the life of this FormTables.
			/// </summary>
			private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp;

			[OriginalName("MEEP_CompanyStatusSelection_TEMP")]
			public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp
			{
				get
				{
					if (_MeepCompanyStatusSelectionTemp == null)
					{
						// Built with the same form name as the setup table, on first access only.
						_MeepCompanyStatusSelectionTemp = new MeepCompanyStatusSelectionTempTable("MEEP_Rstr_CompanyStatus");
					}
					return _MeepCompanyStatusSelectionTemp;
				}
			}

			#endregion - MEEP_CompanyStatusSelection_TEMP -
		}
		#endregion - SQL Tables -

		#region - FormCommands -

		/// <summary>
		/// Empty: no commands of this form are exposed through the proxy.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
		#endregion - FormCommands -
	}
}
