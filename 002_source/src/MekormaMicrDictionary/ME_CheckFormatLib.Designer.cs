namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class MeCheckFormatLibForm : FormProxy, global::System.IDisposable
	{
		public partial class FileRestoreModifiedDateFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				var argCount = 2;
				var parameters = new Argument[argCount];

				Field<bool> resultField = false;
				parameters[0] = root.PrimitiveToArgument(resultField);
				parameters[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(parameters, InvokeOptions.None);
				if (!resultField.IsAnchored)
				{
					resultField.Value = (bool)parameters[0].Value;
				}
				return (bool)resultField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				public virtual bool result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				private bool _result;

				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
			}
		}

		public class GetAllStubPathsFunction : FunctionBase
		{
			private static GetAllStubPathsFunction instance;

			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckFormatLib"].Functions["GetAllStubPaths"]; }
			}

			private GetAllStubPathsFunction()
			{
			}

			[global::System.CLSCompliant(false)]
			public static GetAllStubPathsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetAllStubPathsFunction();
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove   { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove   { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(MeMemoryTable inoutParam1)
			{
				var argCount = 2;
				var parameters = new Argument[argCount];

				Field<short> resultField = (short)0;
				parameters[0] = root.PrimitiveToArgument(resultField);
				parameters[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(parameters, InvokeOptions.None);
				if (!resultField.IsAnchored)
				{
					resultField.Value = (short)parameters[0].Value;
				}
				return (short)resultField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				public virtual short result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				private short _result;

				public virtual MeMemoryTable inoutParam1
				{
					get { return _inoutParam1; }
				}
				private MeMemoryTable _inoutParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inoutParam1 = MeMemoryTable._Instance.Clone(((TableReferenceValue)args[0].Value));
				}
			}
		}

		public class GetArchiveAttachmentIdFunction : FunctionBase
		{
			private static GetArchiveAttachmentIdFunction instance;

			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckFormatLib"].Functions["GetArchiveAttachmentID"]; }
			}

			private GetArchiveAttachmentIdFunction()
			{
			}

			[global::System.CLSCompliant(false)]
			public static GetArchiveAttachmentIdFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetArchiveAttachmentIdFunction();
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove   { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove   { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
			{
				var argCount = 4;
				var parameters = new Argument[argCount];

				Field<string> resultField = (string)null;
				parameters[0] = root.PrimitiveToArgument(resultField);
				parameters[1] = root.PrimitiveToArgument(inParam1);
				parameters[2] = root.PrimitiveToArgument(inParam2);
				parameters[3] = root.PrimitiveToArgument(inParam3);
				WrappedScript.Invoke(parameters, InvokeOptions.None);
				if (!resultField.IsAnchored)
				{
					resultField.Value = (string)parameters[0].Value;
				}
				return (string)resultField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				public virtual string result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				private string _result;

				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				private string _inParam1;

				public virtual string inParam2
				{
					get { return _inParam2; }
				}
				private string _inParam2;

				public virtual short inParam3
				{
					get { return _inParam3; }
				}
				private short _inParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
			}
		}

		public class GetArchiveAttachmentLastIndexFunction : FunctionBase
		{
			private static GetArchiveAttachmentLastIndexFunction instance;

			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckFormatLib"].Functions["GetArchiveAttachmentLastIndex"]; }
			}

			private GetArchiveAttachmentLastIndexFunction()
			{
			}

			[global::System.CLSCompliant(false)]
			public static GetArchiveAttachmentLastIndexFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetArchiveAttachmentLastIndexFunction();
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove   { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove   { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, MeAttachmentTable inoutParam3)
			{
				var argCount = 4;
				var parameters = new Argument[argCount];

				Field<short> resultField = (short)0;
				parameters[0] = root.PrimitiveToArgument(resultField);
				parameters[1] = root.PrimitiveToArgument(inParam1);
				parameters[2] = root.PrimitiveToArgument(inParam2);
				parameters[3] = inoutParam3.ToArgument();
				WrappedScript.Invoke(parameters, InvokeOptions.None);
				if (!resultField.IsAnchored)
				{
					resultField.Value = (short)parameters[0].Value;
				}
				return (short)resultField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				public virtual short result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				private short _result;

				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				private string _inParam1;

				public virtual string inParam2
				{
					get { return _inParam2; }
				}
				private string _inParam2;

				public virtual MeAttachmentTable inoutParam3
				{
					get { return _inoutParam3; }
				}
				private MeAttachmentTable _inoutParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = MeAttachmentTable._Instance.Clone(((TableReferenceValue)args[2].Value));
				}
			}
		}

		public class GetAttachmentIdByNameFunction : FunctionBase
		{
			private static GetAttachmentIdByNameFunction instance;

			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckFormatLib"].Functions["GetAttachmentIDByName"]; }
			}

			private GetAttachmentIdByNameFunction()
			{
			}

			[global::System.CLSCompliant(false)]
			public static GetAttachmentIdByNameFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetAttachmentIdByNameFunction();
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove   { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove   { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<DateTime> outOptionalParam3, ref Field<DateTime> outOptionalParam4, ref Field<DateTime> outOptionalParam5, ref Field<DateTime> outOptionalParam6)
			{
				var argCount = 7;
				var parameters = new Argument[argCount];

				Field<string> resultField = (string)null;
				parameters[0] = root.PrimitiveToArgument(resultField);
				parameters[1] = root.PrimitiveToArgument(inParam1);
				parameters[2] = root.PrimitiveToArgument(inParam2);
				parameters[3] = root.PrimitiveToArgument(outOptionalParam3);
				parameters[4] = root.PrimitiveToArgument(outOptionalParam4);
				parameters[5] = root.PrimitiveToArgument(outOptionalParam5);
				parameters[6] = root.PrimitiveToArgument(outOptionalParam6);
				WrappedScript.Invoke(parameters, InvokeOptions.None);
				if (!resultField.IsAnchored)
				{
					resultField.Value = (string)parameters[0].Value;
				}
				if (!outOptionalParam3.IsAnchored)
				{
					outOptionalParam3.Value = (DateTime)parameters[3].Value;
				}
				if (!outOptionalParam4.IsAnchored)
				{
					outOptionalParam4.Value = (DateTime)parameters[4].Value;
				}
				if (!outOptionalParam5.IsAnchored)
				{
					outOptionalParam5.Value = (DateTime)parameters[5].Value;
				}
				if (!outOptionalParam6.IsAnchored)
				{
					outOptionalParam6.Value = (DateTime)parameters[6].Value;
				}
				return (string)resultField;
			}

			public string Invoke(string inParam1, short inParam2, out DateTime outOptionalParam3, out DateTime outOptionalParam4, out DateTime outOptionalParam5, out DateTime outOptionalParam6)
			{
				FieldReadOnly<string> local_inParam1 = inParam1;
				FieldReadOnly<short> local_inParam2 = inParam2;
				Field<DateTime> local_outOptionalParam3 = default(DateTime);
				Field<DateTime> local_outOptionalParam4 = default(DateTime);
				Field<DateTime> local_outOptionalParam5 = default(DateTime);
				Field<DateTime> local_outOptionalParam6 = default(DateTime);
				var result = Invoke(local_inParam1, local_inParam2, ref local_outOptionalParam3, ref local_outOptionalParam4, ref local_outOptionalParam5, ref local_outOptionalParam6);
				outOptionalParam3 = (DateTime)local_outOptionalParam3;
				outOptionalParam4 = (DateTime)local_outOptionalParam4;
				outOptionalParam5 = (DateTime)local_outOptionalParam5;
				outOptionalParam6 = (DateTime)local_outOptionalParam6;
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				public virtual string result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				private string _result;

				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				private string _inParam1;

				public virtual short inParam2
				{
					get { return _inParam2; }
				}
				private short _inParam2;

				public virtual DateTime outOptionalParam3
				{
					get { return _outOptionalParam3; }
					set { _outOptionalParam3 = value; _arguments[2].Value = value; }
				}
				private DateTime _outOptionalParam3;

				public virtual DateTime outOptionalParam4
				{
					get { return _outOptionalParam4; }
					set { _outOptionalParam4 = value; _arguments[3].Value = value; }
				}
				private DateTime _outOptionalParam4;

				public virtual DateTime outOptionalParam5
				{
					get { return _outOptionalParam5; }
					set { _outOptionalParam5 = value; _arguments[4].Value = value; }
				}
				private DateTime _outOptionalParam5;

				public virtual DateTime outOptionalParam6
				{
					get { return _outOptionalParam6; }
					set { _outOptionalParam6 = value; _arguments[5].Value = value; }
				}
				private DateTime _outOptionalParam6;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_outOptionalParam3 = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
					_outOptionalParam4 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					_outOptionalParam5 = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
					_outOptionalParam6 = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				}
			}
		}

		public class GetCheckFormatSerieForStbFunction : FunctionBase
		{
			private static GetCheckFormatSerieForStbFunction instance;

			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckFormatLib"].Functions["GetCheckFormatSerieForStb"]; }
			}

			private GetCheckFormatSerieForStbFunction()
			{
			}

			[global::System.CLSCompliant(false)]
			public static GetCheckFormatSerieForStbFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetCheckFormatSerieForStbFunction();
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove   { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove   { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> inParam1)
			{
				var argCount = 2;
				var parameters = new Argument[argCount];

				Field<short> resultField = (short)0;
				parameters[0] = root.PrimitiveToArgument(resultField);
				parameters[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(parameters, InvokeOptions.None);
				if (!resultField.IsAnchored)
				{
					resultField.Value = (short)parameters[0].Value;
				}
				return (short)resultField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				public virtual short result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				private short _result;

				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
			}
		}

		public partial class GetCheckFormatStbFunction : FunctionBase
		{
			private static GetCheckFormatStbFunction instance;

			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckFormatLib"].Functions["GetCheckFormatStb"]; }
			}

			private GetCheckFormatStbFunction()
			{
			}

			[global::System.CLSCompliant(false)]
			public static GetCheckFormatStbFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetCheckFormatStbFunction();
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove   { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add      { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove   { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
