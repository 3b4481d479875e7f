using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Represents a Dexterity form.
	/// </summary>
	public partial class MeResourcesLibForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Represents a Dexterity function.
		/// It cannot be instantiated directly; use the Invoke method.
		/// </summary>
		public class CheckbookExistsFunction : FunctionBase
		{
			/// <summary>
			/// Represents the method that will handle a function event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Represents the event arguments passed to an event handler attached to a function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private short _inoutOptionalParam2;

				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
				{
					// A null result or parameter value throws InvalidCastException for bool and
					// short. For string, null is kept as null.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// Get or set the Dexterity function result.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _inParam1; }
				}

				public virtual short inoutOptionalParam2
				{
					get { return _inoutOptionalParam2; }
					set
					{
						_inoutOptionalParam2 = value;
						// Index 1 is inoutOptionalParam2 in the handler's view. In the Invoke
						// array it sits in slot 2.
						_arguments[1].Value = value;
					}
				}
			}

			private static CheckbookExistsFunction instance;
			/// <summary>
			/// Attach an event handler that will be invoked before CheckbookExists.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Attach an event handler that will be invoked after CheckbookExists.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private CheckbookExistsFunction()
			{
			}

			protected override Script WrappedScript
			{
				// The script is looked up by name each time. The string must match the
				// dictionary's function name exactly.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["CheckbookExists"]; }
			}

			/// <summary>
			/// Gets the instance of this function proxy.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckbookExistsFunction _Instance
			{
				get
				{
					// Created on first access and reused afterwards. The private constructor keeps
					// this the only instance.
					if (instance == null) { instance = new CheckbookExistsFunction(); }
					return instance;
				}
			}
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the Dexterity function represented by this instance.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean"/> containing the result of the Dexterity function.
			/// </returns>
			/// <param name="inParam1">
			/// An instance of <see cref="string"/> containing the value of the "inParam1" parameter.
			/// </param>
			/// <param name="inoutOptionalParam2">
			/// An instance of <see cref="short"/> containing the value of the "inoutOptionalParam2" parameter.
			/// After the Dexterity function is invoked, this instance is updated to reflect any changes to the "inoutOptionalParam2" parameter.
			/// </param>
			public bool Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2)
			{
				// Slot 0 carries the result and the two parameters follow. Handlers see inParam1
				// at index 0 and inoutOptionalParam2 at index 1.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
				var result = new Field<bool>(false);
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inoutOptionalParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// This cast unboxes the value, so slot 2 must still hold a short after the script
				// runs. Anchored fields are skipped.
				if (!inoutOptionalParam2.IsAnchored) { inoutOptionalParam2.Value = (short)args[2].Value; }
				if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
				return result;
			}
			/// <summary>
			/// Invokes the Dexterity function represented by this instance.
			/// </summary>
			/// <param name="inoutOptionalParam2">
			/// An instance of <see cref="short"/> containing the value of the "inoutOptionalParam2" parameter.
			/// After the Dexterity function is invoked, this instance is updated to reflect any changes to the "inoutOptionalParam2" parameter.
			/// </param>
			/// <param name="inParam1">
			/// An instance of <see cref="string"/> containing the value of the "inParam1" parameter.
			/// </param>
			/// <returns>
			/// A <see cref="System.Boolean"/> containing the result of the Dexterity function.
			/// </returns>
			public bool Invoke(string inParam1, ref short inoutOptionalParam2)
			{
				FieldReadOnly<string> v_inParam1 = inParam1;
				// The plain short is wrapped in a field so the field overload can update it. It is
				// unwrapped again below.
				var v_inoutOptionalParam2 = (Field<short>)inoutOptionalParam2;
				var result = Invoke(v_inParam1, ref v_inoutOptionalParam2);
				// The caller's variable receives the script's value only after the wrapped call
				// returns.
				inoutOptionalParam2 = (short)v_inoutOptionalParam2;
				return result;
			}
		}

		/// <summary>
		/// Represents a Dexterity function.
		/// It cannot be instantiated directly; use the Invoke method.
		/// </summary>
		public class FormExistsFunction : FunctionBase
		{
			/// <summary>
			/// Represents the method that will handle a function event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Represents the event arguments passed to an event handler attached to a function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private short _inParam1;
				private string _inParam2;

				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Get or set the Dexterity function result.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// There is no setter, so handlers cannot change this input.
				/// </summary>
				public virtual short inParam1
				{
					get { return _inParam1; }
				}

				public virtual string inParam2
				{
					get { return _inParam2; }
				}
			}

			private static FormExistsFunction instance;
			/// <summary>
			/// Attach an event handler that will be invoked before FormExists.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Attach an event handler that will be invoked after FormExists.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private FormExistsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["FormExists"]; }
			}

			/// <summary>
			/// Gets the instance of this function proxy.
			/// </summary>
			[CLSCompliant(false)]
			public static FormExistsFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new FormExistsFunction(); }
					return instance;
				}
			}
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the Dexterity function represented by this instance.
			/// </summary>
			/// <returns>
			/// A <see cref="bool"/> containing the result of the Dexterity function.
			/// </returns>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				// Both parameters are inputs, so only the result is read back after the call.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
				var result = new Field<bool>(false);
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
				return result;
			}
		}

		/// <summary>
		/// Represents a Dexterity function.
		/// It cannot be instantiated directly; use the Invoke method.
		/// </summary>
		public partial class IsAlternateFormFunction : FunctionBase
		{
			/// <summary>
			/// This part of IsAlternateForm declares the singleton, the script lookup and the
			/// events. Invoke and the event arguments live in the other part.
			/// </summary>
			private static IsAlternateFormFunction instance;
			/// <summary>
			/// Attach an event handler that will be invoked before IsAlternateForm.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Attach an event handler that will be invoked after IsAlternateForm.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private IsAlternateFormFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsAlternateForm"]; }
			}

			/// <summary>
			/// Gets the instance of this function proxy.
			/// </summary>
			[CLSCompliant(false)]
			public static IsAlternateFormFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new IsAlternateFormFunction(); }
					return instance;
				}
			}
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		}

		/// <summary>
		/// Represents a Dexterity procedure.
		/// It cannot be instantiated directly; use the Invoke method.
		/// </summary>
		public class GetCcStatusProcedure : ProcedureBase
		{
			/// <summary>
			/// Represents the method that will handle a procedure event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Represents the event arguments passed to an event handler attached to a procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private ChkbookStatusObjComposite _inoutParam2;
				private short _inoutOptionalParam3;

				/// <summary>
				/// Built from the parameter arguments alone; a procedure has no result to carry.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
				: base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = new ChkbookStatusObjComposite((Dexterity.Bridge.ComponentValueCollection)args[1].Value);
					_inoutOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _inParam1; }
				}

				public virtual ChkbookStatusObjComposite inoutParam2
				{
					get { return _inoutParam2; }
				}

				public virtual short inoutOptionalParam3
				{
					get { return _inoutOptionalParam3; }
					set
					{
						_inoutOptionalParam3 = value;
						// Index 2 matches args[2] in Invoke because a procedure's argument array
						// has no result slot.
						_arguments[2].Value = value;
					}
				}
			}

			private static GetCcStatusProcedure instance;
			/// <summary>
			/// Attach an event handler that will be invoked before GetCCStatus.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Attach an event handler that will be invoked after GetCCStatus.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private GetCcStatusProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// The lookup uses the form's Procedures collection, not Functions. The key is the
				// dictionary's spelling "GetCCStatus", which differs from the class name.
				get { return root.Dictionary.Forms["meResourcesLib"].Procedures["GetCCStatus"]; }
			}

			/// <summary>
			/// Gets the instance of this procedure proxy.
			/// </summary>
			[CLSCompliant(false)]
			public static GetCcStatusProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new GetCcStatusProcedure(); }
					return instance;
				}
			}
			/// <summary>
			/// Procedure events have no return value, so only the argument array is passed to the
			/// handler.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <param name="inParam1">
			/// An instance of <see cref="string"/> containing the value of the "inParam1" parameter.
			/// </param>
			/// <param name="inoutParam2">
			/// An instance of <see cref="ChkbookStatusObjComposite"/> containing the value of the "inoutParam2" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutParam2" parameter.
			/// </param>
			/// <param name="inoutOptionalParam3">
			/// An instance of <see cref="short"/> containing the value of the "inoutOptionalParam3" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutOptionalParam3" parameter.
			/// </param>
			public void Invoke(FieldReadOnly<string> inParam1, ref ChkbookStatusObjComposite inoutParam2, ref Field<short> inoutOptionalParam3)
			{
				// Procedures have no result slot. Parameters start at index 0, and handlers see
				// the same indices as this array.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = inoutParam2.ToArgument();
				args[2] = root.PrimitiveToArgument(inoutOptionalParam3);

				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutOptionalParam3.IsAnchored) { inoutOptionalParam3.Value = (short)args[2].Value; }
				// The composite is refreshed in place from the returned component collection, and
				// only when it is not anchored.
				if (!inoutParam2.IsAnchored) { inoutParam2.FromResult((Dexterity.Bridge.ComponentValueCollection)args[1].Value); }
			}
			/// <param name="inParam1">
			/// An instance of <see cref="string"/> containing the value of the "inParam1" parameter.
			/// </param>
			/// <param name="inoutParam2">
			/// An instance of <see cref="ChkbookStatusObjCompositeData"/> containing the value of the "inoutParam2" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutParam2" parameter.
			/// </param>
			/// <param name="inoutOptionalParam3">
			/// An instance of <see cref="short"/> containing the value of the "inoutOptionalParam3" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutOptionalParam3" parameter.
			/// </param>
			public void Invoke(string inParam1, ref ChkbookStatusObjCompositeData inoutParam2, ref short inoutOptionalParam3)
			{
				FieldReadOnly<string> v_inParam1 = inParam1;
				// The Data form is converted to the composite proxy for the call. It is converted
				// back afterwards, so the caller's variable reflects the script's changes.
				var v_inoutParam2 = (ChkbookStatusObjComposite)inoutParam2;
				var v_inoutOptionalParam3 = (Field<short>)inoutOptionalParam3;
				Invoke(v_inParam1, ref v_inoutParam2, ref v_inoutOptionalParam3);
				// The caller's variables are assigned only after Invoke returns. If the script
				// call throws, they keep their previous values.
				inoutParam2 = (ChkbookStatusObjCompositeData)v_inoutParam2;
				inoutOptionalParam3 = (short)v_inoutOptionalParam3;
			}
		}

		/// <summary>
		/// Represents a Dexterity procedure.
		/// It cannot be instantiated directly; use the Invoke method.
		/// </summary>
		public class SetBatchActivityProcedure : ProcedureBase
		{
			/// <summary>
			/// Represents the method that will handle a procedure event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Represents the event arguments passed to an event handler attached to a procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private BatchDataObjComposite _inoutParam1;
				private short _inoutParam2;
				private short _inParam3;

				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
				: base(args)
				{
					// The composite is built from the argument's component collection when these
					// event arguments are created. It has no setter.
					_inoutParam1 = new BatchDataObjComposite((Dexterity.Bridge.ComponentValueCollection)args[0].Value);
					_inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual BatchDataObjComposite inoutParam1
				{
					get { return _inoutParam1; }
				}

				public virtual short inoutParam2
				{
					get { return _inoutParam2; }
					set
					{
						_inoutParam2 = value;
						// Index 1 is inoutParam2 both here and in the Invoke array, since
						// procedures carry no result slot. Writing it lets a handler change the
						// value passed on.
						_arguments[1].Value = value;
					}
				}

				public virtual short inParam3
				{
					get { return _inParam3; }
				}
			}

			private static SetBatchActivityProcedure instance;
			/// <summary>
			/// Attach an event handler that will be invoked before SetBatchActivity.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Attach an event handler that will be invoked after SetBatchActivity.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private SetBatchActivityProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meResourcesLib"].Procedures["SetBatchActivity"]; }
			}

			/// <summary>
			/// Gets the instance of this procedure proxy.
			/// </summary>
			[CLSCompliant(false)]
			public static SetBatchActivityProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new SetBatchActivityProcedure(); }
					return instance;
				}
			}
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <param name="inoutParam1">
			/// An instance of <see cref="BatchDataObjComposite"/> containing the value of the "inoutParam1" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutParam1" parameter.
			/// </param>
			/// <param name="inoutParam2">
			/// An instance of <see cref="short"/> containing the value of the "inoutParam2" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutParam2" parameter.
			/// </param>
			/// <param name="inParam3">
			/// An instance of <see cref="short"/> containing the value of the "inParam3" parameter.
			/// </param>
			public void Invoke(ref BatchDataObjComposite inoutParam1, ref Field<short> inoutParam2, FieldReadOnly<short> inParam3)
			{
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
				args[0] = inoutParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inParam3);

				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam2.IsAnchored) { inoutParam2.Value = (short)args[1].Value; }
				// The composite is copied back after the short parameter and, like it, only when
				// not anchored.
				if (!inoutParam1.IsAnchored) { inoutParam1.FromResult((Dexterity.Bridge.ComponentValueCollection)args[0].Value); }
			}
			/// <param name="inoutParam1">
			/// An instance of <see cref="BatchDataObjCompositeData"/> containing the value of the "inoutParam1" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutParam1" parameter.
			/// </param>
			/// <param name="inoutParam2">
			/// An instance of <see cref="short"/> containing the value of the "inoutParam2" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutParam2" parameter.
			/// </param>
			/// <param name="inParam3">
			/// An instance of <see cref="short"/> containing the value of the "inParam3" parameter.
			/// </param>
			public void Invoke(ref BatchDataObjCompositeData inoutParam1, ref short inoutParam2, short inParam3)
			{
				// The Data value is converted to the composite proxy and back around the call.
				// inParam3 is an input only and is not returned to the caller.
				var v_inoutParam1 = (BatchDataObjComposite)inoutParam1;
				var v_inoutParam2 = (Field<short>)inoutParam2;
				FieldReadOnly<short> v_inParam3 = inParam3;
				Invoke(ref v_inoutParam1, ref v_inoutParam2, v_inParam3);
				inoutParam1 = (BatchDataObjCompositeData)v_inoutParam1;
				inoutParam2 = (short)v_inoutParam2;
			}
		}

		/// <summary>
		/// Represents a Dexterity procedure.
		/// It cannot be instantiated directly; use the Invoke method.
		/// </summary>
		public partial class GlCalcPeriodProcedure : ProcedureBase
		{
			/// <summary>
			/// Represents the method that will handle a procedure event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Represents the event arguments passed to an event handler attached to a procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inoutParam1;
				private short _inParam2;
				private string _inParam3;
				private DateTime _inParam4;
				private short _outParam5;
				private bool _outParam6;
				private short _outParam7;
				private short _outParam8;
				private bool _inOptionalParam9;

				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
				: base(args)
				{
					// Each slot is converted to the type its parameter is declared with. A boxed
					// value that cannot convert throws when the event arguments are built.
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// A null in this slot makes Convert.ChangeType throw InvalidCastException,
					// because DateTime is a value type.
					_inParam4 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					_outParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_outParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_outParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_outParam8 = (short)Convert.ChangeType(args[7].Value, typeof(short));
					_inOptionalParam9 = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				}

				public virtual short inoutParam1
				{
					get { return _inoutParam1; }
					set
					{
						_inoutParam1 = value;
						// Index 0 is inoutParam1 both here and in Invoke. A handler's new value
						// replaces what the script and the caller receive.
						_arguments[0].Value = value;
					}
				}

				public virtual short inParam2
				{
					get { return _inParam2; }
				}

				public virtual string inParam3
				{
					get { return _inParam3; }
				}

				public virtual DateTime inParam4
				{
					get { return _inParam4; }
				}

				public virtual short outParam5
				{
					get { return _outParam5; }
					set
					{
						_outParam5 = value;
						// Slots 4 to 7 hold the four outputs, so a handler can overwrite any of
						// them through these setters.
						_arguments[4].Value = value;
					}
				}

				public virtual bool outParam6
				{
					get { return _outParam6; }
					set
					{
						_outParam6 = value;
						_arguments[5].Value = value;
					}
				}

				public virtual short outParam7
				{
					get { return _outParam7; }
					set
					{
						_outParam7 = value;
						_arguments[6].Value = value;
					}
				}

				public virtual short outParam8
				{
					get { return _outParam8; }
					set
					{
						_outParam8 = value;
						_arguments[7].Value = value;
					}
				}

				public virtual bool inOptionalParam9
				{
					// This optional input has no setter, so handlers can read it but not change
					// it.
					get { return _inOptionalParam9; }
				}
			}

			/// <param name="inoutParam1">
			/// An instance of <see cref="short"/> containing the value of the "inoutParam1" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutParam1" parameter.
			/// </param>
			/// <param name="inParam2">
			/// An instance of <see cref="short"/> containing the value of the "inParam2" parameter.
			/// </param>
			/// <param name="inParam3">
			/// An instance of <see cref="string"/> containing the value of the "inParam3" parameter.
			/// </param>
			/// <param name="inParam4">
			/// An instance of <see cref="DateTime"/> containing the value of the "inParam4" parameter.
			/// </param>
			/// <param name="outParam5">
			/// An instance of <see cref="short"/> containing the value of the 'outParam5' parameter.
			/// </param>
			/// <param name="outParam6">
			/// An instance of <see cref="bool"/> containing the value of the 'outParam6' parameter.
			/// </param>
			/// <param name="outParam7">
			/// An instance of <see cref="short"/> containing the value of the 'outParam7' parameter.
			/// </param>
			/// <param name="outParam8">
			/// An instance of <see cref="short"/> containing the value of the 'outParam8' parameter.
			/// </param>
			/// <param name="inOptionalParam9">
			/// An instance of <see cref="bool"/> containing the value of the "inOptionalParam9" parameter.
			/// </param>
			public void Invoke(ref Field<short> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<DateTime> inParam4, ref Field<short> outParam5, ref Field<bool> outParam6, ref Field<short> outParam7, ref Field<short> outParam8, FieldReadOnly<bool> inOptionalParam9)
			{
				// Nine slots in declaration order. Reordering the parameters means the indices in
				// InvokeEventArgs and in the copy-back below must change with them.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[9];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(outParam5);
				args[5] = root.PrimitiveToArgument(outParam6);
				args[6] = root.PrimitiveToArgument(outParam7);
				args[7] = root.PrimitiveToArgument(outParam8);
				args[8] = root.PrimitiveToArgument(inOptionalParam9);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only the out and inout parameters are copied back, last to first. The four
				// inputs are never read back from the array.
				if (!outParam8.IsAnchored) { outParam8.Value = (short)args[7].Value; }
				if (!outParam7.IsAnchored) { outParam7.Value = (short)args[6].Value; }
				if (!outParam6.IsAnchored) { outParam6.Value = (bool)args[5].Value; }
				if (!outParam5.IsAnchored) { outParam5.Value = (short)args[4].Value; }
				if (!inoutParam1.IsAnchored) { inoutParam1.Value = (short)args[0].Value; }
			}
			/// <param name="inoutParam1">
			/// An instance of <see cref="short"/> containing the value of the "inoutParam1" parameter.
			/// After the Dexterity procedure is invoked, this instance is updated to reflect any changes to the "inoutParam1" parameter.
			/// </param>
			/// <param name="inParam2">
			/// An instance of <see cref="short"/> containing the value of the "inParam2" parameter.
			/// </param>
			/// <param name="inParam3">
			/// An instance of <see cref="string"/> containing the value of the "inParam3" parameter.
			/// </param>
			/// <param name="inParam4">
			/// An instance of <see cref="DateTime"/> containing the value of the "inParam4" parameter.
			/// </param>
			/// <param name="outParam5">
			/// An instance of <see cref="short"/> containing the value of the 'outParam5' parameter.
			/// </param>
			/// <param name="outParam6">
			/// An instance of <see cref="bool"/> containing the value of the 'outParam6' parameter.
			/// </param>
			/// <param name="outParam7">
			/// An instance of <see cref="short"/> containing the value of the 'outParam7' parameter.
			/// </param>
			/// <param name="outParam8">
			/// An instance of <see cref="short"/> containing the value of the 'outParam8' parameter.
			/// </param>
			/// <param name="inOptionalParam9">
			/// An instance of <see cref="bool"/> containing the value of the "inOptionalParam9" parameter.
			/// </param>
			public void Invoke(ref short inoutParam1, short inParam2, string inParam3, DateTime inParam4, out short outParam5, out bool outParam6, out short outParam7, out short outParam8, bool inOptionalParam9)
			{
				var v_inoutParam1 = (Field<short>)inoutParam1;
				FieldReadOnly<short> v_inParam2 = inParam2;
				FieldReadOnly<string> v_inParam3 = inParam3;
				FieldReadOnly<DateTime> v_inParam4 = inParam4;
				// An out parameter has no incoming value, so these fields are seeded with 0 and
				// false. Those seeds are what the script sees in slots 4 to 7 until it assigns
				// them.
				var v_outParam5 = new Field<short>((short)0);
				var v_outParam6 = new Field<bool>(false);
				var v_outParam7 = new Field<short>((short)0);
				var v_outParam8 = new Field<short>((short)0);
				FieldReadOnly<bool> v_inOptionalParam9 = inOptionalParam9;
				Invoke(ref v_inoutParam1, v_inParam2, v_inParam3, v_inParam4, ref v_outParam5, ref v_outParam6, ref v_outParam7, ref v_outParam8, v_inOptionalParam9);
				// Each out and inout value is read from its field after the call, including the
				// seeded defaults if the script left them unchanged.
				inoutParam1 = (short)v_inoutParam1;
				outParam5 = (short)v_outParam5;
				outParam6 = (bool)v_outParam6;
				outParam7 = (short)v_outParam7;
				outParam8 = (short)v_outParam8;
			}
		}
		/// <summary>
		/// Provides access to procedures and functions that are attached to the parent dictionary Dictionary or directly to the target form, if the target form has a standalone script file.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Only code in this assembly or in derived classes can create this accessor.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Gets the GetFormStatus procedure proxy.
			/// </summary>
			[OriginalName("GetFormStatus")]
			public GetFormStatusProcedure GetFormStatus
			{
				// Each property returns the shared singleton proxy. Handlers attached through one
				// access stay attached on every later access.
				get { return GetFormStatusProcedure._Instance; }
			}

			/// <summary>
			/// Gets the GetCheckbookStatus procedure proxy.
			/// </summary>
			[OriginalName("GetCheckbookStatus")]
			public GetCheckbookStatusProcedure GetCheckbookStatus
			{
				get { return GetCheckbookStatusProcedure._Instance; }
			}

			/// <summary>
			/// Gets the GetBatchInfo procedure proxy.
			/// </summary>
			[OriginalName("GetBatchInfo")]
			public GetBatchInfoProcedure GetBatchInfo
			{
				get { return GetBatchInfoProcedure._Instance; }
			}

			/// <summary>
			/// Gets the CalcSafepayDocs procedure proxy.
			/// </summary>
			[OriginalName("CalcSafepayDocs")]
			public CalcSafepayDocsProcedure CalcSafepayDocs
			{
				get { return CalcSafepayDocsProcedure._Instance; }
			}

			/// <summary>
			/// Gets the glCalcPeriod procedure proxy.
			/// </summary>
			[OriginalName("glCalcPeriod")]
			public GlCalcPeriodProcedure GlCalcPeriod
			{
				// The dictionary name begins in lower case ("glCalcPeriod"), unlike the property
				// name.
				get { return GlCalcPeriodProcedure._Instance; }
			}

			/// <summary>
			/// Gets the GetCCStatus procedure proxy.
			/// </summary>
			[OriginalName("GetCCStatus")]
			public GetCcStatusProcedure GetCcStatus
			{
				// The dictionary name is "GetCCStatus", while the property and class use "Cc".
				get { return GetCcStatusProcedure._Instance; }
			}

			/// <summary>
			/// Gets the SetBatchActivity procedure proxy.
			/// </summary>
			[OriginalName("SetBatchActivity")]
			public SetBatchActivityProcedure SetBatchActivity
			{
				get { return SetBatchActivityProcedure._Instance; }
			}
		}
	}
}
