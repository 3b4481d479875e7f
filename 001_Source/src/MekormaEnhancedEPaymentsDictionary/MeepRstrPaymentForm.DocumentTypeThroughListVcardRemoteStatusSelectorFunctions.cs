/*
 * Wraps functions defined on the MEEP_Rstr_Payment Dexterity form so that .NET code can call them
 * and hook handlers onto them. Each nested class finds its script by form and function name, and
 * exposes one shared instance through _Instance. Its Invoke methods pack the return slot and the
 * parameters into an Argument array, run the script, and then copy the payment composite and the
 * return value back from that array. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from the same arguments, and setting its
 * result writes through to the return value.
 */
using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrPaymentForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{


#region DocumentType Function

		public partial class DocumentTypeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Event data for DocumentType handlers, holding the return value, the payment
			/// composite and the two scalar inputs read out of the argument array when the event
			/// fires.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _result;
				private MeepRstrPaymentComposite _inoutParam1;
				private Int16 _inParam2;
				private bool _inOptionalParam3;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// The return value arrives separately from args, so args[0] is the payment
					// composite rather than the return slot. For a call Invoke(ref payment, 3,
					// true), args holds [payment, 3, true], and returnValue holds the bool.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// A new composite is built from the component values each time event args are
					// created, so the handler receives its own wrapper object.
					this._inoutParam1 = new MeepRstrPaymentComposite((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
					// Convert.ChangeType turns the boxed argument into Int16 and throws if the
					// value cannot be converted.
					this._inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

			/// <summary>
			/// The setter updates both the cached field and the underlying return Argument, so a
			/// handler can replace the result the caller receives. Reading result only returns the
			/// cached copy taken at construction.
			/// </summary>
			public virtual bool result
				{
					get { return this._result; }
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// There is no setter. Handlers change the payment data through the composite's own
				/// members, not by swapping the object.
				/// </summary>
				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				/// <summary>
				/// Read-only, because the matching Invoke parameter is a FieldReadOnly and is not
				/// copied back after the call.
				/// </summary>
				public virtual Int16 inParam2
				{
					get { return this._inParam2; }
				}

				public virtual bool inOptionalParam3
				{
					get { return this._inOptionalParam3; }
				}
			}

			/// <summary>
			/// Handler signature shared by both events. The sender is the function wrapper itself,
			/// as passed in FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers the handler with AttachType.Before, so it runs ahead of the wrapped script
			/// body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Registers with AttachType.After, so the handler sees the result the script produced
			/// and can still overwrite it through result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so instances come only through _Instance.
			/// </summary>
			private DocumentTypeFunction()
			{

			}
			/// <summary>
			/// Looked up by the exact form and function names on every access. A name that does not
			/// match the dictionary breaks every Invoke and every event attachment.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["DocumentType"]; }
			}
			/// <summary>
			/// Created on first access and reused afterwards, so handlers added through one
			/// reference stay attached for every later caller.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static DocumentTypeFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DocumentTypeFunction();
					return instance;
				}
			}

			/// <summary>
			/// Called back by the base class for each attached delegate. The cast requires every
			/// handler to be an InvokeEventHandler, and each call gets a fresh InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The script fills arguments[0] with the result and may rewrite the payment in
			/// arguments[1]. Both are read back only after WrappedScript.Invoke returns.
			/// </summary>
			public bool Invoke(ref MeepRstrPaymentComposite inoutParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam3)
			{
				// The array holds one slot per parameter plus the leading return slot: three
				// parameters give a length of 4, laid out as [return, payment, Int16, bool].
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
				// Starts as false, so false is returned if nothing replaces it.
				global::Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
				arguments[0] = root.PrimitiveToArgument(_returnValue);
				arguments[1] = inoutParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored composite is not overwritten from the argument array. Otherwise the
				// changes the script made to the payment are copied back into the caller's object.
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[1].Value);
				}
				// The same rule applies to the return field: it is only read from slot 0 when it
				// is not anchored, and the unboxing cast requires a bool there.
				if (!_returnValue.IsAnchored)
				{
					_returnValue.Value = (bool)arguments[0].Value;
				}
				return (bool)_returnValue;
			}
			/// <summary>
			/// Convenience overload for plain data and primitive values. It converts them to a
			/// composite and field wrappers, delegates to the overload above, and converts the
			/// composite back into the caller's data variable.
			/// </summary>
			public bool Invoke(ref MeepRstrPaymentCompositeData inoutParam1, Int16 inParam2, bool inOptionalParam3)
			{
				MeepRstrPaymentComposite inoutParam1_composite = (MeepRstrPaymentComposite)inoutParam1;
				// Implicit conversions wrap the plain values. For example, 3 becomes a
				// FieldReadOnly<Int16> holding 3.
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam2_field = inParam2;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam3_field = inOptionalParam3;
				bool RetVal = Invoke(ref inoutParam1_composite, inParam2_field, inOptionalParam3_field);
				// The caller's data is reassigned from the composite after the call, so changes
				// the script made to the payment reach the caller.
				inoutParam1 = inoutParam1_composite;
				return RetVal;
			}
		}
#endregion

#region DocumentTypeSelector Function

		/// <summary>
		/// Wraps DocumentTypeSelector, which takes the payment composite and one optional int, and
		/// returns an int.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public class DocumentTypeSelectorFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Event data for DocumentTypeSelector. Here args[0] is the payment and args[1] the
			/// optional int.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private int _result;
				private MeepRstrPaymentComposite _inoutParam1;
				private int _inOptionalParam2;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Conversion of the return value to int. Convert.ChangeType throws if the
					// boxed value does not fit.
					this._result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._inoutParam1 = new MeepRstrPaymentComposite((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
					this._inOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

			/// <summary>
			/// Assigning result also writes _returnValue.Value, so the caller's returned int
			/// follows the handler's value.
			/// </summary>
			public virtual int result
				{
					get { return this._result; }
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}

				public virtual int inOptionalParam2
				{
					get { return this._inOptionalParam2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Backing store for _Instance. It stays null until the first access.
			/// </summary>
			private static DocumentTypeSelectorFunction instance;
			private DocumentTypeSelectorFunction()
			{

			}
			/// <summary>
			/// Resolves to the DocumentTypeSelector function on the same form each time it is read.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["DocumentTypeSelector"]; }
			}
			/// <summary>
			/// Shared instance, created lazily on first access.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static DocumentTypeSelectorFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DocumentTypeSelectorFunction();
					return instance;
				}
			}

			/// <summary>
			/// Wraps each handler call in typed event args built from the raw arguments.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two parameters give a three-slot array: [return int, payment, optional int].
			/// </summary>
			public int Invoke(ref MeepRstrPaymentComposite inoutParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
				// The return field starts at 0, and that value is returned if the return field is
				// anchored.
				global::Microsoft.Dexterity.Bridge.Field<int> _returnValue = 0;
				arguments[0] = root.PrimitiveToArgument(_returnValue);
				arguments[1] = inoutParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
				// InvokeOptions.None is passed, so the call runs with no extra options.
				WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[1].Value);
				}
				// Slot 0 must hold a boxed int, because the cast is an unbox and not a conversion.
				if (!_returnValue.IsAnchored)
				{
					_returnValue.Value = (int)arguments[0].Value;
				}
				return (int)_returnValue;
			}
			/// <summary>
			/// Takes plain payment data and a plain int, wraps them, and copies the possibly
			/// changed composite back into the ref argument.
			/// </summary>
			public int Invoke(ref MeepRstrPaymentCompositeData inoutParam1, int inOptionalParam2)
			{
				MeepRstrPaymentComposite inoutParam1_composite = (MeepRstrPaymentComposite)inoutParam1;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2_field = inOptionalParam2;
				int RetVal = Invoke(ref inoutParam1_composite, inOptionalParam2_field);
				inoutParam1 = inoutParam1_composite;
				return RetVal;
			}
		}
#endregion

#region Is_Unrestricted Function

		/// <summary>
		/// Wraps Is_Unrestricted, which takes only the payment composite and returns a bool.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public class IsUnrestrictedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _result;
				private MeepRstrPaymentComposite _inoutParam1;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// With a single parameter, args has one element, the payment composite, and
					// the bool result comes from returnValue.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inoutParam1 = new MeepRstrPaymentComposite((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
				}

			/// <summary>
			/// Setting result in a before or after handler changes what Invoke returns to the
			/// caller.
			/// </summary>
			public virtual bool result
				{
					get { return this._result; }
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Holds the lazily created shared wrapper.
			/// </summary>
			private static IsUnrestrictedFunction instance;
			private IsUnrestrictedFunction()
			{

			}
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The script name here contains an underscore, unlike the class name, and must
				// match the dictionary exactly.
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["Is_Unrestricted"]; }
			}
			[global::System.CLSCompliant(false)]
			public static IsUnrestrictedFunction _Instance
			{
				get
				{
					if (instance == null) instance = new IsUnrestrictedFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds [return bool, payment], runs the script, and copies both slots back when they
			/// are not anchored.
			/// </summary>
			public bool Invoke(ref MeepRstrPaymentComposite inoutParam1)
			{
				// The length is 2: the return slot plus the payment.
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
				arguments[0] = root.PrimitiveToArgument(_returnValue);
				arguments[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Because the composite is passed by ref, the caller's variable sees the script's
				// edits to the payment fields.
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[1].Value);
				}
				if (!_returnValue.IsAnchored)
				{
					// A direct unbox to bool, so slot 0 must hold a bool after the script runs.
					_returnValue.Value = (bool)arguments[0].Value;
				}
				return (bool)_returnValue;
			}
			/// <summary>
			/// Lets callers pass plain payment data. The same composite round trip applies as in
			/// the other data overloads.
			/// </summary>
			public bool Invoke(ref MeepRstrPaymentCompositeData inoutParam1)
			{
				MeepRstrPaymentComposite inoutParam1_composite = (MeepRstrPaymentComposite)inoutParam1;
				bool RetVal = Invoke(ref inoutParam1_composite);
				inoutParam1 = inoutParam1_composite;
				return RetVal;
			}
		}
#endregion

#region ListDocumentTypeSelector Function

		/// <summary>
		/// Wraps ListDocumentTypeSelector, which takes the payment composite and returns a string.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public class ListDocumentTypeSelectorFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _result;
				private MeepRstrPaymentComposite _inoutParam1;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType of a null value to string yields null, so a missing
					// return value surfaces as null rather than an exception.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inoutParam1 = new MeepRstrPaymentComposite((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
				}

			/// <summary>
			/// A handler can replace the returned string here, and the new value is pushed into the
			/// return Argument.
			/// </summary>
			public virtual string result
				{
					get { return this._result; }
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Stays null until _Instance is first read.
			/// </summary>
			private static ListDocumentTypeSelectorFunction instance;
			private ListDocumentTypeSelectorFunction()
			{

			}
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looks up the ListDocumentTypeSelector script on MEEP_Rstr_Payment by name.
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListDocumentTypeSelector"]; }
			}
			[global::System.CLSCompliant(false)]
			public static ListDocumentTypeSelectorFunction _Instance
			{
				get
				{
					// On first access, the private constructor runs once and the wrapper is
					// cached.
					if (instance == null) instance = new ListDocumentTypeSelectorFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same two-slot pattern as Is_Unrestricted, but the return value is a string.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentComposite inoutParam1)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
				// Starts as a null string. If the return field is anchored, null is what the
				// caller gets back.
				global::Microsoft.Dexterity.Bridge.Field<string> _returnValue = (string)null;
				arguments[0] = root.PrimitiveToArgument(_returnValue);
				arguments[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.FromResult((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[1].Value);
				}
				if (!_returnValue.IsAnchored)
				{
					// A reference cast, so a null in slot 0 passes through as a null result.
					_returnValue.Value = (string)arguments[0].Value;
				}
				return (string)_returnValue;
			}
			/// <summary>
			/// Plain-data overload. It casts to the composite, calls the overload above, and
			/// converts the result back.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentCompositeData inoutParam1)
			{
				MeepRstrPaymentComposite inoutParam1_composite = (MeepRstrPaymentComposite)inoutParam1;
				string RetVal = Invoke(ref inoutParam1_composite);
				inoutParam1 = inoutParam1_composite;
				return RetVal;
			}
		}
#endregion

#region ListPaymentMethodSelector Function

		/// <summary>
		/// Wraps ListPaymentMethodSelector, which takes the payment composite and returns a string.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public class ListPaymentMethodSelectorFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _result;
				private MeepRstrPaymentComposite _inoutParam1;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// The return value is converted to string. Inside the handler, the payment is
					// reached through inoutParam1.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inoutParam1 = new MeepRstrPaymentComposite((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
				}

			/// <summary>
			/// Writes through to the return Argument, so the caller's string follows the handler's
			/// value.
			/// </summary>
			public virtual string result
				{
					get { return this._result; }
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Backing field for the shared wrapper.
			/// </summary>
			private static ListPaymentMethodSelectorFunction instance;
			private ListPaymentMethodSelectorFunction()
			{

			}
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves to the ListPaymentMethodSelector script each time it is read.
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListPaymentMethodSelector"]; }
			}
			[global::System.CLSCompliant(false)]
			public static ListPaymentMethodSelectorFunction _Instance
			{
				get
				{
					// The wrapper is created only when the field is still null.
					if (instance == null) instance = new ListPaymentMethodSelectorFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// Each attached handler receives a fresh args object that wraps the same argument
				// and return slots.
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Packs [return string, payment], runs the script, and reads the payment and the
			/// string back when they are not anchored.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentComposite inoutParam1)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
				// Starts as null, so null is the result unless the script or a handler sets it.
				global::Microsoft.Dexterity.Bridge.Field<string> _returnValue = (string)null;
				arguments[0] = root.PrimitiveToArgument(_returnValue);
				arguments[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
				{
					// The composite is refreshed from the component values left in slot 1.
					inoutParam1.FromResult((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[1].Value);
				}
				if (!_returnValue.IsAnchored)
				{
					_returnValue.Value = (string)arguments[0].Value;
				}
				return (string)_returnValue;
			}
			/// <summary>
			/// Converts plain payment data to a composite and back around the call.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentCompositeData inoutParam1)
			{
				MeepRstrPaymentComposite inoutParam1_composite = (MeepRstrPaymentComposite)inoutParam1;
				string RetVal = Invoke(ref inoutParam1_composite);
				inoutParam1 = inoutParam1_composite;
				return RetVal;
			}
		}
#endregion

#region ListVcardModelSelector Function

		/// <summary>
		/// Wraps ListVcardModelSelector, which takes the payment composite and returns a string.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public class ListVcardModelSelectorFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _result;
				private MeepRstrPaymentComposite _inoutParam1;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Typed view of the returned string and the payment composite, for handlers.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inoutParam1 = new MeepRstrPaymentComposite((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
				}

			/// <summary>
			/// Assigning result replaces the value the caller receives from Invoke.
			/// </summary>
			public virtual string result
				{
					get { return this._result; }
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrPaymentComposite inoutParam1
				{
					get { return this._inoutParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Set on the first _Instance access and reused afterwards.
			/// </summary>
			private static ListVcardModelSelectorFunction instance;
			private ListVcardModelSelectorFunction()
			{

			}
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Name-based lookup of the ListVcardModelSelector script on the same form.
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListVcardModelSelector"]; }
			}
			[global::System.CLSCompliant(false)]
			public static ListVcardModelSelectorFunction _Instance
			{
				get
				{
					if (instance == null) instance = new ListVcardModelSelectorFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Runs the script with [return string, payment] and returns the string from slot 0
			/// unless the return field is anchored.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentComposite inoutParam1)
			{
				// One parameter plus the return slot gives a length of 2.
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<string> _returnValue = (string)null;
				arguments[0] = root.PrimitiveToArgument(_returnValue);
				arguments[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
				{
					// Payment changes made by the script are copied into the caller's composite
					// unless it is anchored.
					inoutParam1.FromResult((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[1].Value);
				}
				if (!_returnValue.IsAnchored)
				{
					_returnValue.Value = (string)arguments[0].Value;
				}
				return (string)_returnValue;
			}
			/// <summary>
			/// Overload for plain data. The caller's variable is reassigned from the composite
			/// after the call.
			/// </summary>
			public string Invoke(ref MeepRstrPaymentCompositeData inoutParam1)
			{
				MeepRstrPaymentComposite inoutParam1_composite = (MeepRstrPaymentComposite)inoutParam1;
				string RetVal = Invoke(ref inoutParam1_composite);
				inoutParam1 = inoutParam1_composite;
				return RetVal;
			}
		}
#endregion

#region ListVcardRemoteStatusSelector Function

		[global::System.CLSCompliant(false)]
		public partial class ListVcardRemoteStatusSelectorFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Before-handlers are attached with AttachType.Before against the
			/// ListVcardRemoteStatusSelector script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After-handlers run once the script body has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Backing store for the lazily created wrapper.
			/// </summary>
			private static ListVcardRemoteStatusSelectorFunction instance;
			private ListVcardRemoteStatusSelectorFunction()
			{

			}
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Targets the ListVcardRemoteStatusSelector function on MEEP_Rstr_Payment.
				get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListVcardRemoteStatusSelector"]; }
			}
			[global::System.CLSCompliant(false)]
			public static ListVcardRemoteStatusSelectorFunction _Instance
			{
				get
				{
					// The wrapper is created on first use and reused afterwards.
					if (instance == null) instance = new ListVcardRemoteStatusSelectorFunction();
					return instance;
				}
			}

			/// <summary>
			/// Casts each registered delegate to this class's InvokeEventHandler and passes it new
			/// InvokeEventArgs built from the raw arguments and return slot.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
#endregion
	}
}
