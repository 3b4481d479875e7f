/*
 * Wraps seven procedures of the Dexterity form MEP_TableMaintenance in typed classes nested inside
 * MepTableMaintenanceForm. A caller gets a wrapper through its lazily created _Instance and calls
 * Invoke. Invoke packs the parameters into a Dex.Argument array in declared order, runs the script
 * that WrappedScript finds by form and procedure name, then copies inout results back into caller
 * fields that are not anchored. Handlers attached through the Before/After events run through
 * FireInvokeEvent, which turns the raw argument array into a typed InvokeEventArgs whose setters
 * also update the argument values. Argument indexes in Invoke, the event-args constructor and the
 * setters must stay matched to the script's parameter order.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepTableMaintenanceForm : Dex.FormProxy
	{
		#region Nested Procedure Classes

		/// <summary>
		/// Strongly-typed wrapper around the CreateConvert_CompanyUpgrade procedure.
		/// </summary>
		public partial class CreateConvertCompanyUpgradeProcedure : Dex.ProcedureBase
		{
			#region InvokeEventHandler Delegate and InvokeEventArgs Class

			/// <summary>
			/// Delegate for event handler for CreateConvertCompanyUpgradeProcedure.Invoke.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Event argument class for CreateConvertCompanyUpgradeProcedure.Invoke.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				/// <summary>
				/// Typed copies of the three arguments, taken once when the handler's event args
				/// are built; the getters below read these copies, not the live argument values.
				/// </summary>
				private string _inParam1;
				private short _inoutParam2;
				private int _inoutParam3;

				/// <summary>
				/// Converts the arguments by position: 0 to string, 1 to Int16, 2 to Int32.
				/// Convert.ChangeType throws OverflowException if a value is out of range (for
				/// example, an int 40000 at index 1), and it throws InvalidCastException if a null
				/// reaches one of the two value-type slots.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args)
					:base(args)
				{
					this._inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._inoutParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._inoutParam3 = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				}

				/// <summary>
				/// There is no setter, so a handler can read the string argument but cannot replace
				/// it.
				/// </summary>
				public virtual string inParam1
				{
					get { return this._inParam1; }
				}

				/// <summary>
				/// The setter updates both the cached copy and argument 1 in the base class's
				/// _arguments. Because of this, a handler's change reaches the argument list and is
				/// not kept only in this object.
				/// </summary>
				public virtual short inoutParam2
				{
					get { return this._inoutParam2; }
					set { this._inoutParam2 = value; this._arguments[1].Value = value; }
				}

				/// <summary>
				/// This works the same way as inoutParam2, but for argument index 2 (Int32).
				/// </summary>
				public virtual int inoutParam3
				{
					get { return this._inoutParam3; }
					set { this._inoutParam3 = value; this._arguments[2].Value = value; }
				}
			}
			#endregion

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Registers the handler with AttachType.After, so it is attached to run after the
				// wrapped Dexterity procedure. Removal goes through RemoveEventHandler and does
				// not name an attach type.
				add { this.AddEventHandler(value, Dex.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so the _Instance property is the only way to get this
			/// wrapper.
			/// </summary>
			private CreateConvertCompanyUpgradeProcedure()
			{
			}

			/// <summary>
			/// The script is looked up by name on every access: the form MEP_TableMaintenance, then
			/// the procedure CreateConvert_CompanyUpgrade. A rename on either side breaks only this
			/// string lookup, not compilation.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_CompanyUpgrade"];
				}
			}

			/// <summary>
			/// Singleton instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MepTableMaintenanceForm.CreateConvertCompanyUpgradeProcedure _Instance
			{
				// Creates the wrapper on first access and returns that same object on every later
				// access. Handlers added to its events therefore stay with this one instance.
				get
				{
					if (instance == null)
					{
						instance = new MepTableMaintenanceForm.CreateConvertCompanyUpgradeProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The add accessors accept only InvokeEventHandler, so this cast holds for handlers
			/// registered through the events. Each call builds a fresh InvokeEventArgs from the
			/// current argument array.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke 'CreateConvert_CompanyUpgrade'
			/// </summary>
			/// <param name="inParam1">'inParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<short> inoutParam2, ref Dex.Field<int> inoutParam3)
			{
				// The array size and positions must match the procedure's parameter list: index 0
				// is the string, 1 is the short, 2 is the int.
				Dex.Argument[] args = new Dex.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				// InvokeOptions.None runs the script without extra options. The inout results are
				// then read back from args[1] and args[2].
				this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
				// Only a field that is not anchored gets the returned value through its Value
				// setter. An anchored field is left untouched by this method. The casts to
				// FieldReadOnly and FieldReadWrite are there to reach IsAnchored and the Value
				// setter.
				if (!((Dex.FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((Dex.FieldReadWrite<int>)inoutParam3).Value = (int)args[2].Value;
				}
				// The short field is handled the same way as the int field above. The two
				// write-backs are independent, so their order does not change the result.
				if (!((Dex.FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((Dex.FieldReadWrite<short>)inoutParam2).Value = (short)args[1].Value;
				}
			}

			/// <summary>
			/// Invoke 'CreateConvert_CompanyUpgrade'
			/// </summary>
			/// <param name="inParam1">'inParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3)
			{
				// Wraps the plain values in Dex field objects so the field-based overload can do
				// the argument packing and the write-back.
				Dex.FieldReadOnly<string> inParam1_ = inParam1;
				Dex.Field<short> inoutParam2_ = inoutParam2;
				Dex.Field<int> inoutParam3_ = inoutParam3;
				this.Invoke(inParam1_, ref inoutParam2_, ref inoutParam3_);
				// Copies the values left in the temporary fields back to the caller's ref
				// variables. For example, if the script sets argument 1 to 5, inoutParam2 ends as
				// 5.
				inoutParam2 = inoutParam2_;
				inoutParam3 = inoutParam3_;
			}
		}

		/// <summary>
		/// Strongly-typed wrapper around the CreateConvert_Registration procedure.
		/// </summary>
		public class CreateConvertRegistrationProcedure : Dex.ProcedureBase
		{
			#region InvokeEventHandler Delegate and InvokeEventArgs Class

			/// <summary>
			/// Delegate for event handler for CreateConvertRegistrationProcedure.Invoke.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Event argument class for CreateConvertRegistrationProcedure.Invoke.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _inParam1;
				private short _inoutParam2;
				private int _inoutParam3;

				internal InvokeEventArgs(Dex.Argument[] args)
					:base(args)
				{
					this._inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._inoutParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._inoutParam3 = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				}

				public virtual string inParam1
				{
					get { return this._inParam1; }
				}

				public virtual short inoutParam2
				{
					get { return this._inoutParam2; }
					set { this._inoutParam2 = value; this._arguments[1].Value = value; }
				}

				public virtual int inoutParam3
				{
					get { return this._inoutParam3; }
					set { this._inoutParam3 = value; this._arguments[2].Value = value; }
				}
			}
			#endregion

			/// <summary>
			/// Backing store for _Instance. It stays null until the first access creates the
			/// wrapper.
			/// </summary>
			private static MepTableMaintenanceForm.CreateConvertRegistrationProcedure instance;

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// AttachType.Before attaches the handler ahead of the wrapped procedure. A handler
				// that sets inoutParam2 or inoutParam3 changes the argument values before the
				// script runs.
				add { this.AddEventHandler(value, Dex.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private CreateConvertRegistrationProcedure()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					// This is the same form lookup as the other wrappers, here for the procedure
					// CreateConvert_Registration.
					return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_Registration"];
				}
			}

			/// <summary>
			/// Singleton instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MepTableMaintenanceForm.CreateConvertRegistrationProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MepTableMaintenanceForm.CreateConvertRegistrationProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke 'CreateConvert_Registration'
			/// </summary>
			/// <param name="inParam1">'inParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<short> inoutParam2, ref Dex.Field<int> inoutParam3)
			{
				Dex.Argument[] args = new Dex.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				// After the script returns, args[1] and args[2] hold the short and int values that
				// will be copied back.
				this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
				// As in the CompanyUpgrade wrapper, anchored fields are skipped and only
				// unanchored ones receive the returned value.
				if (!((Dex.FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((Dex.FieldReadWrite<int>)inoutParam3).Value = (int)args[2].Value;
				}
				if (!((Dex.FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((Dex.FieldReadWrite<short>)inoutParam2).Value = (short)args[1].Value;
				}
			}

			/// <summary>
			/// Invoke 'CreateConvert_Registration'
			/// </summary>
			/// <param name="inParam1">'inParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3)
			{
				// This convenience overload takes plain values. It round-trips them through
				// temporary Dex fields so that callers do not need field objects.
				Dex.FieldReadOnly<string> inParam1_ = inParam1;
				Dex.Field<short> inoutParam2_ = inoutParam2;
				Dex.Field<int> inoutParam3_ = inoutParam3;
				this.Invoke(inParam1_, ref inoutParam2_, ref inoutParam3_);
				inoutParam2 = inoutParam2_;
				inoutParam3 = inoutParam3_;
			}
		}

		/// <summary>
		/// Strongly-typed wrapper around the CreateConvert_UpgradeLog procedure.
		/// </summary>
		public class CreateConvertUpgradeLogProcedure : Dex.ProcedureBase
		{
			#region InvokeEventHandler Delegate and InvokeEventArgs Class

			/// <summary>
			/// Delegate for event handler for CreateConvertUpgradeLogProcedure.Invoke.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Event argument class for CreateConvertUpgradeLogProcedure.Invoke.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _inParam1;
				private short _inoutParam2;
				private int _inoutParam3;

				internal InvokeEventArgs(Dex.Argument[] args)
					:base(args)
				{
					this._inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._inoutParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._inoutParam3 = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				}

				public virtual string inParam1
				{
					get { return this._inParam1; }
				}

				public virtual short inoutParam2
				{
					get { return this._inoutParam2; }
					set { this._inoutParam2 = value; this._arguments[1].Value = value; }
				}

				public virtual int inoutParam3
				{
					get { return this._inoutParam3; }
					set { this._inoutParam3 = value; this._arguments[2].Value = value; }
				}
			}
			#endregion

			/// <summary>
			/// This holds the single CreateConvertUpgradeLogProcedure and is filled on the first
			/// _Instance read.
			/// </summary>
			private static MepTableMaintenanceForm.CreateConvertUpgradeLogProcedure instance;

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// A Before handler receives InvokeEventArgs built from the arguments the caller
				// passed to Invoke.
				add { this.AddEventHandler(value, Dex.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private CreateConvertUpgradeLogProcedure()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					// The procedure name CreateConvert_UpgradeLog must match the Dexterity
					// dictionary exactly, because it is resolved by string at invoke time.
					return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_UpgradeLog"];
				}
			}

			/// <summary>
			/// Singleton instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MepTableMaintenanceForm.CreateConvertUpgradeLogProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MepTableMaintenanceForm.CreateConvertUpgradeLogProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke 'CreateConvert_UpgradeLog'
			/// </summary>
			/// <param name="inParam1">'inParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<short> inoutParam2, ref Dex.Field<int> inoutParam3)
			{
				Dex.Argument[] args = new Dex.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				// The parameter layout is the same as in the other CreateConvert wrappers: a
				// string in, then a short and an int that come back.
				this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
				if (!((Dex.FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((Dex.FieldReadWrite<int>)inoutParam3).Value = (int)args[2].Value;
				}
				if (!((Dex.FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((Dex.FieldReadWrite<short>)inoutParam2).Value = (short)args[1].Value;
				}
			}

			/// <summary>
			/// Invoke 'CreateConvert_UpgradeLog'
			/// </summary>
			/// <param name="inParam1">'inParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3)
			{
				Dex.FieldReadOnly<string> inParam1_ = inParam1;
				Dex.Field<short> inoutParam2_ = inoutParam2;
				Dex.Field<int> inoutParam3_ = inoutParam3;
				this.Invoke(inParam1_, ref inoutParam2_, ref inoutParam3_);
				inoutParam2 = inoutParam2_;
				inoutParam3 = inoutParam3_;
			}
		}

		/// <summary>
		/// Strongly-typed wrapper around the CreateConvert_UpgradeLogHIST procedure.
		/// </summary>
		public class CreateConvertUpgradeLogHistProcedure : Dex.ProcedureBase
		{
			#region InvokeEventHandler Delegate and InvokeEventArgs Class

			/// <summary>
			/// Delegate for event handler for CreateConvertUpgradeLogHistProcedure.Invoke.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Event argument class for CreateConvertUpgradeLogHistProcedure.Invoke.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _inParam1;
				private short _inoutParam2;
				private int _inoutParam3;

				internal InvokeEventArgs(Dex.Argument[] args)
					:base(args)
				{
					this._inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._inoutParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._inoutParam3 = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				}

				public virtual string inParam1
				{
					get { return this._inParam1; }
				}

				public virtual short inoutParam2
				{
					get { return this._inoutParam2; }
					set { this._inoutParam2 = value; this._arguments[1].Value = value; }
				}

				public virtual int inoutParam3
				{
					get { return this._inoutParam3; }
					set { this._inoutParam3 = value; this._arguments[2].Value = value; }
				}
			}
			#endregion

			/// <summary>
			/// This is the instance backing field for the UpgradeLogHIST wrapper.
			/// </summary>
			private static MepTableMaintenanceForm.CreateConvertUpgradeLogHistProcedure instance;

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private CreateConvertUpgradeLogHistProcedure()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					// The procedure name here ends in UpgradeLogHIST, which tells it apart from
					// the CreateConvert_UpgradeLog wrapper above.
					return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_UpgradeLogHIST"];
				}
			}

			/// <summary>
			/// Singleton instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MepTableMaintenanceForm.CreateConvertUpgradeLogHistProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MepTableMaintenanceForm.CreateConvertUpgradeLogHistProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke 'CreateConvert_UpgradeLogHIST'
			/// </summary>
			/// <param name="inParam1">'inParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<short> inoutParam2, ref Dex.Field<int> inoutParam3)
			{
				Dex.Argument[] args = new Dex.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				// Runs the HIST procedure. The unanchored inout fields then take the values from
				// args[2] and args[1].
				this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
				if (!((Dex.FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((Dex.FieldReadWrite<int>)inoutParam3).Value = (int)args[2].Value;
				}
				if (!((Dex.FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((Dex.FieldReadWrite<short>)inoutParam2).Value = (short)args[1].Value;
				}
			}

			/// <summary>
			/// Invoke 'CreateConvert_UpgradeLogHIST'
			/// </summary>
			/// <param name="inParam1">'inParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3)
			{
				Dex.FieldReadOnly<string> inParam1_ = inParam1;
				Dex.Field<short> inoutParam2_ = inoutParam2;
				Dex.Field<int> inoutParam3_ = inoutParam3;
				this.Invoke(inParam1_, ref inoutParam2_, ref inoutParam3_);
				inoutParam2 = inoutParam2_;
				inoutParam3 = inoutParam3_;
			}
		}

		/// <summary>
		/// Strongly-typed wrapper around the Display_SelectedCount procedure.
		/// </summary>
		public class DisplaySelectedCountProcedure : Dex.ProcedureBase
		{
			#region InvokeEventHandler Delegate and InvokeEventArgs Class

			/// <summary>
			/// Delegate for event handler for DisplaySelectedCountProcedure.Invoke.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Event argument class for DisplaySelectedCountProcedure.Invoke.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				/// <summary>
				/// The wrapped procedure takes no parameters, so these event args only pass the
				/// empty argument array to the base class.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args)
					:base(args)
				{
				}
			}
			#endregion

			/// <summary>
			/// This is the backing field for the DisplaySelectedCount singleton.
			/// </summary>
			private static MepTableMaintenanceForm.DisplaySelectedCountProcedure instance;

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private DisplaySelectedCountProcedure()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Display_SelectedCount"];
				}
			}

			/// <summary>
			/// Singleton instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MepTableMaintenanceForm.DisplaySelectedCountProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MepTableMaintenanceForm.DisplaySelectedCountProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke 'Display_SelectedCount'
			/// </summary>
			public void Invoke()
			{
				// Script.Invoke still needs an array, so an empty one is passed. No values come
				// back, and nothing is copied after the call.
				Dex.Argument[] args = new Dex.Argument[0];
				this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
			}
		}

		/// <summary>
		/// Strongly-typed wrapper around the GetDefaultMekormaProducts procedure.
		/// </summary>
		public class GetDefaultMekormaProductsProcedure : Dex.ProcedureBase
		{
			#region InvokeEventHandler Delegate and InvokeEventArgs Class

			/// <summary>
			/// Delegate for event handler for GetDefaultMekormaProductsProcedure.Invoke.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Event argument class for GetDefaultMekormaProductsProcedure.Invoke.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				/// <summary>
				/// Holds the table object that handlers see. It comes from the table reference in
				/// argument 0, not from a primitive value.
				/// </summary>
				private MepUpgradeLogTempTable _inoutParam1;

				internal InvokeEventArgs(Dex.Argument[] args)
					:base(args)
				{
					// Builds the handler's table by calling Clone on MepUpgradeLogTempTable's
					// singleton with the TableReferenceValue. The cast throws InvalidCastException
					// if argument 0 holds some other kind of value.
					this._inoutParam1 = MepUpgradeLogTempTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
				}

				public virtual MepUpgradeLogTempTable inoutParam1
				{
					get { return this._inoutParam1; }
				}
			}
			#endregion

			private static MepTableMaintenanceForm.GetDefaultMekormaProductsProcedure instance;

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private GetDefaultMekormaProductsProcedure()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					// This resolves GetDefaultMekormaProducts on the same MEP_TableMaintenance
					// form.
					return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["GetDefaultMekormaProducts"];
				}
			}

			/// <summary>
			/// Singleton instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MepTableMaintenanceForm.GetDefaultMekormaProductsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MepTableMaintenanceForm.GetDefaultMekormaProductsProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke 'GetDefaultMekormaProducts'
			/// </summary>
			/// <param name="inoutParam1">'inoutParam1'.</param>
			public void Invoke(MepUpgradeLogTempTable inoutParam1)
			{
				// There is one argument: the temp table, passed by reference through ToArgument.
				Dex.Argument[] args = new Dex.Argument[1];
				args[0] = inoutParam1.ToArgument();
				// There is no write-back step after this call. The table is passed as an argument
				// built by ToArgument, so nothing is copied into the caller's table object
				// afterward.
				this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
			}
		}

		/// <summary>
		/// Strongly-typed wrapper around the GetMekormaProducts procedure.
		/// </summary>
		public partial class GetMekormaProductsProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// This is the backing field for the GetMekormaProducts singleton, created on the first
			/// _Instance read.
			/// </summary>
			private static MepTableMaintenanceForm.GetMekormaProductsProcedure instance;

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Invoke Event Handler
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Dex.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private GetMekormaProductsProcedure()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					// This resolves GetMekormaProducts on the MEP_TableMaintenance form. Its
					// script takes five arguments.
					return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["GetMekormaProducts"];
				}
			}

			/// <summary>
			/// Singleton instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MepTableMaintenanceForm.GetMekormaProductsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MepTableMaintenanceForm.GetMekormaProductsProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke 'GetMekormaProducts'
			/// </summary>
			/// <param name="inoutParam1">'inoutParam1'.</param>
			/// <param name="inoutParam2">'inoutParam2'.</param>
			/// <param name="inoutParam3">'inoutParam3'.</param>
			/// <param name="inoutParam4">'inoutParam4'.</param>
			/// <param name="inoutParam5">'inoutParam5'.</param>
			public void Invoke(MepUpgradeLogTempTable inoutParam1, ref Dex.Field<short> inoutParam2, ref Dex.Field<short> inoutParam3, ref Dex.Field<bool> inoutParam4, ref Dex.Field<bool> inoutParam5)
			{
				// Argument order: 0 is the temp table, 1 and 2 are shorts, and 3 and 4 are
				// booleans. Invoke and the write-back below depend on these indexes.
				Dex.Argument[] args = new Dex.Argument[5];
				// The table goes in through ToArgument. The four primitive fields go through
				// root.PrimitiveToArgument.
				args[0] = inoutParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				args[4] = root.PrimitiveToArgument(inoutParam5);
				// After this call, args[1] through args[4] hold the values the procedure left in
				// its four primitive parameters.
				this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
				// The booleans at indexes 4 and 3 are copied back first, then the shorts at 2 and
				// 1. Each field is written only if it is not anchored.
				if (!((Dex.FieldReadOnly<bool>)inoutParam5).IsAnchored)
				{
					((Dex.FieldReadWrite<bool>)inoutParam5).Value = (bool)args[4].Value;
				}
				if (!((Dex.FieldReadOnly<bool>)inoutParam4).IsAnchored)
				{
					((Dex.FieldReadWrite<bool>)inoutParam4).Value = (bool)args[3].Value;
				}
				if (!((Dex.FieldReadOnly<short>)inoutParam3).IsAnchored)
				{
					((Dex.FieldReadWrite<short>)inoutParam3).Value = (short)args[2].Value;
				}
				// The write-back ends with the first short, inoutParam2, from args[1]. The table
				// at index 0 has no write-back step here.
				if (!((Dex.FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((Dex.FieldReadWrite<short>)inoutParam2).Value = (short)args[1].Value;
				}
			}
		}

		#endregion
	}
}
