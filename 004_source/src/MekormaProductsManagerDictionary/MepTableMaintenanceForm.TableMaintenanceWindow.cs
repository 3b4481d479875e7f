/*
 * Wraps the MEP_TableMaintenance form of the Dexterity dictionary as typed C# members. One shared
 * form proxy is reached through Instance, and its window proxies are built on first access and
 * then cached. Each field property looks its field up by name in root.Dictionary every time it is
 * read and casts it to the expected type. The LineScroll events are passed straight to the
 * dictionary's scrolling window. Dispose removes the form entry and clears the shared instance, so
 * the next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	using System;
	using System.Collections.Generic;
	using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("MEP_TableMaintenance")]
	public partial class MepTableMaintenanceForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The shared proxy returned by Instance. Dispose sets it back to null, so a later read of
		/// Instance constructs a fresh form proxy.
		/// </summary>
		private static MepTableMaintenanceForm instance;
		
		/// <summary>
		/// Set by the first real Dispose call, so a second call does not try to remove the form
		/// entry again.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Always passes true, so the cleanup branch of Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With managedResources false nothing happens. With true, the first call removes the form
		/// entry, marks the proxy disposed and drops the shared instance, and any later call does
		/// nothing because Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!Disposed_)
			{
				// The form is looked up by name at the moment of removal, not through a stored
				// reference.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_TableMaintenance"]);
				// Set right after the removal so repeated Dispose calls skip the removal.
				Disposed_ = true;
				// Without this reset, Instance would keep returning the disposed proxy.
				instance = null;
			}
		}

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Created once for each form proxy and handed out unchanged by the Procedures, Functions,
		/// Tables and Commands properties.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so code outside the class hierarchy gets the form through Instance. The base
		/// proxy is bound to the form found by name when this runs.
		/// </summary>
		protected MepTableMaintenanceForm()
			: base(root.Dictionary.Forms["MEP_TableMaintenance"])
		{
		}

		/// <summary>
		/// Returns the cached proxy. It builds a new one on first use or when Dispose has cleared
		/// the field.
		/// </summary>
		internal static MepTableMaintenanceForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MepTableMaintenanceForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Window proxies are cached per form proxy instance. After Dispose and a new Instance, the
		/// new form proxy builds its own windows again on first access.
		/// </summary>
		private TableMaintenanceWindow _TableMaintenance;
		[OriginalName("TableMaintenance")]
		public TableMaintenanceWindow TableMaintenance
		{
			get
			{
				if (_TableMaintenance == null)
					_TableMaintenance = new TableMaintenanceWindow();
				return _TableMaintenance;
			}
		}

		private HistoryWindow _History;
		[OriginalName("History")]
		public HistoryWindow History
		{
			get
			{
				if (_History == null)
					_History = new HistoryWindow();
				return _History;
			}
		}

		private MepPerProductInfoWindow _MepPerProductInfo;
		[OriginalName("MEP_PerProductInfo")]
		public MepPerProductInfoWindow MepPerProductInfo
		{
			get
			{
				if (_MepPerProductInfo == null)
					_MepPerProductInfo = new MepPerProductInfoWindow();
				return _MepPerProductInfo;
			}
		}

		private MepUpgradeHistoryWindow _MepUpgradeHistory;
		[OriginalName("MEP_UpgradeHistory")]
		public MepUpgradeHistoryWindow MepUpgradeHistory
		{
			get
			{
				if (_MepUpgradeHistory == null)
					_MepUpgradeHistory = new MepUpgradeHistoryWindow();
				return _MepUpgradeHistory;
			}
		}


		/// <summary>
		/// Binds to the TableMaintenance window of this form by name. Its field properties keep
		/// nothing: every get walks the form, window and field names again and casts the result, so
		/// a field of a different kind throws InvalidCastException at the read.
		/// </summary>
		[OriginalName("TableMaintenance")]
		public class TableMaintenanceWindow : WindowProxy
		{
			protected internal TableMaintenanceWindow()
				: base(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"])
			{
			}
			
			/// <summary>
			/// Cached on first read, so repeated reads return the same scrolling window proxy.
			/// </summary>
			private LineScrollScrollingWindow _LineScroll;
			[OriginalName("LineScroll")]
			public LineScrollScrollingWindow LineScroll
			{
				get
				{
					if (_LineScroll == null)
						_LineScroll = new LineScrollScrollingWindow();
					return _LineScroll;
				}
			}

			
			/// <summary>
			/// Field accessors like this one return whatever object the dictionary holds under the
			/// given name. Keeping the name strings in step with the dictionary matters, because
			/// nothing checks them at compile time.
			/// </summary>
			[OriginalName("paTextField")]
			public FieldWithEvents<string> PaTextField
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["paTextField"]; }
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["Redisplay Button"]; }
			}
			
			[OriginalName("ME_Version")]
			public FieldWithEvents<string> MeVersion
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["ME_Version"]; }
			}
			
			[OriginalName("Process Button P")]
			public PushButton ProcessButtonP
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["Process Button P"]; }
			}
			
			[OriginalName("Registration Button")]
			public PushButton RegistrationButton
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["Registration Button"]; }
			}
			
			[OriginalName("(L) History")]
			public PushButton LocalHistory
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) History"]; }
			}
			
			[OriginalName("Site Name")]
			public FieldWithEvents<string> SiteName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["Site Name"]; }
			}
			
			[OriginalName("(L) ShowOnlyUpgrades")]
			public FieldWithEvents<bool> LocalShowOnlyUpgrades
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) ShowOnlyUpgrades"]; }
			}
			
			/// <summary>
			/// Each read wraps the composite field in a new NoteObjectCompositeWithFullEvents, so
			/// two reads give two different wrapper objects over the same field.
			/// </summary>
			[OriginalName("NoteObject")]
			public Dynamics.NoteObjectCompositeWithFullEvents NoteObject
			{
				get { return new Dynamics.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["NoteObject"]); }
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["Note Absent Button - Toolbar"]; }
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["Note Present Button - Toolbar"]; }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["WindowHelp"]; }
			}
			
			/// <summary>
			/// Typed as short, so any value written here must fit the 16-bit range.
			/// </summary>
			[OriginalName("(L) MarkCount")]
			public FieldWithEvents<short> LocalMarkCount
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) MarkCount"]; }
			}
			
			[OriginalName("(L) ReturnField")]
			public FieldWithEvents<short> LocalReturnField
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) ReturnField"]; }
			}
			
			[OriginalName("(L) VersionNumber")]
			public FieldWithEvents<string> LocalVersionNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) VersionNumber"]; }
			}
			
			[OriginalName("Status Bar String")]
			public FieldWithEvents<string> StatusBarString
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["Status Bar String"]; }
			}
			
			[OriginalName("(L) ProductAbortProcessed")]
			public FieldWithEvents<bool> LocalProductAbortProcessed
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) ProductAbortProcessed"]; }
			}
			
			[OriginalName("(L) CompanyFilter")]
			public FieldWithEvents<string> LocalCompanyFilter
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) CompanyFilter"]; }
			}
			
			/// <summary>
			/// Each read creates a new wrapper around the same MEP_Ctrl_CompanyProductStatus
			/// composite field. Keep the object if you need one wrapper across several calls.
			/// </summary>
			[OriginalName("MEP_Ctrl_CompanyProductStatus")]
			public MepCtrlCompanyProductStatusCompositeWithEvents MepCtrlCompanyProductStatus
			{
				get { return new MepCtrlCompanyProductStatusCompositeWithEvents((CompositeField)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["MEP_Ctrl_CompanyProductStatus"]); }
			}
			
			[OriginalName("(L) MarkAll")]
			public FieldWithEvents<bool> LocalMarkAll
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) MarkAll"]; }
			}
			
			[OriginalName("(L) PB_Update")]
			public PushButton LocalPbUpdate
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) PB_Update"]; }
			}
			
			[OriginalName("(L) PB_Disable")]
			public PushButton LocalPbDisable
			{
				get { return (PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) PB_Disable"]; }
			}
			
			/// <summary>
			/// A new composite wrapper is made on every read, just as for
			/// MEP_Ctrl_CompanyProductStatus above.
			/// </summary>
			[OriginalName("MEP_Ctrl_MekormaProduct")]
			public MepCtrlMekormaProductCompositeWithEvents MepCtrlMekormaProduct
			{
				get { return new MepCtrlMekormaProductCompositeWithEvents((CompositeField)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["MEP_Ctrl_MekormaProduct"]); }
			}
			
			/// <summary>
			/// Single-select list read as a short item value, not as text.
			/// </summary>
			[OriginalName("(L) Company Columns")]
			public SingleSelectList<short> LocalCompanyColumns
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) Company Columns"]; }
			}
			
			[OriginalName("(L) Selected Count")]
			public FieldWithEvents<string> LocalSelectedCount
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) Selected Count"]; }
			}
			
			/// <summary>
			/// Like Company Columns, this list gives a short value rather than the label shown.
			/// </summary>
			[OriginalName("(L) View Selector")]
			public SingleSelectList<short> LocalViewSelector
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) View Selector"]; }
			}
			
			[OriginalName("(L) CB Up to Date")]
			public FieldWithEvents<bool> LocalCbUpToDate
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) CB Up to Date"]; }
			}
			
			[OriginalName("(L) CB Needs Upgrade")]
			public FieldWithEvents<bool> LocalCbNeedsUpgrade
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) CB Needs Upgrade"]; }
			}
			
			[OriginalName("(L) CB Incompatible")]
			public FieldWithEvents<bool> LocalCbIncompatible
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) CB Incompatible"]; }
			}
			
			[OriginalName("(L) CB Disabled")]
			public FieldWithEvents<bool> LocalCbDisabled
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) CB Disabled"]; }
			}
			
			[OriginalName("(L) CB View Selected Only")]
			public FieldWithEvents<bool> LocalCbViewSelectedOnly
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].Fields["(L) CB View Selected Only"]; }
			}
		}

		[OriginalName("LineScroll")]
		public partial class LineScrollScrollingWindow
		{
			/// <summary>
			/// Holds no state of its own. Every event access goes through scroll to the live
			/// scrolling window of the TableMaintenance window.
			/// </summary>
			protected internal LineScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Resolved by name on every access, so add and remove calls always reach the
			/// dictionary's current scrolling window object.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].ScrollingWindows["LineScroll"]; } }
			
			/// <summary>
			/// Handlers receive CancelEventArgs and can set Cancel. The handler is stored on the
			/// dictionary's scrolling window, not on this proxy.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				// To unsubscribe, pass the same delegate that was added, because removal is passed
				// straight through to the scrolling window.
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// A plain EventHandler with nothing to cancel, unlike the before-change event above.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Also a CancelEventHandler, so a handler can set Cancel on the delete-before event.
			/// It is forwarded the same way as the line-change events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
		}

	}
}
