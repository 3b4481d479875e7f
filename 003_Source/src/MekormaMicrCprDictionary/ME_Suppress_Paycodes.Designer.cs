namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Dictionary form definition.
	/// </summary>
	/// <remarks>
	/// Use the <see cref="System.IDisposable.Dispose()" /> method to release the dictionary form from memory.
	/// </remarks>
	[OriginalName("ME_Suppress_Paycodes")]
	public class MeSuppressPaycodesForm : FormProxy, IDisposable {
		
		#region Singleton Implementation of Dictionary Form
		
		private static MeSuppressPaycodesForm instance;

		private bool disposed;

		protected MeSuppressPaycodesForm() : 
				base(root.Dictionary.Forms["ME_Suppress_Paycodes"]) {
		}

		/// <summary>
		/// Gets an instance of the <see cref="MeSuppressPaycodesForm" /> class.
		/// </summary>
		internal static MeSuppressPaycodesForm Instance {
			get {
				if (instance == null) {
					instance = new MeSuppressPaycodesForm();
				}
				return instance;
			}
		}

		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		/// <summary>
		/// Releases all resources used by this <see cref="MeSuppressPaycodesForm" />.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="MeSuppressPaycodesForm" /> specifying
		/// whether to also release the managed resources.
		/// </summary>
		/// <param name="managedResources">
		/// <see langword="true" /> to release both managed and unmanaged resources;
		/// <see langword="false" /> to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources == false) {
				return;
			}
			if (this.Disposed_ == false) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Suppress_Paycodes"]);
				this.Disposed_ = true;
				instance = null;
			}
		}

		#endregion

		#region Properties of Dictionary Form

		private MeSuppressPaycodesWindow _MeSuppressPaycodes;

		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Gets the procedures collection for the <see cref="MeSuppressPaycodesForm" />.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}

		/// <summary>
		/// Gets the functions collection for the <see cref="MeSuppressPaycodesForm" />.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}

		/// <summary>
		/// Gets the database tables collection for the <see cref="MeSuppressPaycodesForm" />.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}

		/// <summary>
		/// Gets the commands collection for the <see cref="MeSuppressPaycodesForm" />.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}

		/// <summary>
		/// Gets the <see cref="MeSuppressPaycodesForm.MeSuppressPaycodesWindow" /> window of the form.
		/// </summary>
		[OriginalName("ME_Suppress_Paycodes")]
		public MeSuppressPaycodesWindow MeSuppressPaycodes {
			get {
				if (_MeSuppressPaycodes == null) {
					_MeSuppressPaycodes = new MeSuppressPaycodesWindow();
				}
				return _MeSuppressPaycodes;
			}
		}

		#endregion

		#region Definition of Dictionary Form Window, 'ME_Suppress_Paycodes'

		/// <summary>
		/// Contains the <see cref="MeSuppressPaycodesForm.MeSuppressPaycodesWindow" /> class definition.
		/// </summary>
		[OriginalName("ME_Suppress_Paycodes")]
		public class MeSuppressPaycodesWindow : WindowProxy {
			
			private JoeSuppressPaycodeScrollScrollingWindow _JoeSuppressPaycodeScroll;
			
			protected internal MeSuppressPaycodesWindow() : 
					base(root.Dictionary.Forms["ME_Suppress_Paycodes"].Windows["ME_Suppress_Paycodes"]) {
			}

			[OriginalName("JOE_Suppress_Paycode_Scroll")]
			public JoeSuppressPaycodeScrollScrollingWindow JoeSuppressPaycodeScroll {
				get {
					if (_JoeSuppressPaycodeScroll == null) {
						_JoeSuppressPaycodeScroll = new JoeSuppressPaycodeScrollScrollingWindow();
					}
					return _JoeSuppressPaycodeScroll;
				}
			}

			[OriginalName("(L) RG_Paycode_Type")]
			public FieldWithEvents<short> LocalRgPaycodeType {
				get {
					return ((FieldWithEvents<short>)(this.Fields["(L) RG_Paycode_Type"]));
				}
			}

			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					return ((SingleSelectList<short>)(this.Fields["Sort By"]));
				}
			}

			[OriginalName("OK Button")]
			public PushButton OkButton {
				get {
					return ((PushButton)(this.Fields["OK Button"]));
				}
			}
		}

		#endregion

		#region Definition of Dictionary Form Scrolling Window, 'JOE_Suppress_Paycode_Scroll'

		/// <summary>
		/// Defines the <see cref="MeSuppressPaycodesForm.JoeSuppressPaycodeScrollScrollingWindow" /> for the
		/// <see cref="MeSuppressPaycodesForm" /> form.
		/// </summary>
		[OriginalName("JOE_Suppress_Paycode_Scroll")]
		public class JoeSuppressPaycodeScrollScrollingWindow {
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["ME_Suppress_Paycodes"].Windows["ME_Suppress_Paycodes"].ScrollingWindows["JOE_Suppress_Paycode_Scroll"];
				}
			}

			protected internal JoeSuppressPaycodeScrollScrollingWindow() {
			}

			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}

			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}

			[OriginalName("P_Income_Code")]
			public FieldWithEvents<string> PIncomeCode {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["P_Income_Code"]));
				}
			}

			[OriginalName("P_Description")]
			public FieldWithEvents<string> PDescription {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["P_Description"]));
				}
			}

			[OriginalName("(L) Suppress")]
			public FieldWithEvents<bool> LocalSuppress {
				get {
					return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) Suppress"]));
				}
			}

			[OriginalName("P_Payroll_Code_Type")]
			public SingleSelectList<short> PPayrollCodeType {
				get {
					return ((SingleSelectList<short>)(this.scroll.Fields["P_Payroll_Code_Type"]));
				}
			}
		}

		#endregion

		#region Definition of Dictionary Form Procedures

		/// <summary>
		/// Contains the <see cref="FormProcedures" /> class definition.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}

		#endregion

		#region Definition of Dictionary Form Function Object

		/// <summary>
		/// Contains the <see cref="FormFunctions" /> class definition.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}

		#endregion

		#region Definition of Dictionary Form Tables

		/// <summary>
		/// Contains the <see cref="FormTables" /> class definition.
		/// </summary>
		public class FormTables {
			
			private JoeSuppressPaycodesTempTable _JoeSuppressPaycodesTemp;
			
			private PCpySetpIncomeTable _PCpySetpIncome;
			
			private JoeSuppressPaycodesTable _JoeSuppressPaycodes;
			
			protected internal FormTables() {
			}

			/// <summary>
			/// Gets the <see cref="JoeSuppressPaycodesTempTable" /> table definition.
			/// </summary>
			[OriginalName("JOE_Suppress_Paycodes_TEMP")]
			public JoeSuppressPaycodesTempTable JoeSuppressPaycodesTemp {
				get {
					if ((_JoeSuppressPaycodesTemp == null)) {
						_JoeSuppressPaycodesTemp = new JoeSuppressPaycodesTempTable("ME_Suppress_Paycodes");
					}
					return _JoeSuppressPaycodesTemp;
				}
			}

			/// <summary>
			/// Gets the <see cref="PCpySetpIncomeTable" /> table definition.
			/// </summary>
			[OriginalName("P_CPY_SETP_Income")]
			public PCpySetpIncomeTable PCpySetpIncome {
				get {
					if ((_PCpySetpIncome == null)) {
						_PCpySetpIncome = new PCpySetpIncomeTable("ME_Suppress_Paycodes");
					}
					return _PCpySetpIncome;
				}
			}

			/// <summary>
			/// Gets the <see cref="JoeSuppressPaycodesTable" /> table definition.
			/// </summary>
			[OriginalName("JOE_Suppress_Paycodes")]
			public JoeSuppressPaycodesTable JoeSuppressPaycodes {
				get {
					if ((_JoeSuppressPaycodes == null)) {
						_JoeSuppressPaycodes = new JoeSuppressPaycodesTable("ME_Suppress_Paycodes");
					}
					return _JoeSuppressPaycodes;
				}
			}
		}

		#endregion

		#region Definition of Dictionary Form Commands

		/// <summary>
		/// Contains the <see cref="FormCommands" /> class definition.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}

		#endregion
	}
}
