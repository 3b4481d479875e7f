using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName("ME_Signature_Line_Logic_Help")]
	public class MeSignatureLineLogicHelpForm: FormProxy, IDisposable
	{
		private static MeSignatureLineLogicHelpForm instance;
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
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Signature_Line_Logic_Help"]);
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
		
		protected MeSignatureLineLogicHelpForm() : base(root.Dictionary.Forms["ME_Signature_Line_Logic_Help"])
		{
		}
		
		internal static MeSignatureLineLogicHelpForm Instance
		{
			get
			{
				if (instance == null) instance = new MeSignatureLineLogicHelpForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		private SignatureHelpWindow _SignatureHelp;
		[OriginalName("Signature Help")]
		public SignatureHelpWindow SignatureHelp
		{
			get
			{
				if (_SignatureHelp == null) _SignatureHelp = new SignatureHelpWindow();
				return _SignatureHelp;
			}
		}

		[OriginalName("Signature Help")]
		public class SignatureHelpWindow: WindowProxy
		{
			protected internal SignatureHelpWindow() : base(root.Dictionary.Forms["ME_Signature_Line_Logic_Help"].Windows["Signature Help"])
			{
			}
			[OriginalName("OK Button")]
			public PushButton OkButton { get { return (PushButton)(root.Dictionary.Forms["ME_Signature_Line_Logic_Help"].Windows["Signature Help"].Fields["OK Button"]); } }
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["ME_Signature_Line_Logic_Help"].Windows["Signature Help"].Fields["WindowHelp"]); } }
		}

		#region Collections

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		public class FormTables
		{
			protected internal FormTables()
			{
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
