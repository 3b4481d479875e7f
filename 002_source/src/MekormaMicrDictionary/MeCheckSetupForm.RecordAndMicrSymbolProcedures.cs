namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using Microsoft.Win32;
	using Microsoft.Dexterity.Applications;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	
	/// <summary>
	/// Represents the programmatic interface to the forms and windows that Dynamics GP uses. To find out whether you can use a
	/// dynamic instance of 'win' or 'form' to access your form, use Microsoft Visual Studio's Object Browser to see if it
	/// exists here.
	/// You can add event handlers to any of the folders inside the form, as well as the form itself.
	/// </summary>
	public partial class MeCheckSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Represents the programmatic interface to the procedures on MeCheckSetupForm.
		/// </summary>
		public new partial class DeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Gets the underlying script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The form and procedure are looked up by name on every access, not cached. A name
				// that does not match the dictionary fails only when WrappedScript is first used.
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Delete"]; }
			}

			/// <summary>
			/// Gets a singleton instance of the DeleteProcedure.
			/// </summary>
			/// <value>There is only one instance of any procedure object.</value>
			[CLSCompliant(false)]
			public new static DeleteProcedure _Instance
			{
				get
				{
					// The instance is created on first access and reused afterwards. The private
					// constructor makes this property the only way to obtain one.
					if (instance == null)
					{
						instance = new DeleteProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Calls the event handler with the right number and type of parameters.
			/// </summary>
			/// <param name="args">The arguments to be passed.</param>
			/// <param name="handler">An event handler.</param>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				// The cast assumes the handler was registered with this class's InvokeEventHandler
				// delegate type. A delegate of any other type throws InvalidCastException here.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler call from the same args array.
				// Setter writes therefore land in the shared array, even though each handler gets
				// its own cached copies.
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			/// <param name="inParam2">A value passed to the Dexterity procedure.</param>
			/// <param name="inParam3">A value passed to the Dexterity procedure.</param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3)
			{
				// The array length and slot order must match the Dexterity procedure's parameter
				// list exactly, because arguments are matched by position. The count is fixed at 3
				// here.
				Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[3];

				__args[0] = root.PrimitiveToArgument(inParam1);
				__args[1] = root.PrimitiveToArgument(inParam2);
				__args[2] = root.PrimitiveToArgument(inParam3);
				WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// The delegate type that clients pass an instance of when calling AddEventHandler to
			/// register an event handler. The signature mirrors the procedure's Invoke method.
			/// </summary>
			/// <param name="sender">The object that invoked the event.</param>
			/// <param name="e">Information about the invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Passes information about a script's invocation to the event handler.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private short _inParam2;
				private string _inParam3;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Convert.ChangeType to string returns null for a null slot rather than
					// throwing, so handlers can see a null inParam1.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType to short throws OverflowException for a number outside
					// -32768..32767, for example 40000. Null throws InvalidCastException. A string
					// that does not parse throws FormatException. The event args are built before
					// any handler runs, so such a failure stops the handler call.
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// Represents the 'inParam1' parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Represents the 'inParam2' parameter.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Represents the 'inParam3' parameter.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}
			}
		} // end of "inner" class DeleteProcedure.

		/// <summary>
		/// Represents the programmatic interface to the procedures on MeCheckSetupForm.
		/// </summary>
		public new partial class DisplayRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			static DisplayRecordProcedure instance;

			/// <summary>
			/// Private constructor disallows instantiation from outside this class.
			/// </summary>
			private DisplayRecordProcedure()
			{
			}

			/// <summary>
			/// Gets the underlying script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The lookup is by name on each access. "DisplayRecord" must match the procedure
				// name on the ME_Check_Setup form.
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["DisplayRecord"]; }
			}

			/// <summary>
			/// Gets a singleton instance of the DisplayRecordProcedure.
			/// </summary>
			/// <value>There is only one instance of any procedure object.</value>
			[CLSCompliant(false)]
			public new static DisplayRecordProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DisplayRecordProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Calls the event handler with the right number and type of parameters.
			/// </summary>
			/// <param name="args">The arguments to be passed.</param>
			/// <param name="handler">An event handler.</param>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			/// <param name="inParam2">A value passed to the Dexterity procedure.</param>
			/// <param name="inoutParam3">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			/// <param name="inoutParam4">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			/// <param name="outParam5">A variable passed to the Dexterity procedure, and is likely to be changed by the Dexterity procedure.</param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2,
				MeCheckSetupTable inoutParam3,
				MeCheckStbSetupTable inoutParam4,
				ref Microsoft.Dexterity.Bridge.Field<bool> outParam5)
			{
				// This holds five slots in parameter order: two inputs, two table references and
				// the bool result. The copy-back below relies on slot 4 being the result.
				Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[5];

				__args[0] = root.PrimitiveToArgument(inParam1);
				__args[1] = root.PrimitiveToArgument(inParam2);
				__args[2] = inoutParam3.ToArgument();
				__args[3] = inoutParam4.ToArgument();
				// The out parameter is still packed into the array, so the script has a fifth slot
				// to write into. Leaving it out would shift nothing else but leave no slot for the
				// result.
				__args[4] = root.PrimitiveToArgument(outParam5);
				WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field is left alone here. Only an unanchored field takes the value
				// the script left in slot 4, so the slot index must match the position where
				// outParam5 was packed above.
				if (!outParam5.IsAnchored)
					outParam5.Value = (bool) __args[4].Value;
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			/// <param name="inParam2">A value passed to the Dexterity procedure.</param>
			/// <param name="inoutParam3">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			/// <param name="inoutParam4">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			/// <param name="outParam5">A variable passed to the Dexterity procedure, and is likely to be changed by the Dexterity procedure.</param>
			public void Invoke(
				string inParam1,
				short inParam2,
				MeCheckSetupTable inoutParam3,
				MeCheckStbSetupTable inoutParam4,
				out bool outParam5)
			{
				// The plain string and short are converted implicitly into read-only fields. This
				// lets the primitive overload reuse the Field-based Invoke instead of packing
				// arguments itself.
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> wrappedinParam1 = inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> wrappedinParam2 = inParam2;
				// Table parameters are passed straight through with no wrapper type. No copy-back
				// step exists for them, so whatever the script does to them is visible only
				// through the objects passed in.
				MeCheckSetupTable wrappedinoutParam3 = inoutParam3;
				MeCheckStbSetupTable wrappedinoutParam4 = inoutParam4;
				// The out result starts as false in a fresh wrapper. After the inner Invoke,
				// outParam5 receives whatever the wrapper holds, which is the script's value
				// whenever the inner copy-back ran.
				Microsoft.Dexterity.Bridge.Field<bool> wrappedoutParam5 = false;
				Invoke(wrappedinParam1, wrappedinParam2, wrappedinoutParam3, wrappedinoutParam4, ref wrappedoutParam5);
				outParam5 = wrappedoutParam5;
			}

			/// <summary>
			/// The delegate type that clients pass an instance of when calling AddEventHandler to
			/// register an event handler. The signature mirrors the procedure's Invoke method.
			/// </summary>
			/// <param name="sender">The object that invoked the event.</param>
			/// <param name="e">Information about the invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Raised immediately before the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// AttachType.Before places the handler ahead of the original script's behaviour.
				// Removal takes no AttachType, so the same delegate is removed regardless of how
				// it was attached.
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised immediately after the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// AttachType.After places the handler after the original script's behaviour, so
				// out and inout slots can already hold the script's results when the event args
				// are built.
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Passes information about a procedure's invocation to the event handler, and
			/// surfaces the parameter values as typed .NET properties. Parameters the Dexterity
			/// procedure can modify include a setter; see the comments on each property.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private short _inParam2;
				private MeCheckSetupTable _inoutParam3;
				private MeCheckStbSetupTable _inoutParam4;
				private bool _outParam5;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// Table arguments arrive as a TableReferenceValue, not as a primitive. Clone
					// on the table's singleton turns that reference into a typed MeCheckSetupTable
					// for the handler. Any value other than a TableReferenceValue in slot 2 makes
					// the cast throw.
					_inoutParam3 = MeCheckSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[2].Value);
					// This works like slot 2, but through MeCheckStbSetupTable's singleton. A
					// non-table value in slot 3 throws InvalidCastException.
					_inoutParam4 = MeCheckStbSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[3].Value);
					// Convert.ChangeType to bool throws if the slot holds null, because null
					// cannot become a value type. It also throws if the value has no conversion to
					// bool.
					_outParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}

				/// <summary>
				/// Represents the 'inParam1' parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Represents the 'inParam2' parameter.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Represents the 'inoutParam3' parameter.
				/// </summary>
				public virtual MeCheckSetupTable inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
				}

				/// <summary>
				/// Represents the 'inoutParam4' parameter.
				/// </summary>
				public virtual MeCheckStbSetupTable inoutParam4
				{
					get
					{
						return _inoutParam4;
					}
				}

				/// <summary>
				/// Represents the 'outParam5' parameter.
				/// </summary>
				public virtual bool outParam5
				{
					get
					{
						return _outParam5;
					}

					set
					{
						_outParam5 = value;
						// The setter writes the argument slot as well as the cached field, because
						// the script reads from _arguments. Updating only _outParam5 would change
						// what later readers of this object see, but the script would never
						// receive it. Index 4 must stay in step with the packing order in Invoke.
						_arguments[4].Value = value;
					}
				}
			}
		} // end of "inner" class DisplayRecordProcedure.

		/// <summary>
		/// Represents the programmatic interface to the procedures on MeCheckSetupForm.
		/// </summary>
		public new partial class PreviewCheckStubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			static PreviewCheckStubProcedure instance;

			/// <summary>
			/// Private constructor disallows instantiation from outside this class.
			/// </summary>
			private PreviewCheckStubProcedure()
			{
			}

			/// <summary>
			/// Gets the underlying script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["PreviewCheckStub"]; }
			}

			/// <summary>
			/// Gets a singleton instance of the PreviewCheckStubProcedure.
			/// </summary>
			/// <value>There is only one instance of any procedure object.</value>
			[CLSCompliant(false)]
			public new static PreviewCheckStubProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PreviewCheckStubProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Calls the event handler with the right number and type of parameters.
			/// </summary>
			/// <param name="args">The arguments to be passed.</param>
			/// <param name="handler">An event handler.</param>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			/// <param name="inParam2">A value passed to the Dexterity procedure.</param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2)
			{
				Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[2];

				__args[0] = root.PrimitiveToArgument(inParam1);
				__args[1] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// The delegate type that clients pass an instance of when calling AddEventHandler to
			/// register an event handler. The signature mirrors the procedure's Invoke method.
			/// </summary>
			/// <param name="sender">The object that invoked the event.</param>
			/// <param name="e">Information about the invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Raised immediately before the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised immediately after the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Passes information about a procedure's invocation to the event handler, and
			/// surfaces the parameter values as typed .NET properties. Parameters the Dexterity
			/// procedure can modify include a setter; see the comments on each property.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Both string slots pass null through unchanged, so handlers must allow either
					// parameter to be null.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Represents the 'inParam1' parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Represents the 'inParam2' parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
		} // end of "inner" class PreviewCheckStubProcedure.

		/// <summary>
		/// Represents the programmatic interface to the procedures on MeCheckSetupForm.
		/// </summary>
		public new partial class ChangeCheckNumberLengthProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			static ChangeCheckNumberLengthProcedure instance;

			/// <summary>
			/// Private constructor disallows instantiation from outside this class.
			/// </summary>
			private ChangeCheckNumberLengthProcedure()
			{
			}

			/// <summary>
			/// Gets the underlying script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The script name uses underscores, so it differs from the class name. Keep the
				// string as the dictionary spells it.
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Change_Check_Number_Length"]; }
			}

			/// <summary>
			/// Gets a singleton instance of the ChangeCheckNumberLengthProcedure.
			/// </summary>
			/// <value>There is only one instance of any procedure object.</value>
			[CLSCompliant(false)]
			public new static ChangeCheckNumberLengthProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ChangeCheckNumberLengthProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Calls the event handler with the right number and type of parameters.
			/// </summary>
			/// <param name="args">The arguments to be passed.</param>
			/// <param name="handler">An event handler.</param>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1)
			{
				Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[1];

				__args[0] = root.PrimitiveToArgument(inParam1);
				// Only one argument is sent, so the array length must stay 1 to match the script's
				// signature.
				WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// The delegate type that clients pass an instance of when calling AddEventHandler to
			/// register an event handler. The signature mirrors the procedure's Invoke method.
			/// </summary>
			/// <param name="sender">The object that invoked the event.</param>
			/// <param name="e">Information about the invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Raised immediately before the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised immediately after the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Passes information about a procedure's invocation to the event handler, and
			/// surfaces the parameter values as typed .NET properties. Parameters the Dexterity
			/// procedure can modify include a setter; see the comments on each property.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private bool _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Convert.ChangeType to bool throws on null or on a value with no bool
					// conversion. The event args are built before the handler is called.
					_inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}

				/// <summary>
				/// Represents the 'inParam1' parameter.
				/// </summary>
				public virtual bool inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
		} // end of "inner" class ChangeCheckNumberLengthProcedure.

		/// <summary>
		/// Represents the programmatic interface to the procedures on MeCheckSetupForm.
		/// </summary>
		public new partial class GetCheckbookMstrValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			static GetCheckbookMstrValuesProcedure instance;

			/// <summary>
			/// Private constructor disallows instantiation from outside this class.
			/// </summary>
			private GetCheckbookMstrValuesProcedure()
			{
			}

			/// <summary>
			/// Gets the underlying script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The dictionary name's capitalization ("MSTR") differs from the class name. The
				// string, not the class name, decides which script runs.
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["GetCheckbookMSTRValues"]; }
			}

			/// <summary>
			/// Gets a singleton instance of the GetCheckbookMstrValuesProcedure.
			/// </summary>
			/// <value>There is only one instance of any procedure object.</value>
			[CLSCompliant(false)]
			public new static GetCheckbookMstrValuesProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetCheckbookMstrValuesProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Calls the event handler with the right number and type of parameters.
			/// </summary>
			/// <param name="args">The arguments to be passed.</param>
			/// <param name="handler">An event handler.</param>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			/// <param name="inoutOptionalParam2">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			/// <param name="inoutOptionalParam3">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			/// <param name="inoutOptionalParam4">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1,
				ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam2,
				ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam3,
				ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam4)
			{
				// Four slots are used: the input string and then the three ref strings, in
				// declaration order. The copy-back after the call reads slots 1 to 3 by these same
				// positions.
				Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[4];

				__args[0] = root.PrimitiveToArgument(inParam1);
				__args[1] = root.PrimitiveToArgument(inoutOptionalParam2);
				__args[2] = root.PrimitiveToArgument(inoutOptionalParam3);
				__args[3] = root.PrimitiveToArgument(inoutOptionalParam4);
				WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The copy-back reads each slot by the same index used when the array was packed:
				// slot 3 goes to param 4, slot 2 to param 3, slot 1 to param 2. Reordering the
				// parameters without updating both places would put each string into the wrong
				// field. Anchored fields skip the copy, as in the other procedures.
				if (!inoutOptionalParam4.IsAnchored)
					inoutOptionalParam4.Value = (string) __args[3].Value;
				if (!inoutOptionalParam3.IsAnchored)
					inoutOptionalParam3.Value = (string) __args[2].Value;
				if (!inoutOptionalParam2.IsAnchored)
					inoutOptionalParam2.Value = (string) __args[1].Value;
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			/// <param name="inoutOptionalParam2">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			/// <param name="inoutOptionalParam3">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			/// <param name="inoutOptionalParam4">A variable passed to the Dexterity procedure, and may be changed by the Dexterity procedure.</param>
			public void Invoke(
				string inParam1,
				ref string inoutOptionalParam2,
				ref string inoutOptionalParam3,
				ref string inoutOptionalParam4)
			{
				// This overload wraps plain strings in fields, calls the Field-based Invoke, then
				// unwraps them. Its behaviour follows that overload, including the anchored-field
				// rule, which applies to these fresh wrappers.
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> wrappedinParam1 = inParam1;
				Microsoft.Dexterity.Bridge.Field<string> wrappedinoutOptionalParam2 = inoutOptionalParam2;
				Microsoft.Dexterity.Bridge.Field<string> wrappedinoutOptionalParam3 = inoutOptionalParam3;
				Microsoft.Dexterity.Bridge.Field<string> wrappedinoutOptionalParam4 = inoutOptionalParam4;
				Invoke(wrappedinParam1, ref wrappedinoutOptionalParam2, ref wrappedinoutOptionalParam3, ref wrappedinoutOptionalParam4);
				// Every ref string is assigned back from its wrapper after the call, including
				// ones the script left unchanged. Callers therefore always get the wrapper's final
				// value.
				inoutOptionalParam2 = wrappedinoutOptionalParam2;
				inoutOptionalParam3 = wrappedinoutOptionalParam3;
				inoutOptionalParam4 = wrappedinoutOptionalParam4;
			}

			/// <summary>
			/// The delegate type that clients pass an instance of when calling AddEventHandler to
			/// register an event handler. The signature mirrors the procedure's Invoke method.
			/// </summary>
			/// <param name="sender">The object that invoked the event.</param>
			/// <param name="e">Information about the invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Raised immediately before the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised immediately after the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Passes information about a procedure's invocation to the event handler, and
			/// surfaces the parameter values as typed .NET properties. Parameters the Dexterity
			/// procedure can modify include a setter; see the comments on each property.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inoutOptionalParam2;
				private string _inoutOptionalParam3;
				private string _inoutOptionalParam4;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The inout strings are captured as they stand when the args object is built.
					// Later writes by the script are not reflected in these cached fields.
					_inoutOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inoutOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				/// <summary>
				/// Represents the 'inParam1' parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Represents the 'inoutOptionalParam2' parameter.
				/// </summary>
				public virtual string inoutOptionalParam2
				{
					get
					{
						return _inoutOptionalParam2;
					}

					set
					{
						_inoutOptionalParam2 = value;
						// The value goes into both the cache and argument slot 1, which is the
						// slot packed from inoutOptionalParam2. Writing only the field would not
						// reach the script.
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Represents the 'inoutOptionalParam3' parameter.
				/// </summary>
				public virtual string inoutOptionalParam3
				{
					get
					{
						return _inoutOptionalParam3;
					}

					set
					{
						_inoutOptionalParam3 = value;
						// The same rule applies with slot 2, which matches inoutOptionalParam3's
						// packing position.
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Represents the 'inoutOptionalParam4' parameter.
				/// </summary>
				public virtual string inoutOptionalParam4
				{
					get
					{
						return _inoutOptionalParam4;
					}

					set
					{
						_inoutOptionalParam4 = value;
						// The same rule applies with slot 3, which matches inoutOptionalParam4's
						// packing position.
						_arguments[3].Value = value;
					}
				}
			}
		} // end of "inner" class GetCheckbookMstrValuesProcedure.

		/// <summary>
		/// Represents the programmatic interface to the procedures on MeCheckSetupForm.
		/// </summary>
		public new partial class MicrCharacterToSymbolProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			static MicrCharacterToSymbolProcedure instance;

			/// <summary>
			/// Private constructor disallows instantiation from outside this class.
			/// </summary>
			private MicrCharacterToSymbolProcedure()
			{
			}

			/// <summary>
			/// Gets the underlying script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["MICR_Character_To_Symbol"]; }
			}

			/// <summary>
			/// Gets a singleton instance of the MicrCharacterToSymbolProcedure.
			/// </summary>
			/// <value>There is only one instance of any procedure object.</value>
			[CLSCompliant(false)]
			public new static MicrCharacterToSymbolProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MicrCharacterToSymbolProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Calls the event handler with the right number and type of parameters.
			/// </summary>
			/// <param name="args">The arguments to be passed.</param>
			/// <param name="handler">An event handler.</param>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1)
			{
				Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[1];

				__args[0] = root.PrimitiveToArgument(inParam1);
				// The single short is passed as is. Any range rule for it is left to the script.
				WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// The delegate type that clients pass an instance of when calling AddEventHandler to
			/// register an event handler. The signature mirrors the procedure's Invoke method.
			/// </summary>
			/// <param name="sender">The object that invoked the event.</param>
			/// <param name="e">Information about the invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Raised immediately before the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised immediately after the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Passes information about a procedure's invocation to the event handler, and
			/// surfaces the parameter values as typed .NET properties. Parameters the Dexterity
			/// procedure can modify include a setter; see the comments on each property.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Converting to short overflows for values outside -32768..32767, and null
					// throws InvalidCastException.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// Represents the 'inParam1' parameter.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
		} // end of "inner" class MicrCharacterToSymbolProcedure.

		/// <summary>
		/// Represents the programmatic interface to the procedures on MeCheckSetupForm.
		/// </summary>
		public new partial class MicrSymbolToCharacterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			static MicrSymbolToCharacterProcedure instance;

			/// <summary>
			/// Private constructor disallows instantiation from outside this class.
			/// </summary>
			private MicrSymbolToCharacterProcedure()
			{
			}

			/// <summary>
			/// Gets the underlying script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["MICR_Symbol_To_Character"]; }
			}

			/// <summary>
			/// Gets a singleton instance of the MicrSymbolToCharacterProcedure.
			/// </summary>
			/// <value>There is only one instance of any procedure object.</value>
			[CLSCompliant(false)]
			public new static MicrSymbolToCharacterProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MicrSymbolToCharacterProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Calls the event handler with the right number and type of parameters.
			/// </summary>
			/// <param name="args">The arguments to be passed.</param>
			/// <param name="handler">An event handler.</param>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inOptionalParam1">A value passed to the Dexterity procedure.</param>
			/// <param name="inOptionalParam2">A value passed to the Dexterity procedure.</param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2)
			{
				Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[2];

				// Although both parameters are named optional, this overload always fills both
				// slots. A caller cannot omit either one through this method.
				__args[0] = root.PrimitiveToArgument(inOptionalParam1);
				__args[1] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// The delegate type that clients pass an instance of when calling AddEventHandler to
			/// register an event handler. The signature mirrors the procedure's Invoke method.
			/// </summary>
			/// <param name="sender">The object that invoked the event.</param>
			/// <param name="e">Information about the invocation.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Raised immediately before the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised immediately after the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Passes information about a procedure's invocation to the event handler, and
			/// surfaces the parameter values as typed .NET properties. Parameters the Dexterity
			/// procedure can modify include a setter; see the comments on each property.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _inOptionalParam1;
				private short _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// The optional short parameters are still read unconditionally from both
					// slots, so both slots must be present in the args array.
					_inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// Represents the 'inOptionalParam1' parameter.
				/// </summary>
				public virtual short inOptionalParam1
				{
					get
					{
						return _inOptionalParam1;
					}
				}

				/// <summary>
				/// Represents the 'inOptionalParam2' parameter.
				/// </summary>
				public virtual short inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
			}
		} // end of "inner" class MicrSymbolToCharacterProcedure.

		/// <summary>
		/// Represents the programmatic interface to the procedures on MeCheckSetupForm.
		/// </summary>
		public new partial class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			static OpenProcedure instance;

			/// <summary>
			/// Private constructor disallows instantiation from outside this class.
			/// </summary>
			private OpenProcedure()
			{
			}

			/// <summary>
			/// Gets the underlying script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Open"]; }
			}

			/// <summary>
			/// Gets a singleton instance of the OpenProcedure.
			/// </summary>
			/// <value>There is only one instance of any procedure object.</value>
			[CLSCompliant(false)]
			public new static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Calls the event handler with the right number and type of parameters.
			/// </summary>
			/// <param name="args">The arguments to be passed.</param>
			/// <param name="handler">An event handler.</param>
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script.
			/// </summary>
			/// <param name="inParam1">A value passed to the Dexterity procedure.</param>
			/// <param name="inOptionalParam2">A value passed to the Dexterity procedure.</param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2)
			{
				Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[2];

				__args[0] = root.PrimitiveToArgument(inParam1);
				// The optional second parameter is always packed here, so the script always
				// receives two arguments from this call.
				__args[1] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Raised immediately before the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised immediately after the original behavior of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Passes information about a procedure's invocation to the event handler, and
			/// surfaces the parameter values as typed .NET properties. Parameters the Dexterity
			/// procedure can modify include a setter; see the comments on each property.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private short _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// inParam1 may be null when the slot is null, because ChangeType to string
					// passes null through.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// A null or out-of-range value in slot 1 makes this conversion throw before
					// any handler runs.
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// Represents the 'inParam1' parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Represents the 'inOptionalParam2' parameter.
				/// </summary>
				public virtual short inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
			}
		} // end of "inner" class OpenProcedure.
	}
}
