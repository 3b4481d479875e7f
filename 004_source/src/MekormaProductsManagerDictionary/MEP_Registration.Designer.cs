using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		public partial class GetPlatformFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetPlatformFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_Registration"].Functions["GetPlatform"]; }
			}

			[CLSCompliant(false)]
			public static GetPlatformFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetPlatformFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(ref Field<string> inoutOptionalParam1)
			{
				Argument[] args = new Argument[2];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inoutOptionalParam1);

				WrappedScript.Invoke(args);

				if (!inoutOptionalParam1.IsAnchored) { inoutOptionalParam1.Value = (string)args[1].Value;  }
				if (!result.IsAnchored) { result.Value = (short)args[0].Value;}
				return result;
			}

			public short Invoke(ref string inoutOptionalParam1)
			{
				Field<string> fld_inoutOptionalParam1 = inoutOptionalParam1;
				short result = Invoke(ref fld_inoutOptionalParam1);
				inoutOptionalParam1 = fld_inoutOptionalParam1;
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inoutOptionalParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inoutOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual short result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inoutOptionalParam1
				{
					get { return _inoutOptionalParam1; }
					set
					{
						_inoutOptionalParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class GetSiteAccountNumberFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetSiteAccountNumberFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_Registration"].Functions["GetSiteAccountNumber"]; }
			}

			private static GetSiteAccountNumberFunction instance;

			[CLSCompliant(false)]
			public static GetSiteAccountNumberFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetSiteAccountNumberFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public int Invoke()
			{
				Argument[] args = new Argument[1];
				Field<int> result = 0;
				args[0] = root.PrimitiveToArgument(result);

				WrappedScript.Invoke(args);
				if (!result.IsAnchored) { result.Value = (int)args[0].Value;}
				return result;
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				}

				public virtual int result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class GetSiteNameFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetSiteNameFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_Registration"].Functions["GetSiteName"]; }
			}

			private static GetSiteNameFunction instance;

			[CLSCompliant(false)]
			public static GetSiteNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetSiteNameFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke()
			{
				Argument[] args = new Argument[1];
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);

				WrappedScript.Invoke(args);
				if (!result.IsAnchored) { result.Value = (string)args[0].Value;}
				return result;
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class IsActiveCheckbookFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsActiveCheckbookFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_Registration"].Functions["IsActiveCheckbook"]; }
			}

			private static IsActiveCheckbookFunction instance;

			[CLSCompliant(false)]
			public static IsActiveCheckbookFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsActiveCheckbookFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, ref Field<DateTime> outOptionalParam3)
			{
				Argument[] args = new Argument[4];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				args[3] = root.PrimitiveToArgument(outOptionalParam3);

				WrappedScript.Invoke(args);

				if (!outOptionalParam3.IsAnchored) { outOptionalParam3.Value = (DateTime)args[3].Value;  }
				if (!result.IsAnchored) { result.Value = (bool)args[0].Value;}
				return result;
			}

			public bool Invoke(string inParam1, string inOptionalParam2, out DateTime outOptionalParam3)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				FieldReadOnly<string> inOptionalParam2_ = inOptionalParam2;
				Field<DateTime> outOptionalParam3_ = new DateTime();
				bool result = Invoke(inParam1_, inOptionalParam2_, ref outOptionalParam3_);
				outOptionalParam3 = outOptionalParam3_;
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inOptionalParam2;
				private DateTime _outOptionalParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_outOptionalParam3 = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
				}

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

				public virtual string inOptionalParam2
				{
					get { return _inOptionalParam2; }
				}

				public virtual DateTime outOptionalParam3
				{
					get { return _outOptionalParam3; }
					set
					{
						_outOptionalParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class IsTestCompanyFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsTestCompanyFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_Registration"].Functions["IsTestCompany"]; }
			}

			private static IsTestCompanyFunction instance;

			[CLSCompliant(false)]
			public static IsTestCompanyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsTestCompanyFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3)
			{
				Argument[] args = new Argument[4];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);

				WrappedScript.Invoke(args);
				if (!result.IsAnchored) { result.Value = (bool)args[0].Value;}
				return result;
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private short _inParam1;
				private string _inParam2;
				private bool _inOptionalParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get { return _inParam1; }
				}

				public virtual string inParam2
				{
					get { return _inParam2; }
				}

				public virtual bool inOptionalParam3
				{
					get { return _inOptionalParam3; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class ValidateExpiryDateFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ValidateExpiryDateFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_Registration"].Functions["ValidateExpiryDate"]; }
			}

			private static ValidateExpiryDateFunction instance;

			[CLSCompliant(false)]
			public static ValidateExpiryDateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateExpiryDateFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<bool> inOptionalParam1)
			{
				Argument[] args = new Argument[2];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inOptionalParam1);

				WrappedScript.Invoke(args);
				if (!result.IsAnchored) { result.Value = (bool)args[0].Value;}
				return result;
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private bool _inOptionalParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual bool inOptionalParam1
				{
					get { return _inOptionalParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ValidateKeyFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ValidateKeyFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_Registration"].Functions["ValidateKey"]; }
			}

			private static ValidateKeyFunction instance;

			[CLSCompliant(false)]
			public static ValidateKeyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateKeyFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutParam5, ref Field<string> inoutOptionalParam6, ref Field<DateTime> outOptionalParam7, ref Field<short> outOptionalParam8)
			{
				Argument[] args = new Argument[9];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				args[5] = root.PrimitiveToArgument(inoutParam5);
				args[6] = root.PrimitiveToArgument(inoutOptionalParam6);
				args[7] = root.PrimitiveToArgument(outOptionalParam7);
				args[8] = root.PrimitiveToArgument(outOptionalParam8);

				WrappedScript.Invoke(args);

				if (!outOptionalParam8.IsAnchored) { outOptionalParam8.Value = (short)args[8].Value;  }
				if (!outOptionalParam7.IsAnchored) { outOptionalParam7.Value = (DateTime)args[7].Value;  }
				if (!inoutOptionalParam6.IsAnchored) { inoutOptionalParam6.Value = (string)args[6].Value;  }
				if (!inoutParam5.IsAnchored) { inoutParam5.Value = (int)args[5].Value;  }
				if (!result.IsAnchored) { result.Value = (bool)args[0].Value;}
				return result;
			}

		}

	}

#pragma warning restore 1591
}
