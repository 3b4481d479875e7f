using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// The attribute holds the dictionary name of the form. The same literal
	/// "ListObj_MEBatchStatus" is repeated in every lookup below, so renaming the form means
	/// changing all of them together.
	/// </summary>
	[OriginalNameAttribute("ListObj_MEBatchStatus")]
	public class ListObjMeBatchStatusForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the one proxy handed out by Instance. Dispose sets it back to null so that the
		/// next read of Instance builds a new proxy.
		/// </summary>
		private static ListObjMeBatchStatusForm instance;
		private bool disposed;
		/// <summary>
		/// Created together with the form proxy, while the three window proxies are created only on
		/// first access.
		/// </summary>
		private FormTables tables = new FormTables();
		private StateWindow _State;
		private DisplayWindow _Display;
		private AuthorizeWindow _Authorize;

		///<summary>
		///Release the form.
		///</summary>
		public void Dispose()
		{
			// Always passes true, so the public Dispose runs the full release path.
			Dispose(true);
		}
		
		///<summary>
		///Release the form.
		///</summary>
		///<param name="managedResources">False if only unmanaged resources are to be released.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// A call with false releases nothing, because all of the work below counts as managed
			// cleanup.
			if (!managedResources)
				return;
				
			// Makes a second Dispose on the same proxy do nothing. The form entry is removed at
			// most once per proxy.
			if (!Disposed_)
			{
				// Looks up the form entry by name, then removes that entry from the dictionary's
				// form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_MEBatchStatus"]);
				Disposed_ = true;
				// Clearing the static field lets Instance create a new proxy later. A caller that
				// still holds this object keeps a proxy whose Disposed_ flag stays true.
				instance = null;
			}
		}

		/// <summary>
		/// Protected, so other code gets the form through Instance. The base proxy is bound to the
		/// form found by name when this constructor runs.
		/// </summary>
		protected ListObjMeBatchStatusForm() : base(root.Dictionary.Forms["ListObj_MEBatchStatus"])
		{
		}

		///<summary>
		///Return an instance of the form.
		///</summary>
		internal static ListObjMeBatchStatusForm Instance
		{
			get
			{
				// Created on first access and reused until Dispose clears the field.
				if (instance == null)
					instance = new ListObjMeBatchStatusForm();
					
				return instance;
			}
		}


		private bool Disposed_
		{
			get { return disposed; }
			set
			{
				disposed = value;
			}
		}

		///<summary>
		///Collection of procedures.
		///</summary>
		private FormProcedures procedures = new FormProcedures();
		
		///<summary>
		///Collection of functions.
		///</summary>
		private FormFunctions functions = new FormFunctions();

		///<summary>
		///Collection of commands.
		///</summary>
		private FormCommands commands = new FormCommands();


		[OriginalNameAttribute("State")]
		public StateWindow State
		{
			get
			{
				// Created on first access and kept for the life of this form proxy. A form proxy
				// created after Dispose starts with its own window proxies.
				if (_State == null)
					_State = new StateWindow();
					
				return _State;
			}
		}


		[OriginalNameAttribute("Display")]
		public DisplayWindow Display
		{
			get
			{
				// Created once per form proxy, like State.
				if (_Display == null)
					_Display = new DisplayWindow();
					
				return _Display;
			}
		}


		[OriginalNameAttribute("Authorize")]
		public AuthorizeWindow Authorize
		{
			get
			{
				// Created once per form proxy, like State.
				if (_Authorize == null)
					_Authorize = new AuthorizeWindow();
					
				return _Authorize;
			}
		}


		///<summary>
		///Collection of procedures.
		///</summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		///<summary>
		///Collection of functions.
		///</summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		///<summary>
		///Collection of tables.
		///</summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		///<summary>
		///Collection of commands.
		///</summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		[OriginalNameAttribute("State")]
		public class StateWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the "State" window of the same form by name.
			/// </summary>
			protected internal StateWindow() : base(root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"])
			{
			}

			///<summary>
			///Type: Check Box
			///</summary>
			[OriginalNameAttribute("(L) RangeSet")]	
			public FieldWithEvents<bool> LocalRangeSet
			{
				get
				{
					// Nothing is cached here, so the name lookup and the cast run on every read. A
					// field whose type is not bool shows up only as an InvalidCastException at the
					// moment of access.
					return (FieldWithEvents<bool>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["(L) RangeSet"];
				}
			}

			///<summary>
			///Type: Integer Number
			///Length: 2
			///</summary>
			[OriginalNameAttribute("(L) iKeyNum")]	
			public FieldWithEvents<System.Int16> LocalIKeyNum
			{
				get
				{
					// A length of 2 corresponds to System.Int16, which is the type the cast
					// requires.
					return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["(L) iKeyNum"];
				}
			}

			///<summary>
			///Type: Integer Number
			///Length: 2
			///</summary>
			[OriginalNameAttribute("ColSortOrder")]	
			public SingleSelectList<System.Int16> ColSortOrder
			{
				get
				{
					// This field is exposed as a single-select list of Int16 rather than as a
					// plain field, so the cast must stay SingleSelectList.
					return (SingleSelectList<System.Int16>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["ColSortOrder"];
				}
			}

			///<summary>
			///Type: String
			///</summary>
			[OriginalNameAttribute("Field Name")]	
			public FieldWithEvents<System.String> FieldName
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["Field Name"];
				}
			}

			///<summary>
			///Type: String
			///</summary>
			[OriginalNameAttribute("(L) Key1FieldName")]	
			public FieldWithEvents<System.String> LocalKey1FieldName
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["(L) Key1FieldName"];
				}
			}

			///<summary>
			///Type: Integer Number
			///Length: 2
			///</summary>
			[OriginalNameAttribute("AvailableActions")]	
			public SingleSelectList<System.Int16> AvailableActions
			{
				get
				{
					// Also a single-select list. It must not be cast as FieldWithEvents.
					return (SingleSelectList<System.Int16>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["AvailableActions"];
				}
			}

			///<summary>
			///Type: Integer Number
			///</summary>
			[OriginalNameAttribute("ActionStatusID")]	
			public FieldWithEvents<System.Int32> ActionStatusId
			{
				get
				{
					// Unlike the 2-length integers in this window, this field maps to Int32.
					// Changing the type argument would make the cast fail.
					return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["ActionStatusID"];
				}
			}

			///<summary>
			///Type: Integer Number
			///Length: 2
			///</summary>
			[OriginalNameAttribute("ME_ThresholdAuthorizerCount")]	
			public FieldWithEvents<System.Int16> MeThresholdAuthorizerCount
			{
				get
				{
					return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["ME_ThresholdAuthorizerCount"];
				}
			}

			///<summary>
			///Type: Integer Number
			///Length: 2
			///</summary>
			[OriginalNameAttribute("ME_SetSecurityBy")]	
			public FieldWithEvents<System.Int16> MeSetSecurityBy
			{
				get
				{
					return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["ME_SetSecurityBy"];
				}
			}
		}


		[OriginalNameAttribute("Display")]
		public class DisplayWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the "Display" window of the same form by name.
			/// </summary>
			protected internal DisplayWindow() : base(root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["Display"])
			{
			}

			///<summary>
			///Type: Integer Number
			///Length: 2
			///</summary>
			[OriginalNameAttribute("(L) RadioGroup13")]	
			public FieldWithEvents<System.Int16> LocalRadioGroup13
			{
				get
				{
					return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["Display"].Fields["(L) RadioGroup13"];
				}
			}
		}


		[OriginalNameAttribute("Authorize")]
		public class AuthorizeWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the "Authorize" window of the same form by name.
			/// </summary>
			protected internal AuthorizeWindow() : base(root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["Authorize"])
			{
			}

			///<summary>
			///Type: Push Button
			///</summary>
			[OriginalNameAttribute("(L) PB_Auth_OK")]	
			public PushButton LocalPbAuthOk
			{
				get
				{
					// Push buttons are cast to PushButton rather than to a typed field.
					return (PushButton) root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["Authorize"].Fields["(L) PB_Auth_OK"];
				}
			}
		}


		/// <summary>
		/// Wraps the form procedure "ActOnActionError". All callers share one instance through
		/// _Instance.
		/// </summary>
		public class ActOnActionErrorProcedure : ProcedureBase
		{
			private static ActOnActionErrorProcedure instance;

			/// <summary>
			/// Private, so the only instance is the one created by _Instance.
			/// </summary>
			private ActOnActionErrorProcedure()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access instead of being stored.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["ActOnActionError"];
				}
			}

			/// <summary>
			/// The leading underscore in _Instance makes the name non-CLS-compliant, so the
			/// property carries this attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static ActOnActionErrorProcedure _Instance
			{
				get
				{
					// Created on first access and never cleared. The form's Dispose leaves it
					// untouched.
					if (instance == null)
						instance = new ActOnActionErrorProcedure();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>ActOnActionErrorProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>ActOnActionErrorProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the script itself.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{			
					// Removal passes no attach type. The same call serves both the Before and the
					// After event.
					RemoveEventHandler(value);
				}	
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>ActOnActionErrorProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Handlers added here run after the script.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{			
					RemoveEventHandler(value);
				}	
			}


			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2, FieldReadOnly<System.Int32> inParam3, FieldReadOnly<System.Int32> inParam4, FieldReadOnly<System.String> inParam5, DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6)
			{
				// The array follows the script's parameter order: slot 0 gets inParam1 and slot 5
				// gets inParam6. Swapping two of these lines changes which value each script
				// parameter sees.
				Argument[] args = new Argument[6];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inParam5);
				// The composite converts itself through its own ToArgument rather than through
				// PrimitiveToArgument.
				args[5] = inParam6.ToArgument();

				// All six parameters are input-only, so nothing is read back from args after the
				// call.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private System.Int16 _inParam2;
				private System.Int32 _inParam3;
				private System.Int32 _inParam4;
				private System.String _inParam5;
				private DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _inParam6;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each value is copied out once, when the event args are built. These
					// properties have no setters, so a handler can read the values but cannot
					// change them.
					_inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_inParam3 = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
					_inParam4 = (System.Int32) Convert.ChangeType(args[3].Value, typeof(System.Int32));
					_inParam5 = (System.String) Convert.ChangeType(args[4].Value, typeof(System.String));
					// The composite arrives as a ComponentValueCollection and is wrapped in a new
					// read-only composite.
					_inParam6 = new DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly((ComponentValueCollection) args[5].Value);
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				///<summary>
				///Type: Integer Number
				///</summary>
				public virtual System.Int32 inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				///<summary>
				///Type: Integer Number
				///</summary>
				public virtual System.Int32 inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				///<summary>
				///Type: String
				///</summary>
				public virtual System.String inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				///<summary>
				///Type: User-Defined Data
				///</summary>
				public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6
				{
					get
					{
						return _inParam6;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The base class passes the handler as a plain Delegate. Any delegate of another
				// type fails this cast.
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				// A new InvokeEventArgs is built from args for every handler call.
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		public class CheckListAccessProcedure : ProcedureBase
		{
			private static CheckListAccessProcedure instance;

			private CheckListAccessProcedure()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["CheckListAccess"];
				}
			}

			[CLSCompliant(false)]
			public static CheckListAccessProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CheckListAccessProcedure();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CheckListAccessProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CheckListAccessProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CheckListAccessProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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


			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			///<param name="inoutParam1">
			///<para>Input-output parameter of type Check Box.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			public void Invoke(ref Field<System.Boolean> inoutParam1)
			{
				Argument[] args = new Argument[1];
				// The current value goes in, and the script may change it in place.
				args[0] = root.PrimitiveToArgument(inoutParam1);

				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The script's value in args[0] is copied back only when the field is not
				// anchored. An anchored field is left as it was.
				if (!inoutParam1.IsAnchored)
					inoutParam1.Value = (System.Boolean) args[0].Value;
			}

			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			///<param name="inoutParam1">
			///<para>Input-output parameter of type Check Box.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			public void Invoke(ref System.Boolean inoutParam1)
			{
				// Wraps the plain bool in a temporary Field so that the Field overload performs
				// the copy-back. The caller's variable then takes the temporary's final value.
				var inoutParam1AsField = (Field<System.Boolean>) inoutParam1;
				Invoke(ref inoutParam1AsField);
				inoutParam1 = inoutParam1AsField;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Boolean _inoutParam1;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Captured once, when the event args are built. The setter below keeps this
					// copy and the argument slot in step.
					_inoutParam1 = (System.Boolean) Convert.ChangeType(args[0].Value, typeof(System.Boolean));
				}

				///<summary>
				///Type: Check Box
				///</summary>
				public virtual System.Boolean inoutParam1
				{
					get
					{
						return _inoutParam1;
					}


					set
					{			
						// Writes both the cached copy and _arguments[0], so a handler's new value
						// goes into the argument list and not only into this object.
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		public class CreateListColumnsDataProcedure : ProcedureBase
		{
			private static CreateListColumnsDataProcedure instance;

			private CreateListColumnsDataProcedure()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["CreateListColumnsData"];
				}
			}

			[CLSCompliant(false)]
			public static CreateListColumnsDataProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateListColumnsDataProcedure();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListColumnsDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListColumnsDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListColumnsDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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


			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2)
			{
				// Slot 0 is inParam1 and slot 1 is inParam2. Both are input-only, so nothing is
				// copied back.
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private System.Int16 _inParam2;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Copied once, when the event args are built. There are no setters, so
					// handlers see these values read-only.
					_inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		public class CreateListOptionsDataProcedure : ProcedureBase
		{
			private static CreateListOptionsDataProcedure instance;

			private CreateListOptionsDataProcedure()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["CreateListOptionsData"];
				}
			}

			[CLSCompliant(false)]
			public static CreateListOptionsDataProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateListOptionsDataProcedure();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListOptionsDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListOptionsDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListOptionsDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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


			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2)
			{
				// Same two-slot layout as CreateListColumnsData: inParam1 in slot 0, inParam2 in
				// slot 1, nothing read back.
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private System.Int16 _inParam2;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		public class CreateListRibbonDataProcedure : ProcedureBase
		{
			private static CreateListRibbonDataProcedure instance;

			private CreateListRibbonDataProcedure()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["CreateListRibbonData"];
				}
			}

			[CLSCompliant(false)]
			public static CreateListRibbonDataProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateListRibbonDataProcedure();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListRibbonDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListRibbonDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>CreateListRibbonDataProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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


			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2)
			{
				// Same two-slot layout: inParam1 in slot 0, inParam2 in slot 1, input-only.
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private System.Int16 _inParam2;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		public class GenerateCardXmlProcedure : ProcedureBase
		{
			private static GenerateCardXmlProcedure instance;

			private GenerateCardXmlProcedure()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script name uses "XML" in capitals, while the class name uses "Xml". The
					// lookup must keep the dictionary spelling.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["GenerateCardXML"];
				}
			}

			[CLSCompliant(false)]
			public static GenerateCardXmlProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new GenerateCardXmlProcedure();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>GenerateCardXmlProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>GenerateCardXmlProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>GenerateCardXmlProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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


			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			///<param name="inoutParam2">
			///<para>Input-output parameter of type String.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			///<param name="inoutParam3">
			///<para>Input-output parameter of type String.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			public void Invoke(MeBatchHeadersTempTable inParam1, ref Field<System.String> inoutParam2, ref Field<System.String> inoutParam3)
			{
				Argument[] args = new Argument[3];
				// The table goes in as a table reference through its own ToArgument. It is never
				// copied back after the call.
				args[0] = inParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);

				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// Each string is copied back on its own, and an anchored field is skipped without
				// affecting the other. The two copies touch different slots, so their order does
				// not matter.
				if (!inoutParam3.IsAnchored)
					inoutParam3.Value = (System.String) args[2].Value;
				if (!inoutParam2.IsAnchored)
					inoutParam2.Value = (System.String) args[1].Value;
			}

			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			///<param name="inoutParam2">
			///<para>Input-output parameter of type String.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			///<param name="inoutParam3">
			///<para>Input-output parameter of type String.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			public void Invoke(MeBatchHeadersTempTable inParam1, ref System.String inoutParam2, ref System.String inoutParam3)
			{
				MeBatchHeadersTempTable inParam1AsMeBatchHeadersTempTable = inParam1;
				// Both strings are wrapped in temporary Fields so that the Field overload handles
				// the copy-back. Each ref variable then receives its temporary's final value.
				var inoutParam2AsField = (Field<System.String>) inoutParam2;
				var inoutParam3AsField = (Field<System.String>) inoutParam3;
				Invoke(inParam1AsMeBatchHeadersTempTable, ref inoutParam2AsField, ref inoutParam3AsField);
				inoutParam2 = inoutParam2AsField;
				inoutParam3 = inoutParam3AsField;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MeBatchHeadersTempTable _inParam1;
				private System.String _inoutParam2;
				private System.String _inoutParam3;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The handler gets a proxy cloned from MeBatchHeadersTempTable._Instance for
					// the passed table reference. It is not the MeBatchHeadersTemp object held by
					// FormTables.
					_inParam1 = MeBatchHeadersTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
					_inoutParam2 = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					_inoutParam3 = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
				}

				///<summary>
				///Type: Table
				///</summary>
				public virtual MeBatchHeadersTempTable inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				///<summary>
				///Type: String
				///</summary>
				public virtual System.String inoutParam2
				{
					get
					{
						return _inoutParam2;
					}


					set
					{			
						// Writes slot 1 as well as the cached copy, so a handler can change the
						// string the script works with.
						_inoutParam2 = value;
						_arguments[1].Value = value;
					}
				}

				///<summary>
				///Type: String
				///</summary>
				public virtual System.String inoutParam3
				{
					get
					{
						return _inoutParam3;
					}


					set
					{			
						// Writes slot 2 as well as the cached copy. This is the counterpart of the
						// setter for inoutParam2.
						_inoutParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		public class GetColumnNameProcedure : ProcedureBase
		{
			private static GetColumnNameProcedure instance;

			private GetColumnNameProcedure()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["GetColumnName"];
				}
			}

			[CLSCompliant(false)]
			public static GetColumnNameProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetColumnNameProcedure();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>GetColumnNameProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>GetColumnNameProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>GetColumnNameProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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


			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			///<param name="outParam3">
			///<para>Output parameter of type String.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2, ref Field<System.String> outParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				// The output string still takes a slot, and its starting value is sent in along
				// with the two inputs.
				args[2] = root.PrimitiveToArgument(outParam3);

				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// Only the output is read back, and only when its field is not anchored. The two
				// inputs are never copied back.
				if (!outParam3.IsAnchored)
					outParam3.Value = (System.String) args[2].Value;
			}

			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			///<param name="outParam3">
			///<para>Output parameter of type String.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			public void Invoke(System.Int16 inParam1, System.Int16 inParam2, out System.String outParam3)
			{
				// The Int16 values convert implicitly to read-only fields.
				FieldReadOnly<System.Int16> inParam1AsField = inParam1;
				FieldReadOnly<System.Int16> inParam2AsField = inParam2;
				// A C# out parameter has no value on entry, so the field starts as String.Empty.
				// The caller receives whatever the field holds after the call.
				var outParam3AsField = (Field<System.String>) System.String.Empty;
				Invoke(inParam1AsField, inParam2AsField, ref outParam3AsField);
				outParam3 = outParam3AsField;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private System.Int16 _inParam2;
				private System.String _outParam3;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
					// Read from slot 2 in the same way as the inputs. The setter below lets a
					// handler supply the output.
					_outParam3 = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				///<summary>
				///Type: String
				///</summary>
				public virtual System.String outParam3
				{
					get
					{
						return _outParam3;
					}


					set
					{			
						// Writes slot 2 as well as the cached copy, so a handler can replace the
						// output string.
						_outParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		public class RegisterTableRefTriggerProcedure : ProcedureBase
		{
			private static RegisterTableRefTriggerProcedure instance;

			private RegisterTableRefTriggerProcedure()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["RegisterTableRefTrigger"];
				}
			}

			[CLSCompliant(false)]
			public static RegisterTableRefTriggerProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new RegisterTableRefTriggerProcedure();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>RegisterTableRefTriggerProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>RegisterTableRefTriggerProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>RegisterTableRefTriggerProcedure.InvokeEventArgs containing the data to the procedure.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the procedure is invoked. Add an event handler to the event if you wish to
			///be notified when the procedure is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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


			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			///<param name="inoutParam1">
			///<para>Input-output parameter of type Integer Number.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			public void Invoke(ref Field<System.Int16> inoutParam1)
			{
				Argument[] args = new Argument[1];
				// The current value goes in, and the script may change it in place.
				args[0] = root.PrimitiveToArgument(inoutParam1);

				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// Copied back from slot 0 only when the field is not anchored.
				if (!inoutParam1.IsAnchored)
					inoutParam1.Value = (System.Int16) args[0].Value;
			}

			///<remarks>
			///Call this method to invoke the procedure.
			///</remarks>
			///<param name="inoutParam1">
			///<para>Input-output parameter of type Integer Number.</para>
			///<para>PASSED BY REFERENCE: Does not accept literals and read-only variables.</para>
			///</param>
			public void Invoke(ref System.Int16 inoutParam1)
			{
				// Wraps the plain Int16 in a temporary Field so that the Field overload performs
				// the copy-back. The variable then takes the temporary's final value.
				var inoutParam1AsField = (Field<System.Int16>) inoutParam1;
				Invoke(ref inoutParam1AsField);
				inoutParam1 = inoutParam1AsField;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inoutParam1;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inoutParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inoutParam1
				{
					get
					{
						return _inoutParam1;
					}


					set
					{			
						// Writes slot 0 as well as the cached copy, so a handler can change the
						// value in the argument list.
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		///<summary>
		///Collection of procedures.
		///</summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}



			/// <summary>
			/// Each property returns the procedure's static instance. Every form proxy, including
			/// one created after Dispose, shares the same object and the handlers attached to it.
			/// </summary>
			[OriginalNameAttribute("ActOnActionError")]
			public ActOnActionErrorProcedure ActOnActionError
			{
				get
				{
					return ActOnActionErrorProcedure._Instance;
				}
			}

			[OriginalNameAttribute("CheckListAccess")]
			public CheckListAccessProcedure CheckListAccess
			{
				get
				{
					return CheckListAccessProcedure._Instance;
				}
			}

			[OriginalNameAttribute("CreateListColumnsData")]
			public CreateListColumnsDataProcedure CreateListColumnsData
			{
				get
				{
					return CreateListColumnsDataProcedure._Instance;
				}
			}

			[OriginalNameAttribute("CreateListOptionsData")]
			public CreateListOptionsDataProcedure CreateListOptionsData
			{
				get
				{
					return CreateListOptionsDataProcedure._Instance;
				}
			}

			[OriginalNameAttribute("CreateListRibbonData")]
			public CreateListRibbonDataProcedure CreateListRibbonData
			{
				get
				{
					return CreateListRibbonDataProcedure._Instance;
				}
			}

			[OriginalNameAttribute("GenerateCardXML")]
			public GenerateCardXmlProcedure GenerateCardXml
			{
				get
				{
					return GenerateCardXmlProcedure._Instance;
				}
			}

			[OriginalNameAttribute("GetColumnName")]
			public GetColumnNameProcedure GetColumnName
			{
				get
				{
					return GetColumnNameProcedure._Instance;
				}
			}

			[OriginalNameAttribute("RegisterTableRefTrigger")]
			public RegisterTableRefTriggerProcedure RegisterTableRefTrigger
			{
				get
				{
					return RegisterTableRefTriggerProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Wraps the form function "HasFormAccess". All callers share one instance through
		/// _Instance.
		/// </summary>
		public class HasFormAccessFunction : FunctionBase
		{
			private static HasFormAccessFunction instance;

			private HasFormAccessFunction()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name in the form's Functions, not in its
					// Procedures.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Functions["HasFormAccess"];
				}
			}

			[CLSCompliant(false)]
			public static HasFormAccessFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new HasFormAccessFunction();
					return instance;
				}
			}

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>HasFormAccessFunction.InvokeEventArgs containing the data to the function.</para>
			///</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>HasFormAccessFunction.InvokeEventArgs containing the data to the function.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the function is invoked. Add an event handler to the event if you wish to
			///be notified when the function is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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

			///<param name="sender">
			///<para>Object containing the invocation list.</para>
			///</param>
			///<param name="e">
			///<para>HasFormAccessFunction.InvokeEventArgs containing the data to the function.</para>
			///</param>
			///<remarks>
			///<para>Listen to this event to determine when the function is invoked. Add an event handler to the event if you wish to
			///be notified when the function is invoked.
			///<code>
			/// _Instance.InvokeAfterOriginal += InvokeEventHandler(...);
			///</code>
			///</para>
			///</remarks>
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


			///<remarks>
			///Call this method to invoke the function.
			///</remarks>
			///<return>
			///<para>Type: Check Box</para>
			///</return>
			public System.Boolean Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2)
			{
				// A function call uses one extra slot. args[0] holds the return value, so inParam1
				// goes in slot 1 and inParam2 in slot 2. That gives three slots for two
				// parameters.
				Argument[] args = new Argument[3];
				// The result field starts at false and is sent in as slot 0 before the script
				// runs.
				Microsoft.Dexterity.Bridge.Field<System.Boolean> resultField = false;
				args[0] = root.PrimitiveToArgument(resultField);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The return value is read from slot 0 only when resultField is not anchored.
				// Otherwise the starting false is what gets returned.
				if (!resultField.IsAnchored)
					resultField.Value = (System.Boolean) args[0].Value;
					
				// The Field converts implicitly to bool on return.
				return resultField;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _result;
				private System.Int16 _inParam1;
				private System.String _inParam2;

				/// <summary>
				/// The event args receive the parameters without the result slot; the result
				/// arrives separately as returnValue. Here inParam1 is args[0] and inParam2 is
				/// args[1], one index lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				}

				///<summary>
				///Type: Check Box
				///</summary>
				public virtual System.Boolean result
				{
					get
					{
						return _result;
					}


					set
					{			
						// Writes _returnValue as well as the cached copy, so a handler can replace
						// the function's result.
						_result = value;
						_returnValue.Value = value;
					}
				}

				///<summary>
				///Type: Integer Number
				///Length: 2
				///</summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				///<summary>
				///Type: String
				///</summary>
				public virtual System.String inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;		
				
				// Unlike the procedures, the function passes the return value along with the
				// arguments into each new InvokeEventArgs.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}

		///<summary>
		///Collection of functions.
		///</summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}



			[OriginalNameAttribute("HasFormAccess")]
			public HasFormAccessFunction HasFormAccess
			{
				get
				{
					// Returns the function's static instance, which is shared in the same way as
					// the procedure instances.
					return HasFormAccessFunction._Instance;
				}
			}
		}

		///<summary>
		///Collection of tables.
		///</summary>
		public class FormTables
		{
			/// <summary>
			/// All table fields start as null and are filled on first access.
			/// </summary>
			private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
			private PmPaymentWorkTable _PmPaymentWork;
			private MeBatchRejectionReportTempTable _MeBatchRejectionReportTemp;
			private MeCheckSetupTable _MeCheckSetup;
			private MeSignatureSetupTable _MeSignatureSetup;
			private PmVendorMstrTable _PmVendorMstr;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private BatchHeadersTable _BatchHeaders;
			private MeBatchHeadersTempTable _MeBatchHeadersTemp;
			private MeBatchApprovalWfTable _MeBatchApprovalWf;
			private SyListColumnsTable _SyListColumns;
			private SyListOptionsTable _SyListOptions;
			private MeBatchRejectReasonTable _MeBatchRejectReason;
			private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;

			protected internal FormTables()
			{
			}



			[OriginalNameAttribute("ME_Threshold_Approval_WORK")]
			public MeThresholdApprovalWorkTable MeThresholdApprovalWork
			{
				get
				{
					// Each table proxy is built with this form's name, then created once and
					// reused for the life of this FormTables.
					if (_MeThresholdApprovalWork == null)
						_MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("ListObj_MEBatchStatus");
					return _MeThresholdApprovalWork;
				}
			}

			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null)
						_PmPaymentWork = new PmPaymentWorkTable("ListObj_MEBatchStatus");
					return _PmPaymentWork;
				}
			}

			[OriginalNameAttribute("ME_Batch_Rejection_Report_TEMP")]
			public MeBatchRejectionReportTempTable MeBatchRejectionReportTemp
			{
				get
				{
					if (_MeBatchRejectionReportTemp == null)
						_MeBatchRejectionReportTemp = new MeBatchRejectionReportTempTable("ListObj_MEBatchStatus");
					return _MeBatchRejectionReportTemp;
				}
			}

			[OriginalNameAttribute("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup
			{
				get
				{
					if (_MeCheckSetup == null)
						_MeCheckSetup = new MeCheckSetupTable("ListObj_MEBatchStatus");
					return _MeCheckSetup;
				}
			}

			[OriginalNameAttribute("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup
			{
				get
				{
					if (_MeSignatureSetup == null)
						_MeSignatureSetup = new MeSignatureSetupTable("ListObj_MEBatchStatus");
					return _MeSignatureSetup;
				}
			}

			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null)
						_PmVendorMstr = new PmVendorMstrTable("ListObj_MEBatchStatus");
					return _PmVendorMstr;
				}
			}

			[OriginalNameAttribute("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (_MeEnhancedSecurity == null)
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("ListObj_MEBatchStatus");
					return _MeEnhancedSecurity;
				}
			}

			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
						_BatchHeaders = new BatchHeadersTable("ListObj_MEBatchStatus");
					return _BatchHeaders;
				}
			}

			[OriginalNameAttribute("ME_Batch_Headers_TEMP")]
			public MeBatchHeadersTempTable MeBatchHeadersTemp
			{
				get
				{
					// This is the table type that GenerateCardXml takes as its first parameter.
					// Handlers of that procedure receive a cloned proxy, not this one.
					if (_MeBatchHeadersTemp == null)
						_MeBatchHeadersTemp = new MeBatchHeadersTempTable("ListObj_MEBatchStatus");
					return _MeBatchHeadersTemp;
				}
			}

			[OriginalNameAttribute("ME_BatchApprovalWF")]
			public MeBatchApprovalWfTable MeBatchApprovalWf
			{
				get
				{
					if (_MeBatchApprovalWf == null)
						_MeBatchApprovalWf = new MeBatchApprovalWfTable("ListObj_MEBatchStatus");
					return _MeBatchApprovalWf;
				}
			}

			[OriginalNameAttribute("syListColumns")]
			public SyListColumnsTable SyListColumns
			{
				get
				{
					if (_SyListColumns == null)
						_SyListColumns = new SyListColumnsTable("ListObj_MEBatchStatus");
					return _SyListColumns;
				}
			}

			[OriginalNameAttribute("syListOptions")]
			public SyListOptionsTable SyListOptions
			{
				get
				{
					if (_SyListOptions == null)
						_SyListOptions = new SyListOptionsTable("ListObj_MEBatchStatus");
					return _SyListOptions;
				}
			}

			[OriginalNameAttribute("ME_BatchRejectReason")]
			public MeBatchRejectReasonTable MeBatchRejectReason
			{
				get
				{
					if (_MeBatchRejectReason == null)
						_MeBatchRejectReason = new MeBatchRejectReasonTable("ListObj_MEBatchStatus");
					return _MeBatchRejectReason;
				}
			}

			[OriginalNameAttribute("ME_Threshold_Notification_TEMP")]
			public MeThresholdNotificationTempTable MeThresholdNotificationTemp
			{
				get
				{
					if (_MeThresholdNotificationTemp == null)
						_MeThresholdNotificationTemp = new MeThresholdNotificationTempTable("ListObj_MEBatchStatus");
					return _MeThresholdNotificationTemp;
				}
			}
		}

		///<summary>
		///Collection of commands.
		///</summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}



			[OriginalNameAttribute("BatchEdit")]
			public Microsoft.Dexterity.Bridge.Command BatchEdit
			{
				get
				{
					// Commands are fetched by name on every access. Names that contain spaces,
					// such as "Cancel Approval Request", must match the dictionary exactly.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["BatchEdit"];
				}
			}

			[OriginalNameAttribute("Cancel Approval Request")]
			public Microsoft.Dexterity.Bridge.Command CancelApprovalRequest
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["Cancel Approval Request"];
				}
			}

			[OriginalNameAttribute("PrintEditList")]
			public Microsoft.Dexterity.Bridge.Command PrintEditList
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["PrintEditList"];
				}
			}

			[OriginalNameAttribute("Request Approval")]
			public Microsoft.Dexterity.Bridge.Command RequestApproval
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["Request Approval"];
				}
			}

			[OriginalNameAttribute("PrintRejectionReport")]
			public Microsoft.Dexterity.Bridge.Command PrintRejectionReport
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["PrintRejectionReport"];
				}
			}

			[OriginalNameAttribute("Authorize Signatures")]
			public Microsoft.Dexterity.Bridge.Command AuthorizeSignatures
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["Authorize Signatures"];
				}
			}
		}
	}
}
