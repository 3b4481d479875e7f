namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class MicrForm : FormProxy, System.IDisposable
	{
		public partial class AddSignatureFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public short Invoke(System.String inParam1, ref System.String inoutParam2, System.String inParam3, System.String inParam4, System.String inParam5, ref System.String inoutParam6, ref System.Int32 inoutOptionalParam7, System.Int16 inOptionalParam8)
			{
				FieldReadOnly<System.String> sinParam1 = inParam1;
				Field<System.String> sinoutParam2 = inoutParam2;
				FieldReadOnly<System.String> sinParam3 = inParam3;
				FieldReadOnly<System.String> sinParam4 = inParam4;
				FieldReadOnly<System.String> sinParam5 = inParam5;
				Field<System.String> sinoutParam6 = inoutParam6;
				Field<System.Int32> sinoutOptionalParam7 = inoutOptionalParam7;
				FieldReadOnly<System.Int16> sinOptionalParam8 = inOptionalParam8;

				short result = Invoke(sinParam1, ref sinoutParam2, sinParam3, sinParam4, sinParam5, ref sinoutParam6, ref sinoutOptionalParam7, sinOptionalParam8);

				inoutParam2 = sinoutParam2;
				inoutParam6 = sinoutParam6;
				inoutOptionalParam7 = sinoutOptionalParam7;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private short _result;
				private System.String _inParam1;
				private System.String _inoutParam2;
				private System.String _inParam3;
				private System.String _inParam4;
				private System.String _inParam5;
				private System.String _inoutParam6;
				private System.Int32 _inoutOptionalParam7;
				private System.Int16 _inOptionalParam8;

				#endregion // Fields

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					this._inoutParam2 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
					this._inParam3 = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
					this._inParam4 = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
					this._inParam5 = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
					this._inoutParam6 = (System.String)System.Convert.ChangeType(args[5].Value, typeof(System.String));
					this._inoutOptionalParam7 = (System.Int32)System.Convert.ChangeType(args[6].Value, typeof(System.Int32));
					this._inOptionalParam8 = (System.Int16)System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
				}

				#region Properties

				public virtual short result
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

				public virtual System.String inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				// inout parameter : can also be set
				public virtual System.String inoutParam2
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

				public virtual System.String inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual System.String inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				public virtual System.String inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				// inout parameter : can also be set
				public virtual System.String inoutParam6
				{
					get
					{
						return _inoutParam6;
					}
					set
					{
						_inoutParam6 = value;
						_arguments[5].Value = value;
					}
				}

				// inout parameter : can also be set
				public virtual System.Int32 inoutOptionalParam7
				{
					get
					{
						return _inoutOptionalParam7;
					}
					set
					{
						_inoutOptionalParam7 = value;
						_arguments[6].Value = value;
					}
				}

				public virtual System.Int16 inOptionalParam8
				{
					get
					{
						return _inOptionalParam8;
					}
				}

				#endregion // Properties

			} //class InvokeEventArgs
		}

		public partial class AddSignatureToTargetCompanyFunction : FunctionBase
		{
			#region Singleton Access

			private static AddSignatureToTargetCompanyFunction instance;

			private AddSignatureToTargetCompanyFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["MICR"]).Functions["AddSignatureToTargetCompany"];
				}
			}

			[CLSCompliant(false)]
			public static MicrForm.AddSignatureToTargetCompanyFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddSignatureToTargetCompanyFunction();

					return instance;
				}
			}

			#endregion // Singleton Access

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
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

			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion // Events

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4, ref Field<System.String> inoutParam5, ref Field<System.Int32> inoutParam6)
			{
				Argument[] args = new Argument[7];

				Field<System.Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);

				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				args[5] = root.PrimitiveToArgument(inoutParam5);
				args[6] = root.PrimitiveToArgument(inoutParam6);

				this.WrappedScript.Invoke(args);

				if(inoutParam6.IsAnchored == false)
				{
					inoutParam6.Value = (System.Int32)args[6].Value;
				}

				if(inoutParam5.IsAnchored == false)
				{
					inoutParam5.Value = (System.String)args[5].Value;
				}

				if(result.IsAnchored == false)
				{
					result.Value = (System.Boolean)args[0].Value;
				}

				return result;
			}

			public bool Invoke(System.String inParam1, System.String inParam2, System.String inParam3, System.String inParam4, ref System.String inoutParam5, ref System.Int32 inoutParam6)
			{
				FieldReadOnly<System.String> sinParam1 = inParam1;
				FieldReadOnly<System.String> sinParam2 = inParam2;
				FieldReadOnly<System.String> sinParam3 = inParam3;
				FieldReadOnly<System.String> sinParam4 = inParam4;
				Field<System.String> sinoutParam5 = inoutParam5;
				Field<System.Int32> sinoutParam6 = inoutParam6;

				bool result = Invoke(sinParam1, sinParam2, sinParam3, sinParam4, ref sinoutParam5, ref sinoutParam6);

				inoutParam5 = sinoutParam5;
				inoutParam6 = sinoutParam6;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private bool _result;
				private System.String _inParam1;
				private System.String _inParam2;
				private System.String _inParam3;
				private System.String _inParam4;
				private System.String _inoutParam5;
				private System.Int32 _inoutParam6;

				#endregion // Fields

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					this._inParam2 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
					this._inParam3 = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
					this._inParam4 = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
					this._inoutParam5 = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
					this._inoutParam6 = (System.Int32)System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
				}

				#region Properties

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

				public virtual System.String inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual System.String inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual System.String inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual System.String inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				// inout parameter : can also be set
				public virtual System.String inoutParam5
				{
					get
					{
						return _inoutParam5;
					}
					set
					{
						_inoutParam5 = value;
						_arguments[4].Value = value;
					}
				}

				// inout parameter : can also be set
				public virtual System.Int32 inoutParam6
				{
					get
					{
						return _inoutParam6;
					}
					set
					{
						_inoutParam6 = value;
						_arguments[5].Value = value;
					}
				}

				#endregion // Properties

			} //class InvokeEventArgs

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class AttachmentExistsFunction : FunctionBase
		{
			#region Singleton Access

			private static AttachmentExistsFunction instance;

			private AttachmentExistsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["MICR"]).Functions["AttachmentExists"];
				}
			}

			[CLSCompliant(false)]
			public static MicrForm.AttachmentExistsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new AttachmentExistsFunction();

					return instance;
				}
			}

			#endregion // Singleton Access

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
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

			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion // Events

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4, ref Field<System.String> inoutParam5)
			{
				Argument[] args = new Argument[6];

				Field<System.Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);

				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				args[5] = root.PrimitiveToArgument(inoutParam5);

				this.WrappedScript.Invoke(args);

				if(inoutParam5.IsAnchored == false)
				{
					inoutParam5.Value = (System.String)args[5].Value;
				}

				if(result.IsAnchored == false)
				{
					result.Value = (System.Boolean)args[0].Value;
				}

				return result;
			}

			public bool Invoke(System.String inParam1, System.String inParam2, System.String inParam3, System.String inParam4, ref System.String inoutParam5)
			{
				FieldReadOnly<System.String> sinParam1 = inParam1;
				FieldReadOnly<System.String> sinParam2 = inParam2;
				FieldReadOnly<System.String> sinParam3 = inParam3;
				FieldReadOnly<System.String> sinParam4 = inParam4;
				Field<System.String> sinoutParam5 = inoutParam5;

				bool result = Invoke(sinParam1, sinParam2, sinParam3, sinParam4, ref sinoutParam5);

				inoutParam5 = sinoutParam5;

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private bool _result;
				private System.String _inParam1;
				private System.String _inParam2;
				private System.String _inParam3;
				private System.String _inParam4;
				private System.String _inoutParam5;

				#endregion // Fields

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					this._inParam2 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
					this._inParam3 = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
					this._inParam4 = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
					this._inoutParam5 = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
				}

				#region Properties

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

				public virtual System.String inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual System.String inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual System.String inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual System.String inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				// inout parameter : can also be set
				public virtual System.String inoutParam5
				{
					get
					{
						return _inoutParam5;
					}
					set
					{
						_inoutParam5 = value;
						_arguments[4].Value = value;
					}
				}

				#endregion // Properties

			} //class InvokeEventArgs

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class BroadcastLogoToTargetFunction : FunctionBase
		{
			#region Singleton Access

			private static BroadcastLogoToTargetFunction instance;

			private BroadcastLogoToTargetFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["MICR"]).Functions["BroadcastLogoToTarget"];
				}
			}

			[CLSCompliant(false)]
			public static MicrForm.BroadcastLogoToTargetFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new BroadcastLogoToTargetFunction();

					return instance;
				}
			}

			#endregion // Singleton Access

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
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

			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion // Events

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public Int16 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.Int16> inParam4)
			{
				Argument[] args = new Argument[5];

				Field<System.Int16> result = (short)0;
				args[0] = root.PrimitiveToArgument(result);

				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);

				this.WrappedScript.Invoke(args);

				if(result.IsAnchored == false)
				{
					result.Value = (System.Int16)args[0].Value;
				}

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private Int16 _result;
				private System.String _inParam1;
				private System.String _inParam2;
				private System.String _inParam3;
				private System.Int16 _inParam4;

				#endregion // Fields

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					this._inParam2 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
					this._inParam3 = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
					this._inParam4 = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}

				#region Properties

				public virtual Int16 result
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

				public virtual System.String inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual System.String inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual System.String inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual System.Int16 inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				#endregion // Properties

			} //class InvokeEventArgs

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ClearOptionsFunction : FunctionBase
		{
			#region Singleton Access

			private static ClearOptionsFunction instance;

			private ClearOptionsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["MICR"]).Functions["ClearOptions"];
				}
			}

			[CLSCompliant(false)]
			public static MicrForm.ClearOptionsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ClearOptionsFunction();

					return instance;
				}
			}

			#endregion // Singleton Access

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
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

			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion // Events

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<System.Int16> inParam1)
			{
				Argument[] args = new Argument[2];

				Field<System.Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);

				args[1] = root.PrimitiveToArgument(inParam1);

				this.WrappedScript.Invoke(args);

				if(result.IsAnchored == false)
				{
					result.Value = (System.Boolean)args[0].Value;
				}

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private bool _result;
				private System.Int16 _inParam1;

				#endregion // Fields

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}

				#region Properties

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

				public virtual System.Int16 inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				#endregion // Properties

			} //class InvokeEventArgs

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class DuplicateStubNameFunction : FunctionBase
		{
			#region Singleton Access

			private static DuplicateStubNameFunction instance;

			private DuplicateStubNameFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["MICR"]).Functions["DuplicateStubName"];
				}
			}

			[CLSCompliant(false)]
			public static MicrForm.DuplicateStubNameFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new DuplicateStubNameFunction();

					return instance;
				}
			}

			#endregion // Singleton Access

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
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

			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion // Events

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, ref Field<System.String> inoutParam3)
			{
				Argument[] args = new Argument[4];

				Field<System.Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);

				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inoutParam3);

				this.WrappedScript.Invoke(args);

				if(inoutParam3.IsAnchored == false)
				{
					inoutParam3.Value = (System.String)args[3].Value;
				}

				if(result.IsAnchored == false)
				{
					result.Value = (System.Boolean)args[0].Value;
				}

				return result;
			}

			public bool Invoke(System.Int16 inParam1, System.String inParam2, ref System.String inoutParam3)
			{
				FieldReadOnly<System.Int16> sinParam1 = inParam1;
				FieldReadOnly<System.String> sinParam2 = inParam2;
				Field<System.String> sinoutParam3 = inoutParam3;

				bool result = Invoke(sinParam1, sinParam2, ref sinoutParam3);

				inoutParam3 = sinoutParam3;

				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private bool _result;
				private System.Int16 _inParam1;
				private System.String _inParam2;
				private System.String _inoutParam3;

				#endregion // Fields
			} //class InvokeEventArgs
		}
	}
}
