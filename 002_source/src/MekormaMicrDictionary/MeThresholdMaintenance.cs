using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable
	{
		public partial class CopyWindow : WindowProxy
		{
			[OriginalNameAttribute("Copy Button")]
			public PushButton CopyButton
			{
				get
				{
					// Each get looks up the form, window and field by name again, so a misspelt or
					// renamed name fails only at run time. The string must match the
					// OriginalNameAttribute above. The cast must match the field's type in the
					// dictionary, or it throws InvalidCastException.
					return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["Copy Button"];
				}
			}

			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					// Same rule as the other field accessors: name and cast must both match the
					// dictionary.
					return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["Cancel Button"];
				}
			}

			[OriginalNameAttribute("ID Description")]
			public FieldWithEvents<string> IdDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["ID Description"];
				}
			}

			[OriginalNameAttribute("Lookup Buttons[1]")]
			public PushButton LookupButtons1
			{
				get
				{
					// The "[1]" is part of the field name string, not an index applied by this
					// code, so it must appear exactly as the dictionary spells it.
					return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["Lookup Buttons[1]"];
				}
			}

			[OriginalNameAttribute("(L) Status")]
			public FieldWithEvents<string> LocalStatus
			{
				get
				{
					// "(L) Status" is used verbatim as the lookup key; the prefix and space are
					// part of the name.
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["(L) Status"];
				}
			}

			[OriginalNameAttribute("(L) To_Threshold_ID")]
			public FieldWithEvents<string> LocalToThresholdId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["(L) To_Threshold_ID"];
				}
			}

			[OriginalNameAttribute("(L) PB_CreateTemplate")]
			public PushButton LocalPbCreateTemplate
			{
				get
				{
					// This field is cast to PushButton, unlike the string fields above, so it must
					// be a button in the dictionary.
					return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["(L) PB_CreateTemplate"];
				}
			}
		}

		public class AddDefaultProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate used for events fired by <see cref="Invoke"/>.
			/// </summary>
			/// <param name="sender">Event sender. This parameter can be null.</param>
			/// <param name="e">Event arguments object for Invoke.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers attached here run before the Add_Default script's own code.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes only the delegate, not the attach type it was added with.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers attached here run after the Add_Default script's own code has finished.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments (event parameters) object for the <see cref="InvokeBeforeOriginal"/> and
			/// <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;

				#region Constructors
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The base constructor runs first, and only then is args[0] read, so an empty
					// array throws IndexOutOfRangeException here. A null value converts to null
					// rather than throwing, so handlers can see a null inParam1.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion

				/// <summary>
				/// Original script name: inParam1
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}

			/// <summary>
			/// This is the single shared wrapper. The private constructor leaves _Instance as the
			/// only way to reach it.
			/// </summary>
			private static AddDefaultProcedure instance;

			private AddDefaultProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// The procedure is looked up by name on every access. The string must match the
				// procedure name in the form's dictionary exactly.
				get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["Add_Default"]; }
			}

			/// <summary>
			/// A public name beginning with an underscore does not meet the CLS naming rules, hence
			/// the attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static AddDefaultProcedure _Instance
			{
				get
				{
					// The wrapper is created on first access and reused afterwards. Every handler
					// attached through _Instance therefore lands on the same object and stays
					// there until removed.
					if (instance == null)
					{
						instance = new AddDefaultProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast throws InvalidCastException if a delegate of any other type reaches
				// this method. A new InvokeEventArgs is built for every handler call, so each
				// handler gets its own object converted from the same Argument array.
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the proceduer in original script.
			/// Original script name: Add_Default
			/// </summary>
			/// <param name="inParam1">Original name: inParam1</param>
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				// The array length and positions follow the script's parameter list.
				// InvokeEventArgs reads args[0], so adding or reordering a parameter means
				// changing both places together.
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public class BrowseProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate used for events fired by <see cref="Invoke"/>.
			/// </summary>
			/// <param name="sender">Event sender. This parameter can be null.</param>
			/// <param name="e">Event arguments object for Invoke.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments (event parameters) object for the <see cref="InvokeBeforeOriginal"/> and
			/// <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;

				#region Constructors
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType to short throws InvalidCastException when the value is
					// null. It throws OverflowException when the value falls outside
					// -32768..32767, so 40000 fails here rather than wrapping to a negative
					// number.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				#endregion

				/// <summary>
				/// Original script name: inParam1
				/// </summary>
				public virtual short inParam1
				{
					get { return _inParam1; }
				}
			}

			private static BrowseProcedure instance;

			private BrowseProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// Same lookup-by-name rule as Add_Default; "Browse" must match the dictionary
				// procedure name.
				get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["Browse"]; }
			}

			[CLSCompliant(false)]
			public static BrowseProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new BrowseProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Only InvokeEventHandler delegates of this class may reach this cast.
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the proceduer in original script.
			/// Original script name: Browse
			/// </summary>
			/// <param name="inParam1">Original name: inParam1</param>
			public void Invoke(FieldReadOnly<short> inParam1)
			{
				Argument[] args = new Argument[1];
				// The short value travels as the single positional argument that InvokeEventArgs
				// later reads back as args[0].
				args[0] = root.PrimitiveToArgument<short>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public class FillScrollProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate used for events fired by <see cref="Invoke"/>.
			/// </summary>
			/// <param name="sender">Event sender. This parameter can be null.</param>
			/// <param name="e">Event arguments object for Invoke.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments (event parameters) object for the <see cref="InvokeBeforeOriginal"/> and
			/// <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private decimal _inOptionalParam1;

				#region Constructors
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null value throws InvalidCastException because decimal is a value type. A
					// string value is parsed with the current thread culture, so text such as
					// "1,5" can read as a different number on machines with different regional
					// settings.
					_inOptionalParam1 = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				}
				#endregion

				/// <summary>
				/// Original script name: inOptionalParam1
				/// </summary>
				public virtual decimal inOptionalParam1
				{
					get { return _inOptionalParam1; }
				}
			}

			private static FillScrollProcedure instance;

			private FillScrollProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// "FillScroll" must match the dictionary procedure name exactly.
				get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["FillScroll"]; }
			}

			[CLSCompliant(false)]
			public static FillScrollProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillScrollProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// A fresh InvokeEventArgs per handler means the decimal conversion runs once for
				// each attached handler.
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the proceduer in original script.
			/// Original script name: FillScroll
			/// </summary>
			/// <param name="inOptionalParam1">Original name: inOptionalParam1</param>
			public void Invoke(FieldReadOnly<decimal> inOptionalParam1)
			{
				Argument[] args = new Argument[1];
				// The decimal is sent as the only argument. Handlers read it back through the same
				// position.
				args[0] = root.PrimitiveToArgument<decimal>(inOptionalParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public class OpenCopyProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate used for events fired by <see cref="Invoke"/>.
			/// </summary>
			/// <param name="sender">Event sender. This parameter can be null.</param>
			/// <param name="e">Event arguments object for Invoke.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments (event parameters) object for the <see cref="InvokeBeforeOriginal"/> and
			/// <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;

				#region Constructors
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion

				/// <summary>
				/// Original script name: inParam1
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}

			private static OpenCopyProcedure instance;

			private OpenCopyProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// "OpenCopy" must match the dictionary procedure name exactly.
				get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["OpenCopy"]; }
			}

			[CLSCompliant(false)]
			public static OpenCopyProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenCopyProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the proceduer in original script.
			/// Original script name: OpenCopy
			/// </summary>
			/// <param name="inParam1">Original name: inParam1</param>
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public class OpenLimitsProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate used for events fired by <see cref="Invoke"/>.
			/// </summary>
			/// <param name="sender">Event sender. This parameter can be null.</param>
			/// <param name="e">Event arguments object for Invoke.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments (event parameters) object for the <see cref="InvokeBeforeOriginal"/> and
			/// <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;

				#region Constructors
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion

				/// <summary>
				/// Original script name: inParam1
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}

			private static OpenLimitsProcedure instance;

			private OpenLimitsProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// "OpenLimits" must match the dictionary procedure name exactly.
				get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["OpenLimits"]; }
			}

			[CLSCompliant(false)]
			public static OpenLimitsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenLimitsProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the proceduer in original script.
			/// Original script name: OpenLimits
			/// </summary>
			/// <param name="inParam1">Original name: inParam1</param>
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public class OpenWindowProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate used for events fired by <see cref="Invoke"/>.
			/// </summary>
			/// <param name="sender">Event sender. This parameter can be null.</param>
			/// <param name="e">Event arguments object for Invoke.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments (event parameters) object for the <see cref="InvokeBeforeOriginal"/> and
			/// <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;

				#region Constructors
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion

				/// <summary>
				/// Original script name: inParam1
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}

			private static OpenWindowProcedure instance;

			private OpenWindowProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// "OpenWindow" must match the dictionary procedure name exactly.
				get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["OpenWindow"]; }
			}

			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenWindowProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the proceduer in original script.
			/// Original script name: OpenWindow
			/// </summary>
			/// <param name="inParam1">Original name: inParam1</param>
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public class OpenWindowInInquiryModeProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate used for events fired by <see cref="Invoke"/>.
			/// </summary>
			/// <param name="sender">Event sender. This parameter can be null.</param>
			/// <param name="e">Event arguments object for Invoke.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments (event parameters) object for the <see cref="InvokeBeforeOriginal"/> and
			/// <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;

				#region Constructors
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion

				/// <summary>
				/// Original script name: inParam1
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}

			private static OpenWindowInInquiryModeProcedure instance;

			private OpenWindowInInquiryModeProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// "OpenWindowInInquiryMode" must match the dictionary procedure name exactly.
				get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["OpenWindowInInquiryMode"]; }
			}

			[CLSCompliant(false)]
			public static OpenWindowInInquiryModeProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenWindowInInquiryModeProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the proceduer in original script.
			/// Original script name: OpenWindowInInquiryMode
			/// </summary>
			/// <param name="inParam1">Original name: inParam1</param>
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public class RemoveApprovalLevelsProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate used for events fired by <see cref="Invoke"/>.
			/// </summary>
			/// <param name="sender">Event sender. This parameter can be null.</param>
			/// <param name="e">Event arguments object for Invoke.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments (event parameters) object for the <see cref="InvokeBeforeOriginal"/> and
			/// <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;

				#region Constructors
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion

				/// <summary>
				/// Original script name: inParam1
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}

			private static RemoveApprovalLevelsProcedure instance;

			private RemoveApprovalLevelsProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// "RemoveApprovalLevels" must match the dictionary procedure name exactly.
				get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["RemoveApprovalLevels"]; }
			}

			[CLSCompliant(false)]
			public static RemoveApprovalLevelsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveApprovalLevelsProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the proceduer in original script.
			/// Original script name: RemoveApprovalLevels
			/// </summary>
			/// <param name="inParam1">Original name: inParam1</param>
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public partial class RemoveDetailsRangeProcedure : ProcedureBase
		{
			/// <summary>
			/// InvokeBeforeOriginal event is fired before Invoke begins.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// As with the other wrappers, these handlers run before the script. Removal goes
				// by delegate alone.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeAfterOriginal event is fired after Invoke ends.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// This holds one shared wrapper. The private constructor below keeps other code from
			/// creating a second instance.
			/// </summary>
			private static RemoveDetailsRangeProcedure instance;

			private RemoveDetailsRangeProcedure()
			{
			}
		}
	}
}
