using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName("ME_STB_Lookup")]
	public class MeStbLookupForm: FormProxy, IDisposable
	{
		private static MeStbLookupForm instance;
		private bool disposed;

		public void Dispose()
		{
			Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_STB_Lookup"]);
				Disposed_ = true;
				instance = null;
			}
		}

		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
		private readonly FormProcedures procedures = new FormProcedures();
		private readonly FormFunctions functions = new FormFunctions();
		private readonly FormTables tables = new FormTables();
		private readonly FormCommands commands = new FormCommands();
		
		protected MeStbLookupForm() : base(root.Dictionary.Forms["ME_STB_Lookup"])
		{
		}
		
		internal static MeStbLookupForm Instance
		{
			get
			{
				if (instance == null) instance = new MeStbLookupForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		private MeStbLookupWindow _MeStbLookup;
		[OriginalName("ME_STB_Lookup")]
		public MeStbLookupWindow MeStbLookup
		{
			get
			{
				if (_MeStbLookup == null) _MeStbLookup = new MeStbLookupWindow();
				return _MeStbLookup;
			}
		}

		[OriginalName("ME_STB_Lookup")]
		public class MeStbLookupWindow: WindowProxy
		{
			protected internal MeStbLookupWindow() : base(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"])
			{
			}
			
			private MeStbLookupScrollScrollingWindow _MeStbLookupScroll;
			[OriginalName("ME_STB_Lookup_Scroll")]
			public MeStbLookupScrollScrollingWindow MeStbLookupScroll
			{
				get
				{
					if (_MeStbLookupScroll == null) _MeStbLookupScroll = new MeStbLookupScrollScrollingWindow();
					return _MeStbLookupScroll;
				}
			}
			
			[OriginalName("Select Button")]
			public PushButton SelectButton { get { return (PushButton)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["Select Button"]); } }
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["Cancel Button"]); } }
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["WindowHelp"]); } }
			[OriginalName("(L) StubListDDL")]
			public SingleSelectList<Int16> LocalStubListDdl { get { return (SingleSelectList<Int16>)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["(L) StubListDDL"]); } }
			[OriginalName("ME_Check_STB_File")]
			public FieldWithEvents<string> MeCheckStbFile { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["ME_Check_STB_File"]); } }
			[OriginalName("(L) Module_ID")]
			public FieldWithEvents<Int16> LocalModuleId { get { return (FieldWithEvents<Int16>)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["(L) Module_ID"]); } }
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["Redisplay Button"]); } }
		}

		[OriginalName("ME_STB_Lookup_Scroll")]
		public class MeStbLookupScrollScrollingWindow
		{
			protected internal MeStbLookupScrollScrollingWindow()
			{
			}
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].ScrollingWindows["ME_STB_Lookup_Scroll"]; } }

			public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			[OriginalName("ME_Check_STB_File")]
			public FieldWithEvents<string> MeCheckStbFile { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].ScrollingWindows["ME_STB_Lookup_Scroll"].Fields["ME_Check_STB_File"]); } }
		}

		#region Collections

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		public class CheckStubFormatFunction: FunctionBase
		{
			private static CheckStubFormatFunction instance;
			private CheckStubFormatFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_STB_Lookup"].Functions["CheckStubFormat"]; } }
			[CLSCompliant(false)]
			public static CheckStubFormatFunction _Instance
			{ 
				get
				{
					if (instance == null) { instance = new CheckStubFormatFunction(); }
					return instance;
				}
			}

			#region Events
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _result;
				private String _inParam1;
				private String _inParam2;
				private bool _inOptionalParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual bool result 
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual String inParam1 { get { return _inParam1; } }
				public virtual String inParam2 { get { return _inParam2; } }
				public virtual bool inOptionalParam3 { get { return _inOptionalParam3; } }
			}
			#endregion

			public bool Invoke(
				FieldReadOnly<String> inParam1, 
				FieldReadOnly<String> inParam2, 
				FieldReadOnly<bool> inOptionalParam3
			)
			{
				Argument[] args = new Argument[4];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (result.IsAnchored == false) result.Value = (bool)args[0].Value;
				return result;
			}
		}
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			[OriginalName("CheckStubFormat")]
			public CheckStubFormatFunction CheckStubFormat { get { return CheckStubFormatFunction._Instance; } }
		}
		public class FormTables
		{
			private MeAttachmentTable _MeAttachment;
			protected internal FormTables()
			{
			}
			[OriginalName("ME_Attachment")]
			public MeAttachmentTable MeAttachment
			{
				get
				{
					if (_MeAttachment == null) _MeAttachment = new MeAttachmentTable("ME_STB_Lookup");
					return _MeAttachment;
				}
			}
		}
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
