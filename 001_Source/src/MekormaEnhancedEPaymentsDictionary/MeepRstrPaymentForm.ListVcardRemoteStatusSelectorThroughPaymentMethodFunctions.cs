/*
 * Lets .NET code call, and hook handlers around, functions that live on the MEEP_Rstr_Payment form
 * of a Dexterity dictionary, with one nested wrapper class per form function. In
 * ListVcardStatusSelectorFunction and the classes after it, a private constructor and a lazily
 * filled static _Instance give one shared wrapper per function. WrappedScript finds the function
 * by form and function name. Invoke lays the call out as result slot, composite, then inputs, runs
 * the script, and copies values back. The Before and After events pass handlers an InvokeEventArgs
 * rebuilt from the engine's arguments, and the Data overloads convert to the composite type,
 * delegate, then convert back.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	public partial class MeepRstrPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		
		public partial class ListVcardRemoteStatusSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			#region Instance Method(s)
			
			/// <summary>
			/// Calls the wrapped form function and returns its string result. The argument array
			/// holds the result in slot 0 and the composite in slot 1. The script reads and writes
			/// these slots, and afterwards the composite and the result are each read back only
			/// when they are not anchored.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentComposite inoutParam1)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result slot starts out null. Whatever the script leaves in slot 0 is what
				// gets read back below.
				Microsoft.Dexterity.Bridge.Field<string> param1 = ((string)(null));
				arguments[0] = root.PrimitiveToArgument<string>(param1);
				arguments[1] = inoutParam1.ToArgument();
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored composite is left as it is. Otherwise its fields are refreshed from
				// the value collection the script left in slot 1, which is how changes reach the
				// caller through the ref parameter.
				if ((inoutParam1.IsAnchored == false))
				{
					inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
				}
				if ((param1.IsAnchored == false))
				{
					param1.Value = ((string)(arguments[0].Value));
				}
				// Field<string> converts implicitly to string on return.
				return param1;
			}
			
			/// <summary>
			/// Overload for callers holding MeepRstrPaymentCompositeData. The value is cast to the
			/// composite type and passed through the main Invoke, then the possibly updated
			/// composite is cast back into the caller's variable so the script's changes are not
			/// lost.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentCompositeData inoutParam1)
			{
				MeepRstrPaymentComposite local = ((MeepRstrPaymentComposite)(inoutParam1));
				string result = this.Invoke(ref local);
				inoutParam1 = ((MeepRstrPaymentCompositeData)(local));
				return result;
			}
			
			#endregion // Instance Method(s)
			
			#region Event(s)
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event payload for handlers of this function. The constructor reads the composite
			/// from args[0], one slot lower than Invoke placed it, and takes the result from the
			/// separate returnValue argument instead of the array.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private string _result;
				
				private MeepRstrPaymentComposite _inoutParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					:
						base(args, returnValue)
				{
					// For a string target, Convert.ChangeType returns null when the value is null,
					// so result can be null here.
					this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// A new composite is built from the value collection in args[0] each time an
					// args object is constructed.
					this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
				}
				
				/// <summary>
				/// Setting result also writes _returnValue.Value. That way a handler's replacement
				/// reaches the return argument held by the base class, not only this object's
				/// field.
				/// </summary>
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
				
				/// <summary>
				/// Read-only. Handlers receive the composite object but cannot swap it for another
				/// through this property.
				/// </summary>
				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
			}
			
			#endregion // Event(s)
		}
		
		/// <summary>
		/// Wraps the form function ListVcardStatusSelector. Its call shape matches the class above:
		/// a string result and one ref composite.
		/// </summary>
		public class ListVcardStatusSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			/// <summary>
			/// The one shared wrapper, created on the first read of _Instance and never reset by
			/// this class.
			/// </summary>
			private static ListVcardStatusSelectorFunction instance;
			
			#region Instance Event(s)
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Removal passes only the handler, with no
			/// attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion // Instance Event(s)
			
			#region Constructor(s) and Disposer(s)
			
			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private ListVcardStatusSelectorFunction() : 
					base()
			{
			}
			
			#endregion // Constructor(s) and Disposer(s)
			
			#region Instance Property(s)
			
			/// <summary>
			/// Resolved by name on every read: first the MEEP_Rstr_Payment form from the
			/// dictionary's forms, then ListVcardStatusSelector from that form's functions. Both
			/// strings must match the dictionary names exactly for Invoke and the events to reach
			/// the script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["ListVcardStatusSelector"]));
				}
			}
			
			/// <summary>
			/// Lazy accessor. The first read builds the wrapper, and every later read returns that
			/// same object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeepRstrPaymentForm.ListVcardStatusSelectorFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MeepRstrPaymentForm.ListVcardStatusSelectorFunction();
					}
					return instance;
				}
			}
			
			#endregion // Instance Property(s)
			
			#region Protected Method(s)
			
			/// <summary>
			/// Casts back to this class's delegate type, which is the only type the event accessors
			/// here accept. A fresh InvokeEventArgs is built for each call, so each handler sees
			/// values decoded from the argument array at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion // Protected Method(s)
			
			#region Instance Method(s)
			
			/// <summary>
			/// Same sequence as ListVcardRemoteStatusSelectorFunction.Invoke: slot 0 is seeded with
			/// null, slot 1 holds the composite, and the script runs with InvokeOptions.None. The
			/// composite and then the result are copied back unless anchored.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentComposite inoutParam1)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> param1 = ((string)(null));
				arguments[0] = root.PrimitiveToArgument<string>(param1);
				arguments[1] = inoutParam1.ToArgument();
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((inoutParam1.IsAnchored == false))
				{
					inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
				}
				if ((param1.IsAnchored == false))
				{
					param1.Value = ((string)(arguments[0].Value));
				}
				return param1;
			}
			
			/// <summary>
			/// Cast to the composite, delegate, then cast the updated composite back into the
			/// caller's Data variable.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentCompositeData inoutParam1)
			{
				MeepRstrPaymentComposite local = ((MeepRstrPaymentComposite)(inoutParam1));
				string result = this.Invoke(ref local);
				inoutParam1 = ((MeepRstrPaymentCompositeData)(local));
				return result;
			}
			
			#endregion // Instance Method(s)
			
			#region Event(s)
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Handler payload. It exposes the composite from args[0] and a writable result backed
			/// by returnValue.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private string _result;
				
				private MeepRstrPaymentComposite _inoutParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					:
						base(args, returnValue)
				{
					// Null stays null for this string result, as in the remote selector's args.
					this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
				}
				
				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// Writing through to _returnValue is what lets a handler change what the
						// function returns.
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
			}
			
			#endregion // Event(s)
		}
		
		/// <summary>
		/// Wraps PaymentAmountFrom, which returns a decimal and takes an optional decimal after the
		/// composite.
		/// </summary>
		public class PaymentAmountFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			/// <summary>
			/// Shared wrapper for PaymentAmountFrom, filled on the first read of _Instance.
			/// </summary>
			private static PaymentAmountFromFunction instance;
			
			#region Instance Event(s)
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Attached to run before the script, as with the selector wrappers.
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion // Instance Event(s)
			
			#region Constructor(s) and Disposer(s)
			
			private PaymentAmountFromFunction() : 
					base()
			{
			}
			
			#endregion // Constructor(s) and Disposer(s)
			
			#region Instance Property(s)
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Only the function name, PaymentAmountFrom, differs from the other lookups on
					// this form.
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["PaymentAmountFrom"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeepRstrPaymentForm.PaymentAmountFromFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MeepRstrPaymentForm.PaymentAmountFromFunction();
					}
					return instance;
				}
			}
			
			#endregion // Instance Property(s)
			
			#region Protected Method(s)
			
			/// <summary>
			/// Decodes the engine's arguments into this class's InvokeEventArgs for each handler
			/// call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion // Protected Method(s)
			
			#region Instance Method(s)
			
			/// <summary>
			/// Slot 0 holds the decimal result seeded with 0, slot 1 the composite, and slot 2 the
			/// optional decimal input. For example, with inOptionalParam2 = 100, the value 100 goes
			/// into slot 2. After the script runs, slot 0 becomes the return value, while slot 2 is
			/// never read back because it is input only.
			/// </summary>
			public decimal Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inOptionalParam2)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<decimal> param1 = 0;
				arguments[0] = root.PrimitiveToArgument<decimal>(param1);
				arguments[1] = inoutParam1.ToArgument();
				// The read-only field is packed as a primitive argument the same way as the result
				// slot.
				arguments[2] = root.PrimitiveToArgument<decimal>(inOptionalParam2);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((inoutParam1.IsAnchored == false))
				{
					inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
				}
				if ((param1.IsAnchored == false))
				{
					// A direct (decimal) cast, so the boxed value in slot 0 must already be a
					// decimal.
					param1.Value = ((decimal)(arguments[0].Value));
				}
				return param1;
			}
			
			/// <summary>
			/// Data overload. The plain decimal converts to FieldReadOnly&lt;decimal&gt; before
			/// delegating, and only the composite is copied back to the caller.
			/// </summary>
			public decimal Invoke(ref MeepRstrPaymentCompositeData inoutParam1, decimal inOptionalParam2)
			{
				MeepRstrPaymentComposite local = ((MeepRstrPaymentComposite)(inoutParam1));
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> utility2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inOptionalParam2));
				decimal result = this.Invoke(ref local, utility2);
				inoutParam1 = ((MeepRstrPaymentCompositeData)(local));
				return result;
			}
			
			#endregion // Instance Method(s)
			
			#region Event(s)
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private decimal _result;
				
				private MeepRstrPaymentComposite _inoutParam1;
				
				private decimal _inOptionalParam2;
				
				/// <summary>
				/// The indices here are args[0] for the composite and args[1] for the optional
				/// decimal, while the result comes from returnValue.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					:
						base(args, returnValue)
				{
					// Decimal is a value type, so Convert.ChangeType throws if the return value is
					// null.
					this._result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
					this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
					// Taken once at construction. The getter below returns this stored copy, not a
					// live view of the argument.
					this._inOptionalParam2 = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
				}
				
				public virtual decimal result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// Also updates the return argument, so a handler can override the decimal
						// the function returns.
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				
				/// <summary>
				/// Read-only, so handlers can inspect the optional input but not change it here.
				/// </summary>
				public virtual decimal inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
			}
			
			#endregion // Event(s)
		}
		
		/// <summary>
		/// Wraps PaymentAmountTo, with the same shape as PaymentAmountFromFunction: a decimal
		/// result, a ref composite and an optional decimal input.
		/// </summary>
		public class PaymentAmountToFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			/// <summary>
			/// Shared wrapper for PaymentAmountTo, separate from the one for PaymentAmountFrom.
			/// </summary>
			private static PaymentAmountToFunction instance;
			
			#region Instance Event(s)
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion // Instance Event(s)
			
			#region Constructor(s) and Disposer(s)
			
			private PaymentAmountToFunction() : 
					base()
			{
			}
			
			#endregion // Constructor(s) and Disposer(s)
			
			#region Instance Property(s)
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up PaymentAmountTo on the same form, by name, on every read.
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["PaymentAmountTo"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeepRstrPaymentForm.PaymentAmountToFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MeepRstrPaymentForm.PaymentAmountToFunction();
					}
					return instance;
				}
			}
			
			#endregion // Instance Property(s)
			
			#region Protected Method(s)
			
			/// <summary>
			/// One InvokeEventArgs is created per handler call from the engine's argument array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion // Protected Method(s)
			
			#region Instance Method(s)
			
			/// <summary>
			/// The layout is the same as PaymentAmountFromFunction.Invoke. The optional input goes
			/// in slot 2, and the decimal read from slot 0 is returned.
			/// </summary>
			public decimal Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inOptionalParam2)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<decimal> param1 = 0;
				arguments[0] = root.PrimitiveToArgument<decimal>(param1);
				arguments[1] = inoutParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument<decimal>(inOptionalParam2);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copy-back order is composite first, then result, and each step is guarded by its
				// own IsAnchored check.
				if ((inoutParam1.IsAnchored == false))
				{
					inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
				}
				if ((param1.IsAnchored == false))
				{
					param1.Value = ((decimal)(arguments[0].Value));
				}
				return param1;
			}
			
			/// <summary>
			/// Wraps the plain decimal as FieldReadOnly&lt;decimal&gt; and round-trips the
			/// composite through the Data type.
			/// </summary>
			public decimal Invoke(ref MeepRstrPaymentCompositeData inoutParam1, decimal inOptionalParam2)
			{
				MeepRstrPaymentComposite local = ((MeepRstrPaymentComposite)(inoutParam1));
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> utility2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inOptionalParam2));
				decimal result = this.Invoke(ref local, utility2);
				inoutParam1 = ((MeepRstrPaymentCompositeData)(local));
				return result;
			}
			
			#endregion // Instance Method(s)
			
			#region Event(s)
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private decimal _result;
				
				private MeepRstrPaymentComposite _inoutParam1;
				
				private decimal _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					:
						base(args, returnValue)
				{
					// As in PaymentAmountFrom's args, a null return value makes this conversion
					// throw.
					this._result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
					this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
					// The optional decimal sits at args[1], one slot below where Invoke put it.
					this._inOptionalParam2 = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
				}
				
				public virtual decimal result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// Keeps the stored field and the engine's return argument in step.
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				
				public virtual decimal inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
			}
			
			#endregion // Event(s)
		}
		
		/// <summary>
		/// Wraps PaymentDateFrom, which returns a DateTime and takes an optional DateTime after the
		/// composite.
		/// </summary>
		public class PaymentDateFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			/// <summary>
			/// Shared wrapper for PaymentDateFrom.
			/// </summary>
			private static PaymentDateFromFunction instance;
			
			#region Instance Event(s)
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion // Instance Event(s)
			
			#region Constructor(s) and Disposer(s)
			
			private PaymentDateFromFunction() : 
					base()
			{
			}
			
			#endregion // Constructor(s) and Disposer(s)
			
			#region Instance Property(s)
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up PaymentDateFrom on the MEEP_Rstr_Payment form, by name, on every
					// read.
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["PaymentDateFrom"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeepRstrPaymentForm.PaymentDateFromFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MeepRstrPaymentForm.PaymentDateFromFunction();
					}
					return instance;
				}
			}
			
			#endregion // Instance Property(s)
			
			#region Protected Method(s)
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion // Protected Method(s)
			
			#region Instance Method(s)
			
			/// <summary>
			/// Slot 0 holds the DateTime result, slot 1 the composite, and slot 2 the optional
			/// date. Only slots 0 and 1 are read back after the script runs.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inOptionalParam2)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				// The result slot is seeded with default(DateTime), which is DateTime.MinValue.
				Microsoft.Dexterity.Bridge.Field<System.DateTime> param1 = default(System.DateTime);
				arguments[0] = root.PrimitiveToArgument<System.DateTime>(param1);
				arguments[1] = inoutParam1.ToArgument();
				// The optional date travels in slot 2 as a DateTime primitive argument.
				arguments[2] = root.PrimitiveToArgument<System.DateTime>(inOptionalParam2);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((inoutParam1.IsAnchored == false))
				{
					inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
				}
				if ((param1.IsAnchored == false))
				{
					// A direct (System.DateTime) cast, so slot 0 must hold a boxed DateTime.
					param1.Value = ((System.DateTime)(arguments[0].Value));
				}
				return param1;
			}
			
			/// <summary>
			/// Data overload. The plain DateTime becomes a FieldReadOnly&lt;DateTime&gt;, and the
			/// composite is cast back after the call.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrPaymentCompositeData inoutParam1, System.DateTime inOptionalParam2)
			{
				MeepRstrPaymentComposite local = ((MeepRstrPaymentComposite)(inoutParam1));
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> utility2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inOptionalParam2));
				System.DateTime result = this.Invoke(ref local, utility2);
				inoutParam1 = ((MeepRstrPaymentCompositeData)(local));
				return result;
			}
			
			#endregion // Instance Method(s)
			
			#region Event(s)
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private System.DateTime _result;
				
				private MeepRstrPaymentComposite _inoutParam1;
				
				private System.DateTime _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					:
						base(args, returnValue)
				{
					// ChangeType to the value type DateTime throws when the return value is null.
					this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
					this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
					// The optional date is read from args[1] and kept as a copy.
					this._inOptionalParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
				}
				
				public virtual System.DateTime result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// A handler's new date is also written to the return argument.
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				
				public virtual System.DateTime inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
			}
			
			#endregion // Event(s)
		}
		
		/// <summary>
		/// Wraps PaymentDateTo, with the same call shape as PaymentDateFromFunction.
		/// </summary>
		public class PaymentDateToFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			/// <summary>
			/// Shared wrapper for PaymentDateTo, separate from PaymentDateFrom's.
			/// </summary>
			private static PaymentDateToFunction instance;
			
			#region Instance Event(s)
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion // Instance Event(s)
			
			#region Constructor(s) and Disposer(s)
			
			private PaymentDateToFunction() : 
					base()
			{
			}
			
			#endregion // Constructor(s) and Disposer(s)
			
			#region Instance Property(s)
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Same lookup path as PaymentDateFrom, with PaymentDateTo as the function
					// name.
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["PaymentDateTo"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeepRstrPaymentForm.PaymentDateToFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MeepRstrPaymentForm.PaymentDateToFunction();
					}
					return instance;
				}
			}
			
			#endregion // Instance Property(s)
			
			#region Protected Method(s)
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion // Protected Method(s)
			
			#region Instance Method(s)
			
			/// <summary>
			/// The sequence is seeded result, composite, optional date, script call, then guarded
			/// copy-back of the composite and the result.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inOptionalParam2)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				// Seeded with DateTime.MinValue before the call.
				Microsoft.Dexterity.Bridge.Field<System.DateTime> param1 = default(System.DateTime);
				arguments[0] = root.PrimitiveToArgument<System.DateTime>(param1);
				arguments[1] = inoutParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument<System.DateTime>(inOptionalParam2);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((inoutParam1.IsAnchored == false))
				{
					inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
				}
				if ((param1.IsAnchored == false))
				{
					// Replaces the seed with the date the script left in slot 0, unless the field
					// is anchored.
					param1.Value = ((System.DateTime)(arguments[0].Value));
				}
				return param1;
			}
			
			/// <summary>
			/// Converts the Data composite and the plain date, delegates, then writes the updated
			/// composite back to the caller.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrPaymentCompositeData inoutParam1, System.DateTime inOptionalParam2)
			{
				MeepRstrPaymentComposite local = ((MeepRstrPaymentComposite)(inoutParam1));
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> utility2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inOptionalParam2));
				System.DateTime result = this.Invoke(ref local, utility2);
				inoutParam1 = ((MeepRstrPaymentCompositeData)(local));
				return result;
			}
			
			#endregion // Instance Method(s)
			
			#region Event(s)
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private System.DateTime _result;
				
				private MeepRstrPaymentComposite _inoutParam1;
				
				private System.DateTime _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					:
						base(args, returnValue)
				{
					// Throws on a null return value, because DateTime cannot hold null.
					this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
					this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
				}
				
				public virtual System.DateTime result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						// The setter updates both the cached date and the engine's return
						// argument.
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
				
				/// <summary>
				/// Exposes the optional date as captured when the args were built.
				/// </summary>
				public virtual System.DateTime inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
			}
			
			#endregion // Event(s)
		}
		
		public partial class PaymentMethodFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			/// <summary>
			/// Shared wrapper for PaymentMethod, created on the first read of _Instance.
			/// </summary>
			private static PaymentMethodFunction instance;
			
			#region Instance Event(s)
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// A Before handler runs ahead of the script, and an After handler runs once it
					// finishes.
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion // Instance Event(s)
			
			#region Constructor(s) and Disposer(s)
			
			private PaymentMethodFunction() : 
					base()
			{
			}
			
			#endregion // Constructor(s) and Disposer(s)
			
			#region Instance Property(s)
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves PaymentMethod on the MEEP_Rstr_Payment form, by name, on every
					// read.
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["PaymentMethod"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeepRstrPaymentForm.PaymentMethodFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MeepRstrPaymentForm.PaymentMethodFunction();
					}
					return instance;
				}
			}
			
			#endregion // Instance Property(s)
			
			#region Protected Method(s)
			
			/// <summary>
			/// Casts to this class's InvokeEventHandler and passes an InvokeEventArgs built from
			/// the engine's arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion // Protected Method(s)
			
			#region Instance Method(s)
			
			/// <summary>
			/// Uses four slots: 0 is the bool result seeded with false, 1 the composite, 2 the
			/// required short input, and 3 the optional bool input. For example, inParam2 = 3 and
			/// inOptionalParam3 = true are sent in slots 2 and 3. The method returns the bool read
			/// from slot 0 after the script runs, and slots 2 and 3 are never read back.
			/// </summary>
			public bool Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam3)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<bool> param1 = false;
				arguments[0] = root.PrimitiveToArgument<bool>(param1);
				arguments[1] = inoutParam1.ToArgument();
				// The required short goes ahead of the optional bool. The slot order must match
				// the script's parameter order.
				arguments[2] = root.PrimitiveToArgument<short>(inParam2);
				arguments[3] = root.PrimitiveToArgument<bool>(inOptionalParam3);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((inoutParam1.IsAnchored == false))
				{
					// Refreshes the caller's composite with what the script left in slot 1, unless
					// it is anchored.
					inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
				}
				if ((param1.IsAnchored == false))
				{
					// A direct (bool) cast, so slot 0 must hold a boxed bool.
					param1.Value = ((bool)(arguments[0].Value));
				}
				return param1;
			}
			
			#endregion // Instance Method(s)
		}
	}
}
