using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity meSystemLib form.
	/// </summary>
	[OriginalName("meSystemLib")]
	public class MeSystemLibForm : FormProxy, IDisposable
	{
		#region Constructor, Dispose Pattern
		/// <summary>
		/// A single proxy shared by all callers. Instance creates it on first use, and Dispose
		/// resets it to null.
		/// </summary>
		static MeSystemLibForm instance = null;
		
		/// <summary>
		/// Set once the form has been removed from the dictionary and never cleared again. A
		/// disposed proxy stays disposed even after Instance has built a replacement.
		/// </summary>
		private bool disposed = false;
		
		#region IDisposable Members
		/// <summary>
		/// Closes the form and releases resources used by the proxy.
		/// </summary>
		public void Dispose()
		{
			// This always passes true, so an explicit Dispose takes the full close-and-release
			// path. No finalizer is declared in this class.
			Dispose(true);
		}
		#endregion
		/// <summary>
		/// If managedResources is true, closes the form and releases resources used by the proxy.
		/// </summary>
		/// <param name="managedResources">A value of true indicates close/release; otherwise, 
		/// the method is taking that action as a result of finalization.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// A call with false returns at once. The form is removed from the dictionary only
			// through an explicit Dispose.
			if (!managedResources)
				return;
			// The flag makes repeated Dispose calls harmless, because the form entry is removed
			// only once per proxy.
			if (!Disposed_)
			{
				// Removal uses the same name the constructor looked up. It changes
				// root.Dictionary.Forms for every user of that collection, not only for this
				// proxy.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meSystemLib"]);
				Disposed_ = true;
				// Clearing the static lets Instance build a new proxy on the next access instead
				// of returning this disposed one. The static instances held by the nested
				// procedure and function classes are not cleared here.
				instance = null;
			}
		}
		#endregion

		#region Members
		/// <summary>
		/// These accessor objects are created with the form and live as long as it does. The
		/// procedure and function wrappers they return are static singletons, shared no matter
		/// which form instance hands them out.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Represents the procedures owned by the meSystemLib form.
		/// </summary>
		public MeSystemLibForm.FormProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// Represents the functions owned by the meSystemLib form.
		/// </summary>
		public MeSystemLibForm.FormFunctions Functions { get { return functions; } }
		/// <summary>
		/// Represents the tables owned by the meSystemLib form.
		/// </summary>
		public MeSystemLibForm.FormTables Tables { get { return tables; } }
		/// <summary>
		/// Represents the commands owned by the meSystemLib form.
		/// </summary>
		public MeSystemLibForm.FormCommands Commands { get { return commands; } }
		#endregion

		#region Construction
		/// <summary>
		/// Retrieves the meSystemLib form.
		/// </summary>
		protected MeSystemLibForm() : 
				base(root.Dictionary.Forms["meSystemLib"])
		{
		}
		/// <summary>
		/// The constructor is protected and this accessor is internal, so code outside the assembly
		/// cannot obtain the form through this class.
		/// </summary>
		internal static MeSystemLibForm Instance
		{
			get 
			{ 
				// Creation is lazy. The base constructor looks up "meSystemLib" in the dictionary,
				// which happens only on the first access, or on the first access after a Dispose.
				if (instance == null)
				{
					 instance = new MeSystemLibForm();
				}
				return instance; 
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// A private wrapper over disposed. Dispose reads and writes the flag only through this
		/// property.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion

		#region Nested Types
		#region GetCompanyInfoProcedure
		/// <summary>
		/// Represents the Dexterity GetCompanyInfo procedure.
		/// </summary>
		public class GetCompanyInfoProcedure : ProcedureBase
		{
			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private GetCompanyInfoProcedure()
			{
			}
			/// <summary>
			/// One wrapper per process, held separately from MeSystemLibForm.instance. Disposing
			/// the form leaves it in place.
			/// </summary>
			static GetCompanyInfoProcedure instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name on every access rather than cached, so each
					// Invoke looks it up afresh.
					return root.Dictionary.Forms["meSystemLib"].Procedures["GetCompanyInfo"];
				}
			}
			#region Procedures
			/// <summary>
			/// Retrieves the GetCompanyInfo procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.GetCompanyInfoProcedure _Instance
			{
				get 
				{ 
					// Created on first access. Later accesses, including those through
					// FormProcedures.GetCompanyInfo, return this same object, so handlers attached
					// to its events stay attached for every caller.
					if (instance == null)
					{
						 instance = new MeSystemLibForm.GetCompanyInfoProcedure();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before attaches the handler ahead of the script logic and After attaches it
				// behind. The same delegate type serves both events.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type, so the delegate alone identifies which
				// registration is dropped.
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the GetCompanyInfoProcedure.Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Values are converted once, in the constructor. Reads come from these fields and
				/// not from the live arguments, unless a setter below updates both.
				/// </summary>
				short _inoutOptionalParam1;
				string _inoutOptionalParam2;
				string _inoutOptionalParam3;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the procedure arguments.</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					//Convert output and return values.
					_inoutOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// Unlike the short conversion just above, a null value converts to a null
					// string here. For short, Convert.ChangeType throws InvalidCastException on
					// null, and throws OverflowException on a boxed int such as 40000 because
					// short stops at 32767. Either failure aborts the constructor before the
					// handler runs.
					_inoutOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// Represents the inoutOptionalParam1 parameter of the GetCompanyInfo procedure.
				/// </summary>
				public virtual short inoutOptionalParam1
				{
					get
					{
						return _inoutOptionalParam1;
					}
					set
					{
						_inoutOptionalParam1 = value;
						// The setter also writes the argument this event was built from. Updating
						// only the backing field would leave that argument unchanged. Only in/out
						// and out parameters get setters, so handlers can read the inputs but not
						// replace them.
						_arguments[0].Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutOptionalParam2 parameter of the GetCompanyInfo procedure.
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
						_arguments[1].Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutOptionalParam3 parameter of the GetCompanyInfo procedure.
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
						_arguments[2].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the procedure's InvokeEvent.
			/// </summary>
			/// <param name="args">Procedure arguments to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// This cast assumes the handler is this nested InvokeEventHandler. The typed
				// InvokeBeforeOriginal and InvokeAfterOriginal events are the only adders in this
				// class. A delegate of any other type reaching here would throw
				// InvalidCastException.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Each call builds a new event-args object. Its values are converted from args at
				// the moment this handler is fired, not when the script started.
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inoutOptionalParam1">[In,Out,Opt] The [inoutOptionalParam1] value.</param>
			/// <param name="inoutOptionalParam2">[In,Out,Opt] The [inoutOptionalParam2] value.</param>
			/// <param name="inoutOptionalParam3">[In,Out,Opt] The [inoutOptionalParam3] value.</param>
			public  void Invoke(ref Field<Int16> inoutOptionalParam1,ref Field<string> inoutOptionalParam2,
				ref Field<string> inoutOptionalParam3)
			{
				// Three slots, one per parameter in Dexterity order. A procedure has no return
				// slot, so args[i] is the same parameter here and in InvokeEventArgs.
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inoutOptionalParam1);
				args[1] = root.PrimitiveToArgument(inoutOptionalParam2);
				args[2] = root.PrimitiveToArgument(inoutOptionalParam3);
				// The script may replace the values held in args. The lines that follow read those
				// values back.
				WrappedScript.Invoke(args,InvokeOptions.None);
				// This is the copy-back rule for every Invoke in this form. A field whose
				// IsAnchored is true is left untouched and keeps whatever the script wrote through
				// its anchor; any other field is refreshed from its argument slot. Each write
				// reads only its own slot, so the reverse order has no effect on the result. The
				// exception is one Field variable passed for two parameters: the first parameter's
				// value is then written last and wins.
				if (!inoutOptionalParam3.IsAnchored)
					inoutOptionalParam3.Value = (string)args[2].Value;
				if (!inoutOptionalParam2.IsAnchored)
					inoutOptionalParam2.Value = (string)args[1].Value;
				if (!inoutOptionalParam1.IsAnchored)
					inoutOptionalParam1.Value = (Int16)args[0].Value;
			}
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inoutOptionalParam1">[In,Out,Opt] The [inoutOptionalParam1] value.</param>
			/// <param name="inoutOptionalParam2">[In,Out,Opt] The [inoutOptionalParam2] value.</param>
			/// <param name="inoutOptionalParam3">[In,Out,Opt] The [inoutOptionalParam3] value.</param>
			public  void Invoke(ref Int16 inoutOptionalParam1,ref string inoutOptionalParam2,
				ref string inoutOptionalParam3)
			{
				// The plain overload wraps each value in a Field, runs the Field overload, then
				// unwraps the results. The caller's ref variables are not handed to the Field.
				// They change only through the assignments after the call.
				Field<short> inoutOptionalParam1_ = inoutOptionalParam1;
				Field<string> inoutOptionalParam2_ = inoutOptionalParam2;
				Field<string> inoutOptionalParam3_ = inoutOptionalParam3;
				this.Invoke(ref inoutOptionalParam1_,ref inoutOptionalParam2_,
					ref inoutOptionalParam3_);
				// All three values are written back because each parameter is in/out. The explicit
				// casts unwrap the Field values.
				inoutOptionalParam1 = (short)inoutOptionalParam1_;
				inoutOptionalParam2 = (string)inoutOptionalParam2_;
				inoutOptionalParam3 = (string)inoutOptionalParam3_;
			}

			#endregion
		}
		#endregion
		#region GetCompanyStatusProcedure
		/// <summary>
		/// Represents the Dexterity GetCompanyStatus procedure.
		/// </summary>
		public class GetCompanyStatusProcedure : ProcedureBase
		{
			private GetCompanyStatusProcedure()
			{
			}
			static GetCompanyStatusProcedure instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Procedures["GetCompanyStatus"];
				}
			}
			#region Procedures
			/// <summary>
			/// Retrieves the GetCompanyStatus procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.GetCompanyStatusProcedure _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.GetCompanyStatusProcedure();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the GetCompanyStatusProcedure.Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _inoutParam1;
				/// <summary>
				/// The composite has no setter in this class. Handlers work with the object built
				/// in the constructor and cannot substitute another.
				/// </summary>
				CoStatusObjComposite _inoutParam2;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the procedure arguments.</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					//Convert output and return values.
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// The composite is rebuilt from the component collection in args[1]. Anything
					// else in that slot throws InvalidCastException at this cast.
					_inoutParam2 = new CoStatusObjComposite((ComponentValueCollection)args[1].Value);
				}
				/// <summary>
				/// Represents the inoutParam1 parameter of the GetCompanyStatus procedure.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutParam2 parameter of the GetCompanyStatus procedure.
				/// </summary>
				public virtual CoStatusObjComposite inoutParam2
				{
					get
					{
						// Get-only, unlike inoutParam1, which writes through to its argument.
						return _inoutParam2;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the procedure's InvokeEvent.
			/// </summary>
			/// <param name="args">Procedure arguments to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <param name="inoutParam2">[In,Out] The [inoutParam2] value.</param>
			public  void Invoke(ref Field<Int16> inoutParam1,ref CoStatusObjComposite inoutParam2)
			{
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				// The composite produces its own argument, rather than going through
				// root.PrimitiveToArgument as the short parameter does.
				args[1] = inoutParam2.ToArgument();
				WrappedScript.Invoke(args,InvokeOptions.None);
				// When not anchored, the composite is refilled in place by FromResult. The
				// caller's reference keeps pointing to the same object rather than to a new one.
				if (!inoutParam2.IsAnchored)
					inoutParam2.FromResult((ComponentValueCollection)args[1].Value);
				if (!inoutParam1.IsAnchored)
					inoutParam1.Value = (Int16)args[0].Value;
			}
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <param name="inoutParam2">[In,Out] The [inoutParam2] value.</param>
			public  void Invoke(ref Int16 inoutParam1,ref CoStatusObjCompositeData inoutParam2)
			{
				Field<short> inoutParam1_ = inoutParam1;
				// The data value is converted to a composite for the call and converted back after
				// it. The caller's inoutParam2 is reassigned only after the Field overload
				// returns.
				CoStatusObjComposite inoutParam2_ = inoutParam2;
				this.Invoke(ref inoutParam1_,ref inoutParam2_);
				// Both parameters are in/out, so both caller variables receive the values left
				// after the call.
				inoutParam1 = (short)inoutParam1_;
				inoutParam2 = (CoStatusObjCompositeData)inoutParam2_;
			}

			#endregion
		}
		#endregion
		#region GetUserInfoProcedure
		/// <summary>
		/// Represents the Dexterity GetUserInfo procedure.
		/// </summary>
		public class GetUserInfoProcedure : ProcedureBase
		{
			private GetUserInfoProcedure()
			{
			}
			static GetUserInfoProcedure instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Procedures["GetUserInfo"];
				}
			}
			#region Procedures
			/// <summary>
			/// Retrieves the GetUserInfo procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.GetUserInfoProcedure _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.GetUserInfoProcedure();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the GetUserInfoProcedure.Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _inParam1;
				string _outParam2;
				short _outOptionalParam3;
				short _outOptionalParam4;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the procedure arguments.</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					//Convert output and return values.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// outParam2 is converted like any input, so its value here is whatever the
					// argument holds when the event fires. In a Before handler that can still be
					// the seeded string.Empty.
					_outParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_outOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_outOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				/// <summary>
				/// Represents the inParam1 parameter of the GetUserInfo procedure.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// Represents the outParam2 parameter of the GetUserInfo procedure.
				/// </summary>
				public virtual string outParam2
				{
					get
					{
						return _outParam2;
					}
					set
					{
						_outParam2 = value;
						// Out parameters get setters that also write the argument. inParam1 has
						// none, so a handler cannot change the value the script receives for it.
						_arguments[1].Value = value;
					}
				}
				/// <summary>
				/// Represents the outOptionalParam3 parameter of the GetUserInfo procedure.
				/// </summary>
				public virtual short outOptionalParam3
				{
					get
					{
						return _outOptionalParam3;
					}
					set
					{
						_outOptionalParam3 = value;
						_arguments[2].Value = value;
					}
				}
				/// <summary>
				/// Represents the outOptionalParam4 parameter of the GetUserInfo procedure.
				/// </summary>
				public virtual short outOptionalParam4
				{
					get
					{
						return _outOptionalParam4;
					}
					set
					{
						_outOptionalParam4 = value;
						_arguments[3].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the procedure's InvokeEvent.
			/// </summary>
			/// <param name="args">Procedure arguments to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="outParam2">[Out] The [outParam2] value.</param>
			/// <param name="outOptionalParam3">[Out,Opt] The [outOptionalParam3] value.</param>
			/// <param name="outOptionalParam4">[Out,Opt] The [outOptionalParam4] value.</param>
			public  void Invoke(FieldReadOnly<string> inParam1,ref Field<string> outParam2,ref Field<Int16> outOptionalParam3,
				ref Field<Int16> outOptionalParam4)
			{
				// Four slots in parameter order. Slot 0 is input only and is never read back.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(outParam2);
				args[2] = root.PrimitiveToArgument(outOptionalParam3);
				args[3] = root.PrimitiveToArgument(outOptionalParam4);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// Only the three out parameters are read back. inParam1 was passed as
				// FieldReadOnly and receives no write.
				if (!outOptionalParam4.IsAnchored)
					outOptionalParam4.Value = (Int16)args[3].Value;
				if (!outOptionalParam3.IsAnchored)
					outOptionalParam3.Value = (Int16)args[2].Value;
				if (!outParam2.IsAnchored)
					outParam2.Value = (string)args[1].Value;
			}
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="outParam2">[Out] The [outParam2] value.</param>
			/// <param name="outOptionalParam3">[Out,Opt] The [outOptionalParam3] value.</param>
			/// <param name="outOptionalParam4">[Out,Opt] The [outOptionalParam4] value.</param>
			public  void Invoke(string inParam1,out string outParam2,out Int16 outOptionalParam3,
				out Int16 outOptionalParam4)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				// The out parameters start as string.Empty and 0 because the Field overload sends
				// every argument to the script. The script therefore receives these defaults as
				// starting values.
				Field<string> outParam2_ = string.Empty;
				Field<short> outOptionalParam3_ = (short)0;
				Field<short> outOptionalParam4_ = (short)0;
				this.Invoke(inParam1_,ref outParam2_,ref outOptionalParam3_,
					ref outOptionalParam4_);
				// C# requires all three out parameters to be assigned before return. Each takes
				// the value left in its Field.
				outParam2 = (string)outParam2_;
				outOptionalParam3 = (short)outOptionalParam3_;
				outOptionalParam4 = (short)outOptionalParam4_;
			}

			#endregion
		}
		#endregion
		#region GetCurrencyInfoProcedure
		/// <summary>
		/// Represents the Dexterity GetCurrencyInfo procedure.
		/// </summary>
		public class GetCurrencyInfoProcedure : ProcedureBase
		{
			private GetCurrencyInfoProcedure()
			{
			}
			static GetCurrencyInfoProcedure instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Procedures["GetCurrencyInfo"];
				}
			}
			#region Procedures
			/// <summary>
			/// Retrieves the GetCurrencyInfo procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.GetCurrencyInfoProcedure _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.GetCurrencyInfoProcedure();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the GetCurrencyInfoProcedure.Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Built from the component collection in args[0]. There is no setter, so handlers
				/// work on this composite rather than replacing it.
				/// </summary>
				CurrIdStatusObjComposite _inoutParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the procedure arguments.</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					//Convert output and return values.
					_inoutParam1 = new CurrIdStatusObjComposite((ComponentValueCollection)args[0].Value);
				}
				/// <summary>
				/// Represents the inoutParam1 parameter of the GetCurrencyInfo procedure.
				/// </summary>
				public virtual CurrIdStatusObjComposite inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the procedure's InvokeEvent.
			/// </summary>
			/// <param name="args">Procedure arguments to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			public  void Invoke(ref CurrIdStatusObjComposite inoutParam1)
			{
				Argument[] args = new Argument[1];
				// A single in/out composite, so slot 0 is the only argument and the composite
				// supplies it itself.
				args[0] = inoutParam1.ToArgument();
				WrappedScript.Invoke(args,InvokeOptions.None);
				// Skipped when anchored. Otherwise the composite is refilled in place from the
				// collection returned in slot 0.
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[0].Value);
			}
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			public  void Invoke(ref CurrIdStatusObjCompositeData inoutParam1)
			{
				// The data value is converted to a composite and back. inoutParam1 is replaced by
				// the converted result after the call.
				CurrIdStatusObjComposite inoutParam1_ = inoutParam1;
				this.Invoke(ref inoutParam1_);
				inoutParam1 = (CurrIdStatusObjCompositeData)inoutParam1_;
			}

			#endregion
		}
		#endregion
		#region McValidateExchangeTableIdProcedure
		/// <summary>
		/// Represents the Dexterity MCValidateExchangeTableID procedure.
		/// </summary>
		public class McValidateExchangeTableIdProcedure : ProcedureBase
		{
			private McValidateExchangeTableIdProcedure()
			{
			}
			static McValidateExchangeTableIdProcedure instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Procedures["MCValidateExchangeTableID"];
				}
			}
			#region Procedures
			/// <summary>
			/// Retrieves the MCValidateExchangeTableID procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.McValidateExchangeTableIdProcedure _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.McValidateExchangeTableIdProcedure();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the McValidateExchangeTableIdProcedure.Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _inParam1;
				short _outParam2;
				short _outParam3;
				short _inOptionalParam4;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the procedure arguments.</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					//Convert output and return values.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_outParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					// inOptionalParam4 sits at index 3, after the two outs. It is input only and
					// so has no setter.
					_inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				/// <summary>
				/// Represents the inParam1 parameter of the MCValidateExchangeTableID procedure.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// Represents the outParam2 parameter of the MCValidateExchangeTableID procedure.
				/// </summary>
				public virtual short outParam2
				{
					get
					{
						return _outParam2;
					}
					set
					{
						_outParam2 = value;
						_arguments[1].Value = value;
					}
				}
				/// <summary>
				/// Represents the outParam3 parameter of the MCValidateExchangeTableID procedure.
				/// </summary>
				public virtual short outParam3
				{
					get
					{
						return _outParam3;
					}
					set
					{
						_outParam3 = value;
						_arguments[2].Value = value;
					}
				}
				/// <summary>
				/// Represents the inOptionalParam4 parameter of the MCValidateExchangeTableID procedure.
				/// </summary>
				public virtual short inOptionalParam4
				{
					get
					{
						return _inOptionalParam4;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the procedure's InvokeEvent.
			/// </summary>
			/// <param name="args">Procedure arguments to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="outParam2">[Out] The [outParam2] value.</param>
			/// <param name="outParam3">[Out] The [outParam3] value.</param>
			/// <param name="inOptionalParam4">[In,Opt] The [inOptionalParam4] value.</param>
			public  void Invoke(FieldReadOnly<string> inParam1,ref Field<Int16> outParam2,ref Field<Int16> outParam3,
				FieldReadOnly<Int16> inOptionalParam4)
			{
				// inOptionalParam4 is always sent. Neither Invoke overload can omit it, so the
				// caller must supply a value even though the script parameter is optional.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(outParam2);
				args[2] = root.PrimitiveToArgument(outParam3);
				args[3] = root.PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// outParam3 is read back first, then outParam2. The inputs in slots 0 and 3 are
				// not read.
				if (!outParam3.IsAnchored)
					outParam3.Value = (Int16)args[2].Value;
				if (!outParam2.IsAnchored)
					outParam2.Value = (Int16)args[1].Value;
			}
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="outParam2">[Out] The [outParam2] value.</param>
			/// <param name="outParam3">[Out] The [outParam3] value.</param>
			/// <param name="inOptionalParam4">[In,Opt] The [inOptionalParam4] value.</param>
			public  void Invoke(string inParam1,out Int16 outParam2,out Int16 outParam3,
				Int16 inOptionalParam4)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				// Both outs are seeded with 0 before the call. A script that never writes them
				// leaves 0 in their slots, and that 0 is what the caller receives.
				Field<short> outParam2_ = (short)0;
				Field<short> outParam3_ = (short)0;
				FieldReadOnly<short> inOptionalParam4_ = inOptionalParam4;
				this.Invoke(inParam1_,ref outParam2_,ref outParam3_,
					inOptionalParam4_);
				// Only the two outs are assigned back. inParam1 and inOptionalParam4 are passed by
				// value.
				outParam2 = (short)outParam2_;
				outParam3 = (short)outParam3_;
			}

			#endregion
		}
		#endregion
		#region McValidateRateTypeProcedure
		/// <summary>
		/// Represents the Dexterity MCValidateRateType procedure.
		/// </summary>
		public class McValidateRateTypeProcedure : ProcedureBase
		{
			private McValidateRateTypeProcedure()
			{
			}
			static McValidateRateTypeProcedure instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Procedures["MCValidateRateType"];
				}
			}
			#region Procedures
			/// <summary>
			/// Retrieves the MCValidateRateType procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.McValidateRateTypeProcedure _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.McValidateRateTypeProcedure();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the McValidateRateTypeProcedure.Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _inParam1;
				string _inoutParam2;
				string _outParam3;
				short _outParam4;
				short _inoutOptionalParam5;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the procedure arguments.</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					//Convert output and return values.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// inoutParam2 carries the caller's value into the script, so a Before handler
					// sees the caller's input here. outParam3 may still hold its seeded
					// string.Empty.
					_inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_outParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_outParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_inoutOptionalParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				/// <summary>
				/// Represents the inParam1 parameter of the MCValidateRateType procedure.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// Represents the inoutParam2 parameter of the MCValidateRateType procedure.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						_arguments[1].Value = value;
					}
				}
				/// <summary>
				/// Represents the outParam3 parameter of the MCValidateRateType procedure.
				/// </summary>
				public virtual string outParam3
				{
					get
					{
						return _outParam3;
					}
					set
					{
						_outParam3 = value;
						_arguments[2].Value = value;
					}
				}
				/// <summary>
				/// Represents the outParam4 parameter of the MCValidateRateType procedure.
				/// </summary>
				public virtual short outParam4
				{
					get
					{
						return _outParam4;
					}
					set
					{
						_outParam4 = value;
						_arguments[3].Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutOptionalParam5 parameter of the MCValidateRateType procedure.
				/// </summary>
				public virtual short inoutOptionalParam5
				{
					get
					{
						return _inoutOptionalParam5;
					}
					set
					{
						_inoutOptionalParam5 = value;
						_arguments[4].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the procedure's InvokeEvent.
			/// </summary>
			/// <param name="args">Procedure arguments to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inoutParam2">[In,Out] The [inoutParam2] value.</param>
			/// <param name="outParam3">[Out] The [outParam3] value.</param>
			/// <param name="outParam4">[Out] The [outParam4] value.</param>
			/// <param name="inoutOptionalParam5">[In,Out,Opt] The [inoutOptionalParam5] value.</param>
			public  void Invoke(FieldReadOnly<string> inParam1,ref Field<string> inoutParam2,ref Field<string> outParam3,
				ref Field<Int16> outParam4,ref Field<Int16> inoutOptionalParam5)
			{
				// Five slots in order: an input, an in/out, two outs and an optional in/out.
				Argument[] args = new Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(outParam3);
				args[3] = root.PrimitiveToArgument(outParam4);
				args[4] = root.PrimitiveToArgument(inoutOptionalParam5);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// All four non-input parameters are read back, last slot first. inParam1 in slot 0
				// is not read back.
				if (!inoutOptionalParam5.IsAnchored)
					inoutOptionalParam5.Value = (Int16)args[4].Value;
				if (!outParam4.IsAnchored)
					outParam4.Value = (Int16)args[3].Value;
				if (!outParam3.IsAnchored)
					outParam3.Value = (string)args[2].Value;
				if (!inoutParam2.IsAnchored)
					inoutParam2.Value = (string)args[1].Value;
			}
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inoutParam2">[In,Out] The [inoutParam2] value.</param>
			/// <param name="outParam3">[Out] The [outParam3] value.</param>
			/// <param name="outParam4">[Out] The [outParam4] value.</param>
			/// <param name="inoutOptionalParam5">[In,Out,Opt] The [inoutOptionalParam5] value.</param>
			public  void Invoke(string inParam1,ref string inoutParam2,out string outParam3,
				out Int16 outParam4,ref Int16 inoutOptionalParam5)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				// In/out values start from the caller's variables. The pure outs, seeded on the
				// next two lines, start from string.Empty and 0.
				Field<string> inoutParam2_ = inoutParam2;
				Field<string> outParam3_ = string.Empty;
				Field<short> outParam4_ = (short)0;
				Field<short> inoutOptionalParam5_ = inoutOptionalParam5;
				this.Invoke(inParam1_,ref inoutParam2_,ref outParam3_,
					ref outParam4_,ref inoutOptionalParam5_);
				// Four of the five caller variables are updated. inParam1 is passed by value and
				// stays as given.
				inoutParam2 = (string)inoutParam2_;
				outParam3 = (string)outParam3_;
				outParam4 = (short)outParam4_;
				inoutOptionalParam5 = (short)inoutOptionalParam5_;
			}

			#endregion
		}
		#endregion
		#region GetAlternateModifiedSettingsProcedure
		/// <summary>
		/// Represents the Dexterity GetAlternateModifiedSettings procedure.
		/// </summary>
		public class GetAlternateModifiedSettingsProcedure : ProcedureBase
		{
			private GetAlternateModifiedSettingsProcedure()
			{
			}
			static GetAlternateModifiedSettingsProcedure instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Procedures["GetAlternateModifiedSettings"];
				}
			}
			#region Procedures
			/// <summary>
			/// Retrieves the GetAlternateModifiedSettings procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.GetAlternateModifiedSettingsProcedure _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.GetAlternateModifiedSettingsProcedure();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the procedure logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the GetAlternateModifiedSettingsProcedure.Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _inParam1;
				short _inParam2;
				int _inParam3;
				short _inOptionalParam4;
				string _inOptionalParam5;
				short _outParam6;
				bool _outParam7;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the procedure arguments.</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					//Convert output and return values.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// inParam3 is the only int parameter in this form. Converting it to short
					// would throw for any value above 32767, so its type has to match on both
					// sides.
					_inParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_inOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_outParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
					// Convert.ChangeType to bool also accepts numbers, so a boxed 1 becomes true
					// and a boxed 0 becomes false. The copy-back in Invoke uses an unboxing cast,
					// which accepts only a boxed bool.
					_outParam7 = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}
				/// <summary>
				/// Represents the inParam1 parameter of the GetAlternateModifiedSettings procedure.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// Represents the inParam2 parameter of the GetAlternateModifiedSettings procedure.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				/// <summary>
				/// Represents the inParam3 parameter of the GetAlternateModifiedSettings procedure.
				/// </summary>
				public virtual int inParam3
				{
					get
					{
						return _inParam3;
					}
				}
				/// <summary>
				/// Represents the inOptionalParam4 parameter of the GetAlternateModifiedSettings procedure.
				/// </summary>
				public virtual short inOptionalParam4
				{
					get
					{
						return _inOptionalParam4;
					}
				}
				/// <summary>
				/// Represents the inOptionalParam5 parameter of the GetAlternateModifiedSettings procedure.
				/// </summary>
				public virtual string inOptionalParam5
				{
					get
					{
						return _inOptionalParam5;
					}
				}
				/// <summary>
				/// Represents the outParam6 parameter of the GetAlternateModifiedSettings procedure.
				/// </summary>
				public virtual short outParam6
				{
					get
					{
						return _outParam6;
					}
					set
					{
						_outParam6 = value;
						_arguments[5].Value = value;
					}
				}
				/// <summary>
				/// Represents the outParam7 parameter of the GetAlternateModifiedSettings procedure.
				/// </summary>
				public virtual bool outParam7
				{
					get
					{
						return _outParam7;
					}
					set
					{
						_outParam7 = value;
						_arguments[6].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the procedure's InvokeEvent.
			/// </summary>
			/// <param name="args">Procedure arguments to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inParam2">The [inParam2] value.</param>
			/// <param name="inParam3">The [inParam3] value.</param>
			/// <param name="inOptionalParam4">[In,Opt] The [inOptionalParam4] value.</param>
			/// <param name="inOptionalParam5">[In,Opt] The [inOptionalParam5] value.</param>
			/// <param name="outParam6">[Out] The [outParam6] value.</param>
			/// <param name="outParam7">[Out] The [outParam7] value.</param>
			public  void Invoke(FieldReadOnly<Int16> inParam1,FieldReadOnly<Int16> inParam2,FieldReadOnly<Int32> inParam3,
				FieldReadOnly<Int16> inOptionalParam4,FieldReadOnly<string> inOptionalParam5,ref Field<Int16> outParam6,
				ref Field<bool> outParam7)
			{
				// Seven slots. The five inputs occupy 0 to 4 and the two outs occupy 5 and 6, so
				// the copy-back below reads only the top two.
				Argument[] args = new Argument[7];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inOptionalParam4);
				args[4] = root.PrimitiveToArgument(inOptionalParam5);
				args[5] = root.PrimitiveToArgument(outParam6);
				args[6] = root.PrimitiveToArgument(outParam7);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// outParam7 is read first, then outParam6. The five inputs are not read back.
				if (!outParam7.IsAnchored)
					outParam7.Value = (bool)args[6].Value;
				if (!outParam6.IsAnchored)
					outParam6.Value = (Int16)args[5].Value;
			}
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inParam2">The [inParam2] value.</param>
			/// <param name="inParam3">The [inParam3] value.</param>
			/// <param name="inOptionalParam4">[In,Opt] The [inOptionalParam4] value.</param>
			/// <param name="inOptionalParam5">[In,Opt] The [inOptionalParam5] value.</param>
			/// <param name="outParam6">[Out] The [outParam6] value.</param>
			/// <param name="outParam7">[Out] The [outParam7] value.</param>
			public  void Invoke(Int16 inParam1,Int16 inParam2,int inParam3,
				Int16 inOptionalParam4,string inOptionalParam5,out Int16 outParam6,
				out bool outParam7)
			{
				FieldReadOnly<short> inParam1_ = inParam1;
				FieldReadOnly<short> inParam2_ = inParam2;
				FieldReadOnly<int> inParam3_ = inParam3;
				FieldReadOnly<short> inOptionalParam4_ = inOptionalParam4;
				FieldReadOnly<string> inOptionalParam5_ = inOptionalParam5;
				Field<short> outParam6_ = (short)0;
				// Seeded with false and 0. The script receives these as the starting values of the
				// outs.
				Field<bool> outParam7_ = false;
				this.Invoke(inParam1_,inParam2_,inParam3_,
					inOptionalParam4_,inOptionalParam5_,ref outParam6_,
					ref outParam7_);
				// Only the two outs are assigned back. The five inputs were passed by value.
				outParam6 = (short)outParam6_;
				outParam7 = (bool)outParam7_;
			}

			#endregion
		}
		#endregion
		#endregion
		#region FormProcedures
		/// <summary>
		/// Provides access to all Dexterity procedures owned by the meSystemLib form.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors
			/// <summary>
			/// Constructed only through MeSystemLibForm. Each property returns the process-wide
			/// singleton of its wrapper, so every FormProcedures instance hands out the same
			/// objects.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			#endregion
			#region Properties
			/// <summary>
			/// Retrieves the GetCompanyInfo Dexterity procedure.
			/// </summary>
			[OriginalName("GetCompanyInfo")]
			public MeSystemLibForm.GetCompanyInfoProcedure GetCompanyInfo { get { return GetCompanyInfoProcedure._Instance; } }
			/// <summary>
			/// Retrieves the GetCompanyStatus Dexterity procedure.
			/// </summary>
			[OriginalName("GetCompanyStatus")]
			public MeSystemLibForm.GetCompanyStatusProcedure GetCompanyStatus { get { return GetCompanyStatusProcedure._Instance; } }
			/// <summary>
			/// Retrieves the GetUserInfo Dexterity procedure.
			/// </summary>
			[OriginalName("GetUserInfo")]
			public MeSystemLibForm.GetUserInfoProcedure GetUserInfo { get { return GetUserInfoProcedure._Instance; } }
			/// <summary>
			/// Retrieves the GetCurrencyInfo Dexterity procedure.
			/// </summary>
			[OriginalName("GetCurrencyInfo")]
			public MeSystemLibForm.GetCurrencyInfoProcedure GetCurrencyInfo { get { return GetCurrencyInfoProcedure._Instance; } }
			/// <summary>
			/// Retrieves the MCValidateExchangeTableID Dexterity procedure.
			/// </summary>
			[OriginalName("MCValidateExchangeTableID")]
			public MeSystemLibForm.McValidateExchangeTableIdProcedure McValidateExchangeTableId { get { return McValidateExchangeTableIdProcedure._Instance; } }
			/// <summary>
			/// Retrieves the MCValidateRateType Dexterity procedure.
			/// </summary>
			[OriginalName("MCValidateRateType")]
			public MeSystemLibForm.McValidateRateTypeProcedure McValidateRateType { get { return McValidateRateTypeProcedure._Instance; } }
			/// <summary>
			/// Retrieves the GetAlternateModifiedSettings Dexterity procedure.
			/// </summary>
			[OriginalName("GetAlternateModifiedSettings")]
			public MeSystemLibForm.GetAlternateModifiedSettingsProcedure GetAlternateModifiedSettings { get { return GetAlternateModifiedSettingsProcedure._Instance; } }
			#endregion
		}
		#endregion
		#region CompanyExistsFunction
		/// <summary>
		/// Represents the Dexterity CompanyExists function.
		/// </summary>
		public class CompanyExistsFunction : FunctionBase
		{
			private CompanyExistsFunction()
			{
			}
			/// <summary>
			/// One wrapper per process. The form's Dispose does not reset it.
			/// </summary>
			static CompanyExistsFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Looked up among the form's functions, not its procedures. The name must
					// match the dictionary exactly.
					return root.Dictionary.Forms["meSystemLib"].Functions["CompanyExists"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the CompanyExists function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.CompanyExistsFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.CompanyExistsFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the CompanyExistsFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				short _inParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Index 0 is inParam1 here, although Invoke sends it in slot 1. The return
					// value is handed to this constructor separately.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the CompanyExists function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// Writes through to the return-value argument, so a handler's override
						// does not stay confined to this object.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inParam1 parameter of the CompanyExists function.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(FieldReadOnly<Int16> inParam1)
			{
				// The array holds one slot more than the function has parameters. Slot 0 carries
				// the return value, so inParam1 travels in slot 1. The event args see the same
				// parameter at index 0, because the return value reaches them as a separate
				// argument.
				Argument[] args = new Argument[2];
				// The return value also travels as an argument. It is wrapped in a Field seeded
				// with false and placed in slot 0, ahead of the parameters.
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// The return value follows the same anchor rule as the parameters. When not
				// anchored, it is taken from slot 0.
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}

			#endregion
		}
		#endregion
		#region IsCompanyOfflineFunction
		/// <summary>
		/// Represents the Dexterity IsCompanyOffline function.
		/// </summary>
		public class IsCompanyOfflineFunction : FunctionBase
		{
			private IsCompanyOfflineFunction()
			{
			}
			static IsCompanyOfflineFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["IsCompanyOffline"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the IsCompanyOffline function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.IsCompanyOfflineFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.IsCompanyOfflineFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the IsCompanyOfflineFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				short _inParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// inParam1 is at index 0 here and at slot 1 in Invoke, because the return
					// value arrives separately.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the IsCompanyOffline function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inParam1 parameter of the IsCompanyOffline function.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(FieldReadOnly<Int16> inParam1)
			{
				// Slot 0 is the return value and slot 1 is inParam1, which is input only and not
				// read back.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// Only the return value is read back, from slot 0.
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}

			#endregion
		}
		#endregion
		#region IsCompanyOfflineSqlFunction
		/// <summary>
		/// Represents the Dexterity IsCompanyOfflineSQL function.
		/// </summary>
		public class IsCompanyOfflineSqlFunction : FunctionBase
		{
			private IsCompanyOfflineSqlFunction()
			{
			}
			static IsCompanyOfflineSqlFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["IsCompanyOfflineSQL"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the IsCompanyOfflineSQL function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.IsCompanyOfflineSqlFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.IsCompanyOfflineSqlFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the IsCompanyOfflineSqlFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				short _inoutParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The in/out parameter is at index 0 here, one lower than the slot Invoke
					// reads it back from. The return value is passed to this constructor
					// separately and is not part of args.
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the IsCompanyOfflineSQL function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutParam1 parameter of the IsCompanyOfflineSQL function.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					// The in/out parameter can be changed by a handler. The setter writes index 0
					// of the handler's argument list, which is slot 1 on the Invoke side.
					set
					{
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref Field<Int16> inoutParam1)
			{
				// Two slots: the return value at 0 and the in/out parameter at 1.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// The in/out parameter is read from slot 1 because slot 0 belongs to the return
				// value. Reading slot 0 here would try to unbox a bool as Int16 and throw
				// InvalidCastException.
				if (!inoutParam1.IsAnchored)
					inoutParam1.Value = (Int16)args[1].Value;
				// The parameter is read back before the return value. Each read uses its own slot,
				// so this order does not change the result.
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref short inoutParam1)
			{
				// The short is wrapped in a Field for the call, and the result is copied back. The
				// bool return value is passed through unchanged.
				Field<short> inoutParam1_ = inoutParam1;
				bool returnValue = this.Invoke(ref inoutParam1_);
				inoutParam1 = (short)inoutParam1_;
				return returnValue;
			}

			#endregion
		}
		#endregion
		#region IsUserLoggedInFunction
		/// <summary>
		/// Represents the Dexterity IsUserLoggedIn function.
		/// </summary>
		public class IsUserLoggedInFunction : FunctionBase
		{
			private IsUserLoggedInFunction()
			{
			}
			static IsUserLoggedInFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["IsUserLoggedIn"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the IsUserLoggedIn function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.IsUserLoggedInFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.IsUserLoggedInFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the IsUserLoggedInFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				string _inParam1;
				short _inParam2;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// inParam2 is at index 1 here and at slot 2 in Invoke.
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the IsUserLoggedIn function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inParam1 parameter of the IsUserLoggedIn function.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// Represents the inParam2 parameter of the IsUserLoggedIn function.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inParam2">The [inParam2] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(FieldReadOnly<string> inParam1,FieldReadOnly<Int16> inParam2)
			{
				// Three slots: the return value at 0, inParam1 at 1 and inParam2 at 2. Neither
				// parameter is read back.
				Argument[] args = new Argument[3];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// Only the bool return value leaves this call. The two inputs are passed as
				// FieldReadOnly.
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}

			#endregion
		}
		#endregion
		#region UserExistsFunction
		/// <summary>
		/// Represents the Dexterity UserExists function.
		/// </summary>
		public class UserExistsFunction : FunctionBase
		{
			private UserExistsFunction()
			{
			}
			static UserExistsFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["UserExists"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the UserExists function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.UserExistsFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.UserExistsFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the UserExistsFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				string _inParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// inParam1 is read-only in handlers. Only the return value can be overridden,
					// through result.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// Represents the return value of the UserExists function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inParam1 parameter of the UserExists function.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(FieldReadOnly<string> inParam1)
			{
				// Two slots: the return value at 0 and inParam1 at 1.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args,InvokeOptions.None);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}

			#endregion
		}
		#endregion
		#region UserHasAccessToCompanyFunction
		/// <summary>
		/// Represents the Dexterity UserHasAccessToCompany function.
		/// </summary>
		public class UserHasAccessToCompanyFunction : FunctionBase
		{
			private UserHasAccessToCompanyFunction()
			{
			}
			static UserHasAccessToCompanyFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["UserHasAccessToCompany"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the UserHasAccessToCompany function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.UserHasAccessToCompanyFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.UserHasAccessToCompanyFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the UserHasAccessToCompanyFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				string _inParam1;
				short _inParam2;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// inParam2 is at index 1 here and at slot 2 in Invoke.
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the UserHasAccessToCompany function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inParam1 parameter of the UserHasAccessToCompany function.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// Represents the inParam2 parameter of the UserHasAccessToCompany function.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inParam2">The [inParam2] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(FieldReadOnly<string> inParam1,FieldReadOnly<Int16> inParam2)
			{
				// Same layout as IsUserLoggedIn: the return value at 0, then the string and the
				// short inputs.
				Argument[] args = new Argument[3];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args,InvokeOptions.None);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}

			#endregion
		}
		#endregion
		#region GetCompanyIdFunction
		/// <summary>
		/// Represents the Dexterity GetCompanyId function.
		/// </summary>
		public class GetCompanyIdFunction : FunctionBase
		{
			private GetCompanyIdFunction()
			{
			}
			static GetCompanyIdFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["GetCompanyId"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the GetCompanyId function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.GetCompanyIdFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.GetCompanyIdFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the GetCompanyIdFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _result;
				string _inParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The result is converted before this line with Convert.ChangeType to short,
					// so a value above 32767 would throw OverflowException before inParam1 is
					// read.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// Represents the return value of the GetCompanyId function.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// An overridden result must fit in a short, and the property type enforces
						// that.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inParam1 parameter of the GetCompanyId function.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  Int16 Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[2];
				// This is the only function here that returns Int16. Its seed is (short)0, and the
				// read-back unboxes a short, so the script's return must box a short and not an
				// int.
				Field<short> returnValue = (short)0;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// Unboxed as short. A boxed int in slot 0 would throw InvalidCastException.
				if (!returnValue.IsAnchored)
					returnValue.Value = (short)args[0].Value;
				return (short)returnValue;
			}

			#endregion
		}
		#endregion
		#region IsPowerUserFunction
		/// <summary>
		/// Represents the Dexterity IsPowerUser function.
		/// </summary>
		public class IsPowerUserFunction : FunctionBase
		{
			private IsPowerUserFunction()
			{
			}
			static IsPowerUserFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["IsPowerUser"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the IsPowerUser function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.IsPowerUserFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.IsPowerUserFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the IsPowerUserFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				string _inParam1;
				short _inParam2;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// inParam2 is at index 1 here and at slot 2 in Invoke.
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the IsPowerUser function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inParam1 parameter of the IsPowerUser function.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// Represents the inParam2 parameter of the IsPowerUser function.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inParam2">The [inParam2] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(FieldReadOnly<string> inParam1,FieldReadOnly<Int16> inParam2)
			{
				// Same three-slot layout as IsUserLoggedIn: the return value, then the string and
				// short inputs.
				Argument[] args = new Argument[3];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args,InvokeOptions.None);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}

			#endregion
		}
		#endregion
		#region ArePostingReportsSetUpFunction
		/// <summary>
		/// Represents the Dexterity ArePostingReportsSetUp function.
		/// </summary>
		public class ArePostingReportsSetUpFunction : FunctionBase
		{
			private ArePostingReportsSetUpFunction()
			{
			}
			static ArePostingReportsSetUpFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["ArePostingReportsSetUp"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the ArePostingReportsSetUp function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.ArePostingReportsSetUpFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.ArePostingReportsSetUpFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the ArePostingReportsSetUpFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				short _inoutParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the ArePostingReportsSetUp function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutParam1 parameter of the ArePostingReportsSetUp function.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// Writes index 0 of the handler's arguments, which corresponds to slot 1
						// in Invoke.
						_arguments[0].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref Field<Int16> inoutParam1)
			{
				// Two slots: the return value at 0 and the in/out parameter at 1.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// The in/out parameter comes back from slot 1. The return value is read after it
				// from slot 0.
				if (!inoutParam1.IsAnchored)
					inoutParam1.Value = (Int16)args[1].Value;
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref short inoutParam1)
			{
				// Wraps and unwraps the caller's short around the Field overload. The caller's
				// variable changes only on the next line.
				Field<short> inoutParam1_ = inoutParam1;
				bool returnValue = this.Invoke(ref inoutParam1_);
				inoutParam1 = (short)inoutParam1_;
				return returnValue;
			}

			#endregion
		}
		#endregion
		#region IsBatchApprovalRequiredFunction
		/// <summary>
		/// Represents the Dexterity IsBatchApprovalRequired function.
		/// </summary>
		public class IsBatchApprovalRequiredFunction : FunctionBase
		{
			private IsBatchApprovalRequiredFunction()
			{
			}
			static IsBatchApprovalRequiredFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["IsBatchApprovalRequired"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the IsBatchApprovalRequired function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.IsBatchApprovalRequiredFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.IsBatchApprovalRequiredFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the IsBatchApprovalRequiredFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				short _inoutParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the IsBatchApprovalRequired function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutParam1 parameter of the IsBatchApprovalRequired function.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref Field<Int16> inoutParam1)
			{
				// Two slots: the return value at 0 and the in/out parameter at 1.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// Anchored parameters are skipped. Otherwise the new value is unboxed from slot 1
				// as Int16.
				if (!inoutParam1.IsAnchored)
					inoutParam1.Value = (Int16)args[1].Value;
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref short inoutParam1)
			{
				// Same wrapping as the other short in/out overloads. The bool result is returned
				// as the Field overload produced it.
				Field<short> inoutParam1_ = inoutParam1;
				bool returnValue = this.Invoke(ref inoutParam1_);
				inoutParam1 = (short)inoutParam1_;
				return returnValue;
			}

			#endregion
		}
		#endregion
		#region IsTestCompanyFunction
		/// <summary>
		/// Represents the Dexterity IsTestCompany function.
		/// </summary>
		public class IsTestCompanyFunction : FunctionBase
		{
			private IsTestCompanyFunction()
			{
			}
			static IsTestCompanyFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["IsTestCompany"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the IsTestCompany function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.IsTestCompanyFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.IsTestCompanyFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the IsTestCompanyFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				short _inoutParam1;
				bool _inOptionalParam2;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// inOptionalParam2 is at index 1 here and at slot 2 in Invoke. It is input
					// only, so it has no setter.
					_inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				/// <summary>
				/// Represents the return value of the IsTestCompany function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutParam1 parameter of the IsTestCompany function.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
				/// <summary>
				/// Represents the inOptionalParam2 parameter of the IsTestCompany function.
				/// </summary>
				public virtual bool inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <param name="inOptionalParam2">[In,Opt] The [inOptionalParam2] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref Field<Int16> inoutParam1,FieldReadOnly<bool> inOptionalParam2)
			{
				// Slot 1 is the in/out parameter and slot 2 is the optional input. Only slot 1 and
				// the return value are read back.
				Argument[] args = new Argument[3];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args,InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.Value = (Int16)args[1].Value;
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <param name="inOptionalParam2">[In,Opt] The [inOptionalParam2] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref short inoutParam1,bool inOptionalParam2)
			{
				Field<short> inoutParam1_ = inoutParam1;
				// The optional flag is always sent, because this overload has no form without it.
				FieldReadOnly<bool> inOptionalParam2_ = inOptionalParam2;
				bool returnValue = this.Invoke(ref inoutParam1_,inOptionalParam2_);
				// Only the in/out short is written back. inOptionalParam2 is passed by value.
				inoutParam1 = (short)inoutParam1_;
				return returnValue;
			}

			#endregion
		}
		#endregion
		#region CheckSecurityFunction
		/// <summary>
		/// Represents the Dexterity CheckSecurity function.
		/// </summary>
		public class CheckSecurityFunction : FunctionBase
		{
			private CheckSecurityFunction()
			{
			}
			static CheckSecurityFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["CheckSecurity"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the CheckSecurity function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.CheckSecurityFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.CheckSecurityFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the CheckSecurityFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				short _inParam1;
				short _inParam2;
				short _inParam3;
				string _inOptionalParam4;
				short _inoutOptionalParam5;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// Index 4 here is the parameter that Invoke reads back from slot 5. The
					// handler's argument list starts with the first parameter, and the return
					// value comes to this constructor on its own. The setter below writes index 4
					// for the same reason.
					_inoutOptionalParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the CheckSecurity function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inParam1 parameter of the CheckSecurity function.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// Represents the inParam2 parameter of the CheckSecurity function.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				/// <summary>
				/// Represents the inParam3 parameter of the CheckSecurity function.
				/// </summary>
				public virtual short inParam3
				{
					get
					{
						return _inParam3;
					}
				}
				/// <summary>
				/// Represents the inOptionalParam4 parameter of the CheckSecurity function.
				/// </summary>
				public virtual string inOptionalParam4
				{
					get
					{
						return _inOptionalParam4;
					}
				}
				/// <summary>
				/// Represents the inoutOptionalParam5 parameter of the CheckSecurity function.
				/// </summary>
				public virtual short inoutOptionalParam5
				{
					get
					{
						return _inoutOptionalParam5;
					}
					set
					{
						_inoutOptionalParam5 = value;
						// Writes index 4 of the handler's arguments, the same parameter Invoke
						// reads from slot 5.
						_arguments[4].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inParam2">The [inParam2] value.</param>
			/// <param name="inParam3">The [inParam3] value.</param>
			/// <param name="inOptionalParam4">[In,Opt] The [inOptionalParam4] value.</param>
			/// <param name="inoutOptionalParam5">[In,Out,Opt] The [inoutOptionalParam5] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(FieldReadOnly<Int16> inParam1,FieldReadOnly<Int16> inParam2,FieldReadOnly<Int16> inParam3,
				FieldReadOnly<string> inOptionalParam4,ref Field<Int16> inoutOptionalParam5)
			{
				// Six slots for five parameters. Slot 0 carries the return value and the
				// parameters follow in Dexterity order, so inParam1 is slot 1 and
				// inoutOptionalParam5 is slot 5. InvokeEventArgs reads that same last parameter at
				// index 4, because its args do not include the return value. An index changed in
				// one place must not be copied to the other unchanged.
				Argument[] args = new Argument[6];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inOptionalParam4);
				args[5] = root.PrimitiveToArgument(inoutOptionalParam5);
				WrappedScript.Invoke(args,InvokeOptions.None);
				if (!inoutOptionalParam5.IsAnchored)
					inoutOptionalParam5.Value = (Int16)args[5].Value;
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inParam1">The [inParam1] value.</param>
			/// <param name="inParam2">The [inParam2] value.</param>
			/// <param name="inParam3">The [inParam3] value.</param>
			/// <param name="inOptionalParam4">[In,Opt] The [inOptionalParam4] value.</param>
			/// <param name="inoutOptionalParam5">[In,Out,Opt] The [inoutOptionalParam5] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(Int16 inParam1,Int16 inParam2,Int16 inParam3,
				string inOptionalParam4,ref Int16 inoutOptionalParam5)
			{
				// Every input is wrapped as FieldReadOnly and only inoutOptionalParam5 as Field.
				// That is the one parameter the caller gets back.
				FieldReadOnly<short> inParam1_ = inParam1;
				FieldReadOnly<short> inParam2_ = inParam2;
				FieldReadOnly<short> inParam3_ = inParam3;
				FieldReadOnly<string> inOptionalParam4_ = inOptionalParam4;
				Field<short> inoutOptionalParam5_ = inoutOptionalParam5;
				bool returnValue = this.Invoke(inParam1_,inParam2_,inParam3_,
					inOptionalParam4_,ref inoutOptionalParam5_);
				// The caller's inoutOptionalParam5 takes the value the Field holds after the call.
				// The four inputs are unchanged.
				inoutOptionalParam5 = (short)inoutOptionalParam5_;
				return returnValue;
			}

			#endregion
		}
		#endregion
		#region IsTorradorActiveCompanyFunction
		/// <summary>
		/// Represents the Dexterity IsTORRADORActiveCompany function.
		/// </summary>
		public class IsTorradorActiveCompanyFunction : FunctionBase
		{
			private IsTorradorActiveCompanyFunction()
			{
			}
			static IsTorradorActiveCompanyFunction instance = null;
			
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meSystemLib"].Functions["IsTORRADORActiveCompany"];
				}
			}
			#region Functions
			/// <summary>
			/// Retrieves the IsTORRADORActiveCompany function.
			/// </summary>
			[CLSCompliant(false)]
			public static MeSystemLibForm.IsTorradorActiveCompanyFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						 instance = new MeSystemLibForm.IsTorradorActiveCompanyFunction();
					}
					return instance; 
				}
			}
			#endregion
			#region Events

			/// <summary>
			/// Raised before the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Raised after the function logic is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="e">An InvokeEventArgs that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
			/// <summary>
			/// Provides data for the IsTorradorActiveCompanyFunction.Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				short _inoutParam1;
				/// <summary>
				/// Ctor.
				/// </summary>
				/// <param name="args">A list of the function arguments.</param>
				/// <param name="returnValue">The function's return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
				{
					//Convert output and return values.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The in/out parameter is at index 0 here and at slot 1 in Invoke.
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Represents the return value of the IsTORRADORActiveCompany function.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Represents the inoutParam1 parameter of the IsTORRADORActiveCompany function.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// Fires the function's InvokeEvent.
			/// </summary>
			/// <param name="args">Function arguments to be passed to event handlers.</param>
			/// <param name="returnValue">Function return value to be passed to event handlers.</param>
			/// <param name="handler">A delegate.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args,returnValue));
			}

			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref Field<Int16> inoutParam1)
			{
				// Two slots: the return value at 0 and the in/out parameter at 1.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				WrappedScript.Invoke(args,InvokeOptions.None);
				// Read back from slot 1 unless anchored. The return value follows from slot 0.
				if (!inoutParam1.IsAnchored)
					inoutParam1.Value = (Int16)args[1].Value;
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}
			/// <summary>
			/// [See the Dexterity documentation.]
			/// </summary>
			/// <param name="inoutParam1">[In,Out] The [inoutParam1] value.</param>
			/// <returns>
			/// [See the Dexterity documentation.]
			/// </returns>
			public  bool Invoke(ref short inoutParam1)
			{
				// Wraps the caller's short, invokes, and then copies the result back before
				// returning the bool.
				Field<short> inoutParam1_ = inoutParam1;
				bool returnValue = this.Invoke(ref inoutParam1_);
				inoutParam1 = (short)inoutParam1_;
				return returnValue;
			}

			#endregion
		}
		#endregion
		#region FormFunctions
		/// <summary>
		/// Provides access to all Dexterity functions owned by the meSystemLib form.
		/// </summary>
		public class FormFunctions
		{
			#region Constructors
			/// <summary>
			/// Constructed only through MeSystemLibForm. Every property returns the shared
			/// singleton of its function wrapper.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			#endregion
			#region Properties
			/// <summary>
			/// Retrieves the CompanyExists Dexterity function.
			/// </summary>
			[OriginalName("CompanyExists")]
			public MeSystemLibForm.CompanyExistsFunction CompanyExists { get { return CompanyExistsFunction._Instance; } }
			/// <summary>
			/// Retrieves the IsCompanyOffline Dexterity function.
			/// </summary>
			[OriginalName("IsCompanyOffline")]
			public MeSystemLibForm.IsCompanyOfflineFunction IsCompanyOffline { get { return IsCompanyOfflineFunction._Instance; } }
			/// <summary>
			/// Retrieves the IsCompanyOfflineSQL Dexterity function.
			/// </summary>
			[OriginalName("IsCompanyOfflineSQL")]
			public MeSystemLibForm.IsCompanyOfflineSqlFunction IsCompanyOfflineSql { get { return IsCompanyOfflineSqlFunction._Instance; } }
			/// <summary>
			/// Retrieves the IsUserLoggedIn Dexterity function.
			/// </summary>
			[OriginalName("IsUserLoggedIn")]
			public MeSystemLibForm.IsUserLoggedInFunction IsUserLoggedIn { get { return IsUserLoggedInFunction._Instance; } }
			/// <summary>
			/// Retrieves the UserExists Dexterity function.
			/// </summary>
			[OriginalName("UserExists")]
			public MeSystemLibForm.UserExistsFunction UserExists { get { return UserExistsFunction._Instance; } }
			/// <summary>
			/// Retrieves the UserHasAccessToCompany Dexterity function.
			/// </summary>
			[OriginalName("UserHasAccessToCompany")]
			public MeSystemLibForm.UserHasAccessToCompanyFunction UserHasAccessToCompany { get { return UserHasAccessToCompanyFunction._Instance; } }
			/// <summary>
			/// Retrieves the GetCompanyId Dexterity function.
			/// </summary>
			[OriginalName("GetCompanyId")]
			public MeSystemLibForm.GetCompanyIdFunction GetCompanyId { get { return GetCompanyIdFunction._Instance; } }
			/// <summary>
			/// Retrieves the IsPowerUser Dexterity function.
			/// </summary>
			[OriginalName("IsPowerUser")]
			public MeSystemLibForm.IsPowerUserFunction IsPowerUser { get { return IsPowerUserFunction._Instance; } }
			/// <summary>
			/// Retrieves the ArePostingReportsSetUp Dexterity function.
			/// </summary>
			[OriginalName("ArePostingReportsSetUp")]
			public MeSystemLibForm.ArePostingReportsSetUpFunction ArePostingReportsSetUp { get { return ArePostingReportsSetUpFunction._Instance; } }
			/// <summary>
			/// Retrieves the IsBatchApprovalRequired Dexterity function.
			/// </summary>
			[OriginalName("IsBatchApprovalRequired")]
			public MeSystemLibForm.IsBatchApprovalRequiredFunction IsBatchApprovalRequired { get { return IsBatchApprovalRequiredFunction._Instance; } }
			/// <summary>
			/// Retrieves the IsTestCompany Dexterity function.
			/// </summary>
			[OriginalName("IsTestCompany")]
			public MeSystemLibForm.IsTestCompanyFunction IsTestCompany { get { return IsTestCompanyFunction._Instance; } }
			/// <summary>
			/// Retrieves the CheckSecurity Dexterity function.
			/// </summary>
			[OriginalName("CheckSecurity")]
			public MeSystemLibForm.CheckSecurityFunction CheckSecurity { get { return CheckSecurityFunction._Instance; } }
			/// <summary>
			/// Retrieves the IsTORRADORActiveCompany Dexterity function.
			/// </summary>
			[OriginalName("IsTORRADORActiveCompany")]
			public MeSystemLibForm.IsTorradorActiveCompanyFunction IsTorradorActiveCompany { get { return IsTorradorActiveCompanyFunction._Instance; } }
			#endregion
		}
		#endregion
		#region FormTables
		/// <summary>
		/// Provides access to all Dexterity tables owned by the meSystemLib form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table wrapper is created on the first access to its property and reused
			/// afterwards, so any state it holds persists between calls through this FormTables.
			/// Every table is constructed with the owning form's name, "meSystemLib".
			/// </summary>
			SyUsersMstrTable _SyUsersMstr;
			SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			SyCurrentActivityTable _SyCurrentActivity;
			SyCompanyMstrTable _SyCompanyMstr;
			SySecurityViewTable _SySecurityView;
			SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
			SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
			SyPathnamesTable _SyPathnames;
			SyPostingJournalDestinationTable _SyPostingJournalDestination;
			SyPostingJournalSettingsTable _SyPostingJournalSettings;
			McCurrencySetpTable _McCurrencySetp;
			McCurrencyAccessTable _McCurrencyAccess;
			McRateTypeSetpTable _McRateTypeSetp;
			McExchangeTableAccountSetpTable _McExchangeTableAccountSetp;
			McExchangeTableSetpTable _McExchangeTableSetp;
			McExchangeTableAccessTable _McExchangeTableAccess;
			MppCompanySetpTable _MppCompanySetp;
			#region Constructors
			/// <summary>
			/// Construction does no work. Tables are built one at a time as their properties are
			/// first read.
			/// </summary>
			protected internal FormTables()
			{
			}
			#endregion
			#region Properties
			/// <summary>
			/// Retrieves the SY_Users_MSTR Dexterity table.
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr { get { if (_SyUsersMstr == null) { _SyUsersMstr = new SyUsersMstrTable("meSystemLib");}  return _SyUsersMstr; } }
			/// <summary>
			/// Retrieves the SY_User_Company_Access_REL Dexterity table.
			/// </summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { if (_SyUserCompanyAccessRel == null) { _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("meSystemLib");}  return _SyUserCompanyAccessRel; } }
			/// <summary>
			/// Retrieves the SY_Current_Activity Dexterity table.
			/// </summary>
			[OriginalName("SY_Current_Activity")]
			public SyCurrentActivityTable SyCurrentActivity { get { if (_SyCurrentActivity == null) { _SyCurrentActivity = new SyCurrentActivityTable("meSystemLib");}  return _SyCurrentActivity; } }
			/// <summary>
			/// Retrieves the SY_Company_MSTR Dexterity table.
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr { get { if (_SyCompanyMstr == null) { _SyCompanyMstr = new SyCompanyMstrTable("meSystemLib");}  return _SyCompanyMstr; } }
			/// <summary>
			/// Retrieves the sySecurityView Dexterity table.
			/// </summary>
			[OriginalName("sySecurityView")]
			public SySecurityViewTable SySecurityView { get { if (_SySecurityView == null) { _SySecurityView = new SySecurityViewTable("meSystemLib");}  return _SySecurityView; } }
			/// <summary>
			/// Retrieves the sySecurityAssignUserModAlt Dexterity table.
			/// </summary>
			[OriginalName("sySecurityAssignUserModAlt")]
			public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt { get { if (_SySecurityAssignUserModAlt == null) { _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("meSystemLib");}  return _SySecurityAssignUserModAlt; } }
			/// <summary>
			/// Retrieves the sySecurityAssignModAltOperations Dexterity table.
			/// </summary>
			[OriginalName("sySecurityAssignModAltOperations")]
			public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations { get { if (_SySecurityAssignModAltOperations == null) { _SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("meSystemLib");}  return _SySecurityAssignModAltOperations; } }
			/// <summary>
			/// Retrieves the SY_Pathnames Dexterity table.
			/// </summary>
			[OriginalName("SY_Pathnames")]
			public SyPathnamesTable SyPathnames { get { if (_SyPathnames == null) { _SyPathnames = new SyPathnamesTable("meSystemLib");}  return _SyPathnames; } }
			/// <summary>
			/// Retrieves the SY_Posting_Journal_Destination Dexterity table.
			/// </summary>
			[OriginalName("SY_Posting_Journal_Destination")]
			public SyPostingJournalDestinationTable SyPostingJournalDestination { get { if (_SyPostingJournalDestination == null) { _SyPostingJournalDestination = new SyPostingJournalDestinationTable("meSystemLib");}  return _SyPostingJournalDestination; } }
			/// <summary>
			/// Retrieves the SY_Posting_Journal_Settings Dexterity table.
			/// </summary>
			[OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings { get { if (_SyPostingJournalSettings == null) { _SyPostingJournalSettings = new SyPostingJournalSettingsTable("meSystemLib");}  return _SyPostingJournalSettings; } }
			/// <summary>
			/// Retrieves the MC_Currency_SETP Dexterity table.
			/// </summary>
			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp { get { if (_McCurrencySetp == null) { _McCurrencySetp = new McCurrencySetpTable("meSystemLib");}  return _McCurrencySetp; } }
			/// <summary>
			/// Retrieves the MC_Currency_Access Dexterity table.
			/// </summary>
			[OriginalName("MC_Currency_Access")]
			public McCurrencyAccessTable McCurrencyAccess { get { if (_McCurrencyAccess == null) { _McCurrencyAccess = new McCurrencyAccessTable("meSystemLib");}  return _McCurrencyAccess; } }
			/// <summary>
			/// Retrieves the MC_Rate_Type_SETP Dexterity table.
			/// </summary>
			[OriginalName("MC_Rate_Type_SETP")]
			public McRateTypeSetpTable McRateTypeSetp { get { if (_McRateTypeSetp == null) { _McRateTypeSetp = new McRateTypeSetpTable("meSystemLib");}  return _McRateTypeSetp; } }
			/// <summary>
			/// Retrieves the MC_Exchange_Table_Account_SETP Dexterity table.
			/// </summary>
			[OriginalName("MC_Exchange_Table_Account_SETP")]
			public McExchangeTableAccountSetpTable McExchangeTableAccountSetp { get { if (_McExchangeTableAccountSetp == null) { _McExchangeTableAccountSetp = new McExchangeTableAccountSetpTable("meSystemLib");}  return _McExchangeTableAccountSetp; } }
			/// <summary>
			/// Retrieves the MC_Exchange_Table_SETP Dexterity table.
			/// </summary>
			[OriginalName("MC_Exchange_Table_SETP")]
			public McExchangeTableSetpTable McExchangeTableSetp { get { if (_McExchangeTableSetp == null) { _McExchangeTableSetp = new McExchangeTableSetpTable("meSystemLib");}  return _McExchangeTableSetp; } }
			/// <summary>
			/// Retrieves the MC_Exchange_Table_Access Dexterity table.
			/// </summary>
			[OriginalName("MC_Exchange_Table_Access")]
			public McExchangeTableAccessTable McExchangeTableAccess { get { if (_McExchangeTableAccess == null) { _McExchangeTableAccess = new McExchangeTableAccessTable("meSystemLib");}  return _McExchangeTableAccess; } }
			/// <summary>
			/// Retrieves the MPP_Company_SETP Dexterity table.
			/// </summary>
			[OriginalName("MPP_Company_SETP")]
			public MppCompanySetpTable MppCompanySetp { get { if (_MppCompanySetp == null) { _MppCompanySetp = new MppCompanySetpTable("meSystemLib");}  return _MppCompanySetp; } }
			#endregion
		}
		#endregion
		#region FormCommands
		/// <summary>
		/// Provides access to all Dexterity commands owned by the meSystemLib form.
		/// </summary>
		public class FormCommands
		{
			#region Constructors
			/// <summary>
			/// The form exposes no commands. This class exists so that Commands has a type.
			/// </summary>
			protected internal FormCommands()
			{
			}
			#endregion
			#region Properties
			#endregion
		}
		#endregion
	}
}
