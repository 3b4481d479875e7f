/*
 * Exposes the Dexterity form MEEP_Rstr_FileStatus to .NET code as a proxy with typed wrappers for
 * its one procedure, eleven functions and two tables. Callers reach a wrapper through the
 * Procedures, Functions or Tables grouping objects. Each wrapper looks up its script in
 * root.Dictionary by form and script name, packs typed values into an Argument array, runs the
 * script and copies by-reference values back into the caller's objects. Handlers attached to a
 * wrapper's Before or After event see the same values through that wrapper's own InvokeEventArgs
 * class. The proxy and every wrapper are built lazily as static single instances, and disposing
 * the proxy removes the form from the dictionary's collection and clears only the proxy's own
 * instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	/// <summary>
	/// Proxy for one dictionary form. Code in this assembly reaches it through the internal
	/// Instance property rather than the protected constructor. Its four grouping objects are
	/// created in field initializers when the proxy is built, so each proxy carries its own set.
	/// </summary>
	[OriginalName("MEEP_Rstr_FileStatus")]
	public class MeepRstrFileStatusForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Always passes true, so the managed branch of the overload below runs. A second call does
		/// nothing further because Disposed_ is already set by then.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only a true argument does any work. With false the method returns without touching the
		/// form collection or the static instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Release Dexterity references
			if (managedResources)
			{
				// The guard makes the body run once per proxy. Without it, disposing an old proxy
				// again after Instance had built a newer one would null the newer proxy's static
				// reference.
				if (!this.Disposed_)
				{
					// Remove the form from the collection in order for all the references to be released
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_FileStatus"]);
					// The flag is set after the removal. The nested wrappers keep their own static
					// instances, which this method does not reset; they hold no reference to the
					// removed form because each looks its script up by name on every call.
					this.Disposed_ = true;
					// Release singleton instance
					MeepRstrFileStatusForm.instance = null;
				}
			}
		}
		
		/// <summary>
		/// Returns the per-proxy group created by the field initializer, so it is never null. The
		/// procedure wrapper it hands out is static and shared by every proxy.
		/// </summary>
		public MeepRstrFileStatusForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Every proxy's group returns the same static function wrappers, so handlers attached
		/// through one proxy stay attached after Dispose and a new Instance.
		/// </summary>
		public MeepRstrFileStatusForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Unlike procedures and functions, table wrappers live in this per-proxy group. A proxy
		/// built after Dispose therefore starts with fresh, not yet created table objects.
		/// </summary>
		public MeepRstrFileStatusForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Returns a group that has no members.
		/// </summary>
		public MeepRstrFileStatusForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Wraps the form's FillLegends procedure. It has no return value, so the argument array
		/// starts directly with the parameters: a composite at slot 0 and a 30-element string array
		/// at slot 1, both sent in and copied back out.
		/// </summary>
		public class FillLegendsProcedure: ProcedureBase
		{
			/// <summary>
			/// Cache for the lazily built wrapper. It is static, so it outlives any form proxy, and
			/// nothing shown clears it.
			/// </summary>
			private static MeepRstrFileStatusForm.FillLegendsProcedure instance;
			/// <summary>
			/// Delegate shared by both events. The wrapper itself is passed as sender, and the
			/// arguments are wrapped in this class's InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.FillLegendsProcedure.InvokeEventArgs e);
			/// <summary>
			/// Adding a handler registers it with the base class as AttachType.Before. Removal goes
			/// through the same base call for both events and passes no attach type.
			/// </summary>
			public event MeepRstrFileStatusForm.FillLegendsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Adding a handler registers it as AttachType.After. Handlers for both events are
			/// later called through FireInvokeEvent below.
			/// </summary>
			public event MeepRstrFileStatusForm.FillLegendsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Resolved from root.Dictionary on every access rather than cached, so this wrapper
			/// holds no reference to a form object. Each Invoke performs the form and procedure
			/// lookup by name.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Procedures["FillLegends"];
				}
			}
			/// <summary>
			/// Creates the wrapper on first read and returns that same object afterwards. The
			/// private constructor leaves this property as the only way to obtain one.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.FillLegendsProcedure _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.FillLegendsProcedure.instance == null)
					{
						MeepRstrFileStatusForm.FillLegendsProcedure.instance = new MeepRstrFileStatusForm.FillLegendsProcedure();
					}
					return MeepRstrFileStatusForm.FillLegendsProcedure.instance;
				}
			}
			private FillLegendsProcedure() : base()
			{
			}
			/// <summary>
			/// Casts the handler the base class supplies back to this class's delegate type. It
			/// then calls that handler with a fresh InvokeEventArgs, so each handler gets its own
			/// snapshot of the raw arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				MeepRstrFileStatusForm.FillLegendsProcedure.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.FillLegendsProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.FillLegendsProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The composite is converted into slot 0 first, and then the array length is checked.
			/// A 25-element array fails the check and throws ArgumentException naming inoutParam2
			/// before the script runs. After the call, the string array is written back before the
			/// composite, and each write-back is skipped when that object reports IsAnchored.
			/// </summary>
			public void Invoke(ref MeepRstrFileStatusComposite inoutParam1, ref FieldArray<string> inoutParam2)
			{
				Argument[] array = new Argument[2];
				array[0] = inoutParam1.ToArgument();
				if (inoutParam2.Length != 30)
				{
					// The message is produced by Localizer with the parameter name and the
					// expected length passed as format arguments.
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[]
					{
						"inoutParam2",
						"30"
					}), "inoutParam2");
				}
				// Converts the whole field array into a single Argument. After the call, that
				// Argument's Value is read as an Argument[] holding one entry per element.
				array[1] = root.ArrayOfPrimitivesToArgument<string>(inoutParam2);
				// Default InvokeOptions are used, and the call blocks until the script returns.
				// The Argument objects in the array are then read back for the ref parameters.
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam2.IsAnchored)
				{
					// Walks from index 29 down to 0. Every one of the 30 elements is overwritten,
					// not just the ones the script changed.
					for (int index = 29; index >= 0; index--)
					{
						// Assigns through each element's Value property, so the caller's
						// FieldArray object is updated in place rather than replaced. The direct
						// cast needs each returned element to hold a string or null.
						inoutParam2[index].Value = (string)((Argument[])array[1].Value)[index].Value;
					}
				}
				if (!inoutParam1.IsAnchored)
				{
					// Refills the caller's composite from the ComponentValueCollection the script
					// left in slot 0.
					inoutParam1.FromResult((ComponentValueCollection)array[0].Value);
				}
			}
			/// <summary>
			/// Overload for plain data types. It converts the composite and the string array to
			/// their field forms, runs the field overload and converts both back. The 30-element
			/// check therefore applies to the FieldArray produced from the string[].
			/// </summary>
			public void Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, ref string[] inoutParam2)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				FieldArray<string> fieldParam2 = (FieldArray<string>)inoutParam2;
				this.Invoke(ref compositeParam1, ref fieldParam2);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				// Both ref arguments are reassigned from the converted field objects after the
				// call, so the caller's variables receive the values the script wrote.
				inoutParam2 = (string[])fieldParam2;
			}
			
			/// <summary>
			/// Snapshot of the procedure's arguments handed to Before and After handlers. Both
			/// properties are read-only and are set once in the constructor.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private SanScriptArray<string> _inoutParam2;
				public virtual SanScriptArray<string> inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
				}
				/// <summary>
				/// Reads the composite from args[0] and the element list from args[1]. These are
				/// the same positions Invoke uses for this procedure, which has no return slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					// Built from the raw Argument array of elements rather than a FieldArray, so
					// handlers see the per-element arguments the script receives.
					this._inoutParam2 = new SanScriptArray<string>((Argument[])args[1].Value);
				}
			}
		}
		
		/// <summary>
		/// Groups the form's procedures. Its only member returns the static FillLegends wrapper, so
		/// Procedures.FillLegends is the same object on every proxy.
		/// </summary>
		public class FormProcedures
		{
			[OriginalName("FillLegends")]
			public MeepRstrFileStatusForm.FillLegendsProcedure FillLegends
			{
				get
				{
					return MeepRstrFileStatusForm.FillLegendsProcedure._Instance;
				}
			}
			/// <summary>
			/// protected internal, so only this assembly or a derived type can build the group. The
			/// proxy builds one in its field initializer.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Wraps the form's Create function, the only wrapper here that takes no parameters. It
		/// returns a composite through slot 0 of a one-element argument array.
		/// </summary>
		public class CreateFunction: FunctionBase
		{
			/// <summary>
			/// Static cache for the lazily built wrapper, shared across proxies.
			/// </summary>
			private static MeepRstrFileStatusForm.CreateFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.CreateFunction.InvokeEventArgs e);
			/// <summary>
			/// Before handlers are registered with the base class as AttachType.Before.
			/// </summary>
			public event MeepRstrFileStatusForm.CreateFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// After handlers are registered as AttachType.After. Both events share one removal
			/// path.
			/// </summary>
			public event MeepRstrFileStatusForm.CreateFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Looked up by form and function name on each access, so the wrapper keeps no script
			/// reference of its own.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["Create"];
				}
			}
			/// <summary>
			/// Lazy accessor: the first read builds the wrapper, and later reads return the cached
			/// object.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.CreateFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.CreateFunction.instance == null)
					{
						MeepRstrFileStatusForm.CreateFunction.instance = new MeepRstrFileStatusForm.CreateFunction();
					}
					return MeepRstrFileStatusForm.CreateFunction.instance;
				}
			}
			private CreateFunction() : base()
			{
			}
			/// <summary>
			/// Function version of the dispatch. The return Argument arrives separately from args
			/// and is passed into the event arguments alongside them.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.CreateFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.CreateFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.CreateFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Starts from the default value of the data type, converted to a composite, and sends
			/// it as the only argument. After the call it refills that composite from slot 0 unless
			/// it is anchored, then converts it back to data. When anchored, the returned data
			/// reflects the default composite sent in.
			/// </summary>
			public MeepRstrFileStatusCompositeData Invoke()
			{
				Argument[] array = new Argument[1];
				MeepRstrFileStatusComposite result = (MeepRstrFileStatusComposite)default(MeepRstrFileStatusCompositeData);
				array[0] = result.ToArgument();
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!result.IsAnchored)
				{
					result.FromResult((ComponentValueCollection)array[0].Value);
				}
				return (MeepRstrFileStatusCompositeData)result;
			}
			
			/// <summary>
			/// Exposes only the returned composite, built from returnValue. It has no setter,
			/// unlike the wrappers below that return primitives.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private MeepRstrFileStatusComposite _result;
				public virtual MeepRstrFileStatusComposite result
				{
					get
					{
						return this._result;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The cast expects returnValue.Value to hold a ComponentValueCollection, the
					// same shape Invoke reads from slot 0.
					this._result = new MeepRstrFileStatusComposite((ComponentValueCollection)returnValue.Value);
				}
			}
		}
		
		/// <summary>
		/// Wraps FileStatus, which takes a composite in and out, a short and an optional bool, and
		/// returns a bool.
		/// </summary>
		public class FileStatusFunction: FunctionBase
		{
			/// <summary>
			/// Static cache for the wrapper, shared by every proxy.
			/// </summary>
			private static MeepRstrFileStatusForm.FileStatusFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.FileStatusFunction.InvokeEventArgs e);
			/// <summary>
			/// Registers Before handlers through the base class with AttachType.Before.
			/// </summary>
			public event MeepRstrFileStatusForm.FileStatusFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Registers After handlers with AttachType.After. Both events are delivered through
			/// FireInvokeEvent below.
			/// </summary>
			public event MeepRstrFileStatusForm.FileStatusFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Re-resolved by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["FileStatus"];
				}
			}
			/// <summary>
			/// Builds the wrapper on first read and returns the cached one afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.FileStatusFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.FileStatusFunction.instance == null)
					{
						MeepRstrFileStatusForm.FileStatusFunction.instance = new MeepRstrFileStatusForm.FileStatusFunction();
					}
					return MeepRstrFileStatusForm.FileStatusFunction.instance;
				}
			}
			private FileStatusFunction() : base()
			{
			}
			/// <summary>
			/// Casts the supplied handler to this class's delegate type. It then calls it with
			/// event arguments built from args and returnValue.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.FileStatusFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.FileStatusFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.FileStatusFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot layout is result at 0, composite at 1, short at 2 and bool at 3. The result is
			/// seeded as false and read back from slot 0 only after the composite has been refilled
			/// from slot 1. Each read-back is skipped when its object reports IsAnchored, and a
			/// skipped result keeps the seeded value.
			/// </summary>
			public bool Invoke(ref MeepRstrFileStatusComposite inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3)
			{
				Argument[] array = new Argument[4];
				Field<bool> result = false;
				array[0] = root.PrimitiveToArgument<bool>(result);
				array[1] = inoutParam1.ToArgument();
				array[2] = root.PrimitiveToArgument<short>(inParam2);
				array[3] = root.PrimitiveToArgument<bool>(inOptionalParam3);
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					// An unboxing cast, so slot 0 must hold a boxed bool after the script returns.
					result.Value = (bool)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Overload for plain data types. The short and bool become read-only fields through
			/// implicit conversions, and the composite is converted on the way in and out of the
			/// field overload.
			/// </summary>
			public bool Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, short inParam2, bool inOptionalParam3)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldParam2 = inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> fieldParam3 = inOptionalParam3;
				bool result = this.Invoke(ref compositeParam1, fieldParam2, fieldParam3);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view of a FileStatus call. The result setter writes both the cached field
			/// and the base class's _returnValue, so a handler's assignment reaches the return
			/// Argument and not just this copy.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _result;
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// Keeps _returnValue in step with _result. Without this, a handler's new
						// value would be visible only through this object's getter.
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private short _inParam2;
				public virtual short inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				private bool _inOptionalParam3;
				public virtual bool inOptionalParam3
				{
					get
					{
						return this._inOptionalParam3;
					}
				}
				/// <summary>
				/// Reads the composite at index 0, the short at 1 and the bool at 2, and takes the
				/// result from returnValue. These positions sit one below the slots Invoke fills,
				/// because there slot 0 holds the result. Convert.ChangeType converts any
				/// IConvertible value to the target type before the cast.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
			}
		}
		
		/// <summary>
		/// Wraps FileStatusSelector, which takes a composite in and out plus an optional int, and
		/// returns an int.
		/// </summary>
		public class FileStatusSelectorFunction: FunctionBase
		{
			/// <summary>
			/// Static, lazily filled cache for this wrapper.
			/// </summary>
			private static MeepRstrFileStatusForm.FileStatusSelectorFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.FileStatusSelectorFunction.InvokeEventArgs e);
			/// <summary>
			/// Before handlers are registered with AttachType.Before.
			/// </summary>
			public event MeepRstrFileStatusForm.FileStatusSelectorFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// After handlers are registered with AttachType.After. Removal is shared with the
			/// Before event.
			/// </summary>
			public event MeepRstrFileStatusForm.FileStatusSelectorFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Script looked up by form and function name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["FileStatusSelector"];
				}
			}
			/// <summary>
			/// Returns the single wrapper, creating it on the first read.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.FileStatusSelectorFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.FileStatusSelectorFunction.instance == null)
					{
						MeepRstrFileStatusForm.FileStatusSelectorFunction.instance = new MeepRstrFileStatusForm.FileStatusSelectorFunction();
					}
					return MeepRstrFileStatusForm.FileStatusSelectorFunction.instance;
				}
			}
			private FileStatusSelectorFunction() : base()
			{
			}
			/// <summary>
			/// Casts the handler back to this wrapper's delegate type and calls it with a new
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.FileStatusSelectorFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.FileStatusSelectorFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.FileStatusSelectorFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: the result at 0 seeded as 0, the composite at 1 and the optional int at
			/// 2. After the call, slot 0 is unboxed as int, so it must hold a boxed int rather than
			/// another numeric type.
			/// </summary>
			public int Invoke(ref MeepRstrFileStatusComposite inoutParam1, FieldReadOnly<int> inOptionalParam2)
			{
				Argument[] array = new Argument[3];
				Field<int> result = 0;
				array[0] = root.PrimitiveToArgument<int>(result);
				array[1] = inoutParam1.ToArgument();
				array[2] = root.PrimitiveToArgument<int>(inOptionalParam2);
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (int)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Wraps the plain int as a read-only field, runs the field overload and reassigns the
			/// caller's composite from the converted result.
			/// </summary>
			public int Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, int inOptionalParam2)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> fieldParam2 = inOptionalParam2;
				int result = this.Invoke(ref compositeParam1, fieldParam2);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view of a FileStatusSelector call. Setting result updates _returnValue as
			/// well as the cached field.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private int _result;
				public virtual int result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private int _inOptionalParam2;
				public virtual int inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				/// <summary>
				/// Takes the composite from args[0], the int from args[1] and the result from
				/// returnValue, all converted with Convert.ChangeType before casting.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}
			}
		}
		
		/// <summary>
		/// Wraps the dictionary function named Is_Unrestricted. The .NET names drop the underscore,
		/// while the script lookup below keeps the dictionary spelling.
		/// </summary>
		public class IsUnrestrictedFunction: FunctionBase
		{
			/// <summary>
			/// Static cache, never reset by the form's Dispose.
			/// </summary>
			private static MeepRstrFileStatusForm.IsUnrestrictedFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.IsUnrestrictedFunction.InvokeEventArgs e);
			/// <summary>
			/// Registers Before handlers with the base class.
			/// </summary>
			public event MeepRstrFileStatusForm.IsUnrestrictedFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Registers After handlers. Both events remove handlers the same way.
			/// </summary>
			public event MeepRstrFileStatusForm.IsUnrestrictedFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The lookup uses the underscored dictionary name. Changing it to the .NET spelling
			/// would no longer match the name the dictionary's function collection is indexed by.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["Is_Unrestricted"];
				}
			}
			/// <summary>
			/// First read creates the wrapper, and every later read returns it.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.IsUnrestrictedFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.IsUnrestrictedFunction.instance == null)
					{
						MeepRstrFileStatusForm.IsUnrestrictedFunction.instance = new MeepRstrFileStatusForm.IsUnrestrictedFunction();
					}
					return MeepRstrFileStatusForm.IsUnrestrictedFunction.instance;
				}
			}
			private IsUnrestrictedFunction() : base()
			{
			}
			/// <summary>
			/// Hands the handler a new InvokeEventArgs built from the raw arguments and return
			/// value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.IsUnrestrictedFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.IsUnrestrictedFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.IsUnrestrictedFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Two slots only: the result at 0 seeded as false, and the composite at 1. The
			/// composite is refilled before the result is read back, and each step is skipped when
			/// its object is anchored.
			/// </summary>
			public bool Invoke(ref MeepRstrFileStatusComposite inoutParam1)
			{
				Argument[] array = new Argument[2];
				Field<bool> result = false;
				array[0] = root.PrimitiveToArgument<bool>(result);
				array[1] = inoutParam1.ToArgument();
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (bool)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Converts the data to a composite, calls the field overload and converts back, so the
			/// caller's variable receives the script's changes.
			/// </summary>
			public bool Invoke(ref MeepRstrFileStatusCompositeData inoutParam1)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				bool result = this.Invoke(ref compositeParam1);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view with a settable bool result that is mirrored into _returnValue.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _result;
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				/// <summary>
				/// Result from returnValue, composite from args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
				}
			}
		}
		
		/// <summary>
		/// Wraps ListFileStatusSelector, which takes a composite in and out and returns a string.
		/// </summary>
		public class ListFileStatusSelectorFunction: FunctionBase
		{
			/// <summary>
			/// Static single instance, built on demand.
			/// </summary>
			private static MeepRstrFileStatusForm.ListFileStatusSelectorFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.ListFileStatusSelectorFunction.InvokeEventArgs e);
			/// <summary>
			/// Before handlers are attached with AttachType.Before.
			/// </summary>
			public event MeepRstrFileStatusForm.ListFileStatusSelectorFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// After handlers are attached with AttachType.After.
			/// </summary>
			public event MeepRstrFileStatusForm.ListFileStatusSelectorFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Resolved by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["ListFileStatusSelector"];
				}
			}
			/// <summary>
			/// Lazily creates and then reuses the wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.ListFileStatusSelectorFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.ListFileStatusSelectorFunction.instance == null)
					{
						MeepRstrFileStatusForm.ListFileStatusSelectorFunction.instance = new MeepRstrFileStatusForm.ListFileStatusSelectorFunction();
					}
					return MeepRstrFileStatusForm.ListFileStatusSelectorFunction.instance;
				}
			}
			private ListFileStatusSelectorFunction() : base()
			{
			}
			/// <summary>
			/// Calls the typed handler with this wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.ListFileStatusSelectorFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.ListFileStatusSelectorFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.ListFileStatusSelectorFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The result is seeded with a null string, placed in slot 0 ahead of the composite in
			/// slot 1. After the call, slot 0 is cast to string, which also accepts null, so an
			/// empty return passes through as null.
			/// </summary>
			public string Invoke(ref MeepRstrFileStatusComposite inoutParam1)
			{
				Argument[] array = new Argument[2];
				Field<string> result = (string)null;
				array[0] = root.PrimitiveToArgument<string>(result);
				array[1] = inoutParam1.ToArgument();
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (string)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Data overload. It converts the composite both ways around the field overload and
			/// passes the string result through unchanged.
			/// </summary>
			public string Invoke(ref MeepRstrFileStatusCompositeData inoutParam1)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				string result = this.Invoke(ref compositeParam1);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view with a settable string result that is written into _returnValue too.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private string _result;
				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType with typeof(string) gives the string form of a non-string
					// convertible value and returns null for a null value.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
				}
			}
		}
		
		/// <summary>
		/// Wraps SelectionStates, which takes a composite in and out plus an optional short, and
		/// returns a short.
		/// </summary>
		public class SelectionStatesFunction: FunctionBase
		{
			/// <summary>
			/// Static cache for the wrapper.
			/// </summary>
			private static MeepRstrFileStatusForm.SelectionStatesFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.SelectionStatesFunction.InvokeEventArgs e);
			/// <summary>
			/// Registers Before handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.SelectionStatesFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Registers After handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.SelectionStatesFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Looked up by form and function name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["SelectionStates"];
				}
			}
			/// <summary>
			/// Builds on first read and returns the cached wrapper afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.SelectionStatesFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.SelectionStatesFunction.instance == null)
					{
						MeepRstrFileStatusForm.SelectionStatesFunction.instance = new MeepRstrFileStatusForm.SelectionStatesFunction();
					}
					return MeepRstrFileStatusForm.SelectionStatesFunction.instance;
				}
			}
			private SelectionStatesFunction() : base()
			{
			}
			/// <summary>
			/// Delivers the call to the handler as this class's InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.SelectionStatesFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.SelectionStatesFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.SelectionStatesFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at 0 seeded as zero, composite at 1, optional short at 2. After the call,
			/// slot 0 must hold a boxed short, since unboxing to short fails for any other boxed
			/// type, including int.
			/// </summary>
			public short Invoke(ref MeepRstrFileStatusComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] array = new Argument[3];
				Field<short> result = (short)0;
				array[0] = root.PrimitiveToArgument<short>(result);
				array[1] = inoutParam1.ToArgument();
				array[2] = root.PrimitiveToArgument<short>(inOptionalParam2);
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (short)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Wraps the plain short as a read-only field and reassigns the caller's composite from
			/// the converted result.
			/// </summary>
			public short Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, short inOptionalParam2)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldParam2 = inOptionalParam2;
				short result = this.Invoke(ref compositeParam1, fieldParam2);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view with a settable short result mirrored into _returnValue.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private short _result;
				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private short _inOptionalParam2;
				public virtual short inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Each primitive goes through Convert.ChangeType, so a value of another
					// convertible numeric type is converted rather than rejected. One that does
					// not fit in a short throws OverflowException.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}
		
		/// <summary>
		/// Wraps StatusDateFrom, which takes a composite in and out plus an optional DateTime, and
		/// returns a DateTime. The three other date and time wrappers that follow differ from it
		/// only in the function name they look up.
		/// </summary>
		public class StatusDateFromFunction: FunctionBase
		{
			/// <summary>
			/// Static cache for this wrapper.
			/// </summary>
			private static MeepRstrFileStatusForm.StatusDateFromFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.StatusDateFromFunction.InvokeEventArgs e);
			/// <summary>
			/// Registers Before handlers with the base class.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusDateFromFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Registers After handlers with the base class.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusDateFromFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The name StatusDateFrom is the only thing that distinguishes this lookup from the
			/// three sibling wrappers.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusDateFrom"];
				}
			}
			/// <summary>
			/// Lazy single instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.StatusDateFromFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.StatusDateFromFunction.instance == null)
					{
						MeepRstrFileStatusForm.StatusDateFromFunction.instance = new MeepRstrFileStatusForm.StatusDateFromFunction();
					}
					return MeepRstrFileStatusForm.StatusDateFromFunction.instance;
				}
			}
			private StatusDateFromFunction() : base()
			{
			}
			/// <summary>
			/// Passes the raw arguments and return value to the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.StatusDateFromFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.StatusDateFromFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.StatusDateFromFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The result is seeded with default(DateTime), which is DateTime.MinValue, in slot 0.
			/// The composite goes in slot 1 and the optional DateTime in slot 2. When the result
			/// field is anchored, the read-back is skipped and that seeded value is what gets
			/// returned.
			/// </summary>
			public DateTime Invoke(ref MeepRstrFileStatusComposite inoutParam1, FieldReadOnly<DateTime> inOptionalParam2)
			{
				Argument[] array = new Argument[3];
				Field<DateTime> result = default(DateTime);
				array[0] = root.PrimitiveToArgument<DateTime>(result);
				array[1] = inoutParam1.ToArgument();
				array[2] = root.PrimitiveToArgument<DateTime>(inOptionalParam2);
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (DateTime)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Data overload: the DateTime is wrapped as a read-only field, and the composite is
			/// converted in and back out.
			/// </summary>
			public DateTime Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, DateTime inOptionalParam2)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> fieldParam2 = inOptionalParam2;
				DateTime result = this.Invoke(ref compositeParam1, fieldParam2);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view with a settable DateTime result mirrored into _returnValue.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private DateTime _result;
				public virtual DateTime result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private DateTime _inOptionalParam2;
				public virtual DateTime inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result and the optional DateTime are converted with Convert.ChangeType.
					// The composite comes from args[0].
					this._result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}
			}
		}
		
		/// <summary>
		/// Wraps StatusDateTo. Its slot layout and conversions match StatusDateFrom.
		/// </summary>
		public class StatusDateToFunction: FunctionBase
		{
			/// <summary>
			/// Static cache for this wrapper.
			/// </summary>
			private static MeepRstrFileStatusForm.StatusDateToFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.StatusDateToFunction.InvokeEventArgs e);
			/// <summary>
			/// Before handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusDateToFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// After handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusDateToFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Looks up the StatusDateTo function by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusDateTo"];
				}
			}
			/// <summary>
			/// Lazy single instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.StatusDateToFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.StatusDateToFunction.instance == null)
					{
						MeepRstrFileStatusForm.StatusDateToFunction.instance = new MeepRstrFileStatusForm.StatusDateToFunction();
					}
					return MeepRstrFileStatusForm.StatusDateToFunction.instance;
				}
			}
			private StatusDateToFunction() : base()
			{
			}
			/// <summary>
			/// Dispatches to the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.StatusDateToFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.StatusDateToFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.StatusDateToFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same three-slot layout as StatusDateFrom: the result at 0 seeded as
			/// DateTime.MinValue, the composite at 1 and the optional DateTime at 2. Slot 0 must
			/// hold a boxed DateTime for the cast after the call.
			/// </summary>
			public DateTime Invoke(ref MeepRstrFileStatusComposite inoutParam1, FieldReadOnly<DateTime> inOptionalParam2)
			{
				Argument[] array = new Argument[3];
				Field<DateTime> result = default(DateTime);
				array[0] = root.PrimitiveToArgument<DateTime>(result);
				array[1] = inoutParam1.ToArgument();
				array[2] = root.PrimitiveToArgument<DateTime>(inOptionalParam2);
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (DateTime)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Converts around the field overload so plain DateTime and data values can be passed.
			/// </summary>
			public DateTime Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, DateTime inOptionalParam2)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> fieldParam2 = inOptionalParam2;
				DateTime result = this.Invoke(ref compositeParam1, fieldParam2);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view whose result setter also updates _returnValue.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private DateTime _result;
				public virtual DateTime result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private DateTime _inOptionalParam2;
				public virtual DateTime inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				/// <summary>
				/// The positions read here are one below those Invoke fills, since the result
				/// arrives separately as returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}
			}
		}
		
		/// <summary>
		/// Wraps StatusTimeFrom. Although the name refers to a time, it exchanges DateTime values
		/// through the same layout as the date wrappers.
		/// </summary>
		public class StatusTimeFromFunction: FunctionBase
		{
			/// <summary>
			/// Static cache for this wrapper.
			/// </summary>
			private static MeepRstrFileStatusForm.StatusTimeFromFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.StatusTimeFromFunction.InvokeEventArgs e);
			/// <summary>
			/// Before handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusTimeFromFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// After handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusTimeFromFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Looks up the StatusTimeFrom function by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusTimeFrom"];
				}
			}
			/// <summary>
			/// Lazy single instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.StatusTimeFromFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.StatusTimeFromFunction.instance == null)
					{
						MeepRstrFileStatusForm.StatusTimeFromFunction.instance = new MeepRstrFileStatusForm.StatusTimeFromFunction();
					}
					return MeepRstrFileStatusForm.StatusTimeFromFunction.instance;
				}
			}
			private StatusTimeFromFunction() : base()
			{
			}
			/// <summary>
			/// Dispatches to the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.StatusTimeFromFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.StatusTimeFromFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.StatusTimeFromFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at 0 seeded as DateTime.MinValue, composite at 1, optional DateTime at 2. The
			/// composite is refilled before the result is read back.
			/// </summary>
			public DateTime Invoke(ref MeepRstrFileStatusComposite inoutParam1, FieldReadOnly<DateTime> inOptionalParam2)
			{
				Argument[] array = new Argument[3];
				Field<DateTime> result = default(DateTime);
				array[0] = root.PrimitiveToArgument<DateTime>(result);
				array[1] = inoutParam1.ToArgument();
				array[2] = root.PrimitiveToArgument<DateTime>(inOptionalParam2);
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (DateTime)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Data overload around the field overload.
			/// </summary>
			public DateTime Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, DateTime inOptionalParam2)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> fieldParam2 = inOptionalParam2;
				DateTime result = this.Invoke(ref compositeParam1, fieldParam2);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view with a settable DateTime result.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private DateTime _result;
				public virtual DateTime result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private DateTime _inOptionalParam2;
				public virtual DateTime inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				/// <summary>
				/// Converts returnValue and args[1] to DateTime and rebuilds the composite from
				/// args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}
			}
		}
		
		/// <summary>
		/// Wraps StatusTimeTo, the last of the four DateTime wrappers, with the same layout.
		/// </summary>
		public class StatusTimeToFunction: FunctionBase
		{
			/// <summary>
			/// Static cache for this wrapper.
			/// </summary>
			private static MeepRstrFileStatusForm.StatusTimeToFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.StatusTimeToFunction.InvokeEventArgs e);
			/// <summary>
			/// Before handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusTimeToFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// After handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusTimeToFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Looks up the StatusTimeTo function by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusTimeTo"];
				}
			}
			/// <summary>
			/// Lazy single instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.StatusTimeToFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.StatusTimeToFunction.instance == null)
					{
						MeepRstrFileStatusForm.StatusTimeToFunction.instance = new MeepRstrFileStatusForm.StatusTimeToFunction();
					}
					return MeepRstrFileStatusForm.StatusTimeToFunction.instance;
				}
			}
			private StatusTimeToFunction() : base()
			{
			}
			/// <summary>
			/// Dispatches to the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.StatusTimeToFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.StatusTimeToFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.StatusTimeToFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slots: the result at 0 seeded as DateTime.MinValue, the composite at 1 and the
			/// optional DateTime at 2. Each read-back is skipped when its object is anchored.
			/// </summary>
			public DateTime Invoke(ref MeepRstrFileStatusComposite inoutParam1, FieldReadOnly<DateTime> inOptionalParam2)
			{
				Argument[] array = new Argument[3];
				Field<DateTime> result = default(DateTime);
				array[0] = root.PrimitiveToArgument<DateTime>(result);
				array[1] = inoutParam1.ToArgument();
				array[2] = root.PrimitiveToArgument<DateTime>(inOptionalParam2);
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (DateTime)array[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Data overload around the field overload.
			/// </summary>
			public DateTime Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, DateTime inOptionalParam2)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> fieldParam2 = inOptionalParam2;
				DateTime result = this.Invoke(ref compositeParam1, fieldParam2);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view with a settable DateTime result.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private DateTime _result;
				public virtual DateTime result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private DateTime _inOptionalParam2;
				public virtual DateTime inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				/// <summary>
				/// Reads the composite at 0 and the DateTime at 1, and takes the result from
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}
			}
		}
		
		/// <summary>
		/// Wraps StatusUser. It is the only wrapper that returns a different composite type,
		/// MeStringCompareComposite, and it takes four optional primitive values after the
		/// file-status composite.
		/// </summary>
		public class StatusUserFunction: FunctionBase
		{
			/// <summary>
			/// Static cache for this wrapper.
			/// </summary>
			private static MeepRstrFileStatusForm.StatusUserFunction instance;
			public delegate void InvokeEventHandler(object sender, MeepRstrFileStatusForm.StatusUserFunction.InvokeEventArgs e);
			/// <summary>
			/// Before handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusUserFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// After handlers.
			/// </summary>
			public event MeepRstrFileStatusForm.StatusUserFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Looks up the StatusUser function by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusUser"];
				}
			}
			/// <summary>
			/// Lazy single instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MeepRstrFileStatusForm.StatusUserFunction _Instance
			{
				get
				{
					if (MeepRstrFileStatusForm.StatusUserFunction.instance == null)
					{
						MeepRstrFileStatusForm.StatusUserFunction.instance = new MeepRstrFileStatusForm.StatusUserFunction();
					}
					return MeepRstrFileStatusForm.StatusUserFunction.instance;
				}
			}
			private StatusUserFunction() : base()
			{
			}
			/// <summary>
			/// Dispatches to the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				MeepRstrFileStatusForm.StatusUserFunction.InvokeEventHandler invokeEventHandler = (MeepRstrFileStatusForm.StatusUserFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new MeepRstrFileStatusForm.StatusUserFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Six slots: the returned composite at 0, the file-status composite at 1, then a
			/// short, a string, a short and a string at 2 to 5. The return starts as the default
			/// data converted to a composite. It is refilled from slot 0 only after slot 1 has been
			/// copied back, and each step is skipped when anchored.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrFileStatusComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
			{
				Argument[] array = new Argument[6];
				MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				array[0] = result.ToArgument();
				array[1] = inoutParam1.ToArgument();
				array[2] = root.PrimitiveToArgument<short>(inOptionalParam2);
				array[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
				array[4] = root.PrimitiveToArgument<short>(inOptionalParam4);
				array[5] = root.PrimitiveToArgument<string>(inOptionalParam5);
				this.WrappedScript.Invoke(array, default(InvokeOptions));
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((ComponentValueCollection)array[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.FromResult((ComponentValueCollection)array[0].Value);
				}
				return (MeStringCompareCompositeData)result;
			}
			/// <summary>
			/// Wraps each of the four plain values as a read-only field through implicit
			/// conversions. It runs the field overload and reassigns only the file-status
			/// composite, since the other four are input only.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrFileStatusCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
			{
				MeepRstrFileStatusComposite compositeParam1 = (MeepRstrFileStatusComposite)inoutParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldParam2 = inOptionalParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldParam3 = inOptionalParam3;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldParam4 = inOptionalParam4;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldParam5 = inOptionalParam5;
				MeStringCompareCompositeData result = this.Invoke(ref compositeParam1, fieldParam2, fieldParam3, fieldParam4, fieldParam5);
				inoutParam1 = (MeepRstrFileStatusCompositeData)compositeParam1;
				return result;
			}
			
			/// <summary>
			/// Handler view of a StatusUser call. The returned composite has no setter, so handlers
			/// cannot replace it through this object.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private MeStringCompareComposite _result;
				public virtual MeStringCompareComposite result
				{
					get
					{
						return this._result;
					}
				}
				private MeepRstrFileStatusComposite _inoutParam1;
				public virtual MeepRstrFileStatusComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				private short _inOptionalParam2;
				public virtual short inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				private string _inOptionalParam3;
				public virtual string inOptionalParam3
				{
					get
					{
						return this._inOptionalParam3;
					}
				}
				private short _inOptionalParam4;
				public virtual short inOptionalParam4
				{
					get
					{
						return this._inOptionalParam4;
					}
				}
				private string _inOptionalParam5;
				public virtual string inOptionalParam5
				{
					get
					{
						return this._inOptionalParam5;
					}
				}
				/// <summary>
				/// Builds the returned composite from returnValue. It then reads args[0] through
				/// args[4] in order as the file-status composite, short, string, short and string,
				/// converting the primitives with Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._inoutParam1 = new MeepRstrFileStatusComposite((ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._inOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
			}
		}
		
		/// <summary>
		/// Groups the eleven function wrappers. Each property returns the static instance of its
		/// wrapper, creating it on first read, so every proxy shares them.
		/// </summary>
		public class FormFunctions
		{
			[OriginalName("Create")]
			public MeepRstrFileStatusForm.CreateFunction Create
			{
				get
				{
					return MeepRstrFileStatusForm.CreateFunction._Instance;
				}
			}
			[OriginalName("FileStatus")]
			public MeepRstrFileStatusForm.FileStatusFunction FileStatus
			{
				get
				{
					return MeepRstrFileStatusForm.FileStatusFunction._Instance;
				}
			}
			[OriginalName("FileStatusSelector")]
			public MeepRstrFileStatusForm.FileStatusSelectorFunction FileStatusSelector
			{
				get
				{
					return MeepRstrFileStatusForm.FileStatusSelectorFunction._Instance;
				}
			}
			/// <summary>
			/// The attribute carries the dictionary name with its underscore, matching the name the
			/// wrapper looks up.
			/// </summary>
			[OriginalName("Is_Unrestricted")]
			public MeepRstrFileStatusForm.IsUnrestrictedFunction IsUnrestricted
			{
				get
				{
					return MeepRstrFileStatusForm.IsUnrestrictedFunction._Instance;
				}
			}
			[OriginalName("ListFileStatusSelector")]
			public MeepRstrFileStatusForm.ListFileStatusSelectorFunction ListFileStatusSelector
			{
				get
				{
					return MeepRstrFileStatusForm.ListFileStatusSelectorFunction._Instance;
				}
			}
			[OriginalName("SelectionStates")]
			public MeepRstrFileStatusForm.SelectionStatesFunction SelectionStates
			{
				get
				{
					return MeepRstrFileStatusForm.SelectionStatesFunction._Instance;
				}
			}
			[OriginalName("StatusDateFrom")]
			public MeepRstrFileStatusForm.StatusDateFromFunction StatusDateFrom
			{
				get
				{
					return MeepRstrFileStatusForm.StatusDateFromFunction._Instance;
				}
			}
			[OriginalName("StatusDateTo")]
			public MeepRstrFileStatusForm.StatusDateToFunction StatusDateTo
			{
				get
				{
					return MeepRstrFileStatusForm.StatusDateToFunction._Instance;
				}
			}
			[OriginalName("StatusTimeFrom")]
			public MeepRstrFileStatusForm.StatusTimeFromFunction StatusTimeFrom
			{
				get
				{
					return MeepRstrFileStatusForm.StatusTimeFromFunction._Instance;
				}
			}
			[OriginalName("StatusTimeTo")]
			public MeepRstrFileStatusForm.StatusTimeToFunction StatusTimeTo
			{
				get
				{
					return MeepRstrFileStatusForm.StatusTimeToFunction._Instance;
				}
			}
			[OriginalName("StatusUser")]
			public MeepRstrFileStatusForm.StatusUserFunction StatusUser
			{
				get
				{
					return MeepRstrFileStatusForm.StatusUserFunction._Instance;
				}
			}
			/// <summary>
			/// Built by the proxy's field initializer. Being protected internal keeps it out of
			/// reach outside this assembly and derived types.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Table wrappers are created lazily per group object, each passed the form name, and kept
		/// for that group's lifetime.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Null until the property below first runs.
			/// </summary>
			private MeepFileStatusTable _MeepFileStatus;
			[OriginalName("MEEP_FileStatus")]
			public MeepFileStatusTable MeepFileStatus
			{
				get
				{
					if (this._MeepFileStatus == null)
					{
						// Built with the form name rather than a form object, so it ties the table
						// to MEEP_Rstr_FileStatus by name.
						this._MeepFileStatus = new MeepFileStatusTable("MEEP_Rstr_FileStatus");
					}
					return this._MeepFileStatus;
				}
			}
			/// <summary>
			/// Null until first read.
			/// </summary>
			private MeepFileStatusSelectionTempTable _MeepFileStatusSelectionTemp;
			[OriginalName("MEEP_FileStatusSelection_TEMP")]
			public MeepFileStatusSelectionTempTable MeepFileStatusSelectionTemp
			{
				get
				{
					if (this._MeepFileStatusSelectionTemp == null)
					{
						// Receives the same form name as the other table, so both wrappers are
						// tied to this form.
						this._MeepFileStatusSelectionTemp = new MeepFileStatusSelectionTempTable("MEEP_Rstr_FileStatus");
					}
					return this._MeepFileStatusSelectionTemp;
				}
			}
			/// <summary>
			/// Created once per proxy by its field initializer.
			/// </summary>
			protected internal FormTables()
			{
			}
		}
		
		/// <summary>
		/// Empty group with no commands. It is kept so the proxy exposes all four groups.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		
		/// <summary>
		/// These four groups are built as the proxy is constructed and returned unchanged by the
		/// properties above.
		/// </summary>
		private MeepRstrFileStatusForm.FormProcedures procedures = new MeepRstrFileStatusForm.FormProcedures();
		private MeepRstrFileStatusForm.FormFunctions functions = new MeepRstrFileStatusForm.FormFunctions();
		private MeepRstrFileStatusForm.FormTables tables = new MeepRstrFileStatusForm.FormTables();
		private MeepRstrFileStatusForm.FormCommands commands = new MeepRstrFileStatusForm.FormCommands();
		/// <summary>
		/// Binds the proxy to whatever form root.Dictionary returns under MEEP_Rstr_FileStatus at
		/// construction time. Code in this assembly obtains it through Instance rather than
		/// directly.
		/// </summary>
		protected MeepRstrFileStatusForm() : base(root.Dictionary.Forms["MEEP_Rstr_FileStatus"])
		{
		}
		
		/// <summary>
		/// Builds the proxy on first read and again after each Dispose, which nulls the cached
		/// instance. Between those points it returns the same object.
		/// </summary>
		internal static MeepRstrFileStatusForm Instance
		{
			get
			{
				if (MeepRstrFileStatusForm.instance == null)
				{
					MeepRstrFileStatusForm.instance = new MeepRstrFileStatusForm();
				}
				return MeepRstrFileStatusForm.instance;
			}
		}
		
		/// <summary>
		/// Accessor over the disposed field, used by Dispose to make its cleanup run once.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Shared by Instance and Dispose. It is null before first access and again after disposal.
		/// </summary>
		private static MeepRstrFileStatusForm instance;
		
		/// <summary>
		/// Per-proxy flag. A proxy created after Dispose starts with it false, so it can be
		/// disposed in turn.
		/// </summary>
		private bool disposed;
	}
}
