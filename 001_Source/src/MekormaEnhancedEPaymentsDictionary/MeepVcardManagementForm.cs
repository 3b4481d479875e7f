/*
 * Exposes the Dexterity form MEEP_VcardManagement to .NET code as typed proxies, so other code can
 * read and set its fields, attach to its events and call its scripts. Instance creates the form
 * proxy lazily. The form proxy then lazily builds proxies for its four windows, and each window
 * property resolves the live dictionary field by form, window and field name every time it is
 * read. The three procedures and the one function are static singletons that wrap the scripts
 * found by name and convert .NET values into Argument arrays. Tables are cached per form proxy.
 * Dispose removes the form from root.Dictionary.Forms and clears Instance so that the next access
 * builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// OriginalNameAttribute records the dictionary name the proxy maps to. The constructor is
	/// protected, so ordinary callers reach the form through Instance, and one proxy object serves
	/// at a time until Dispose clears it.
	/// </summary>
	[OriginalNameAttribute("MEEP_VcardManagement")]
	public class MeepVcardManagementForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Holds the single proxy that Instance hands out. Dispose sets it back to null, which
		/// makes the next Instance read construct a new proxy instead of returning the disposed
		/// one.
		/// </summary>
		private static MeepVcardManagementForm instance;
		
		/// <summary>
		/// Becomes true after the first Dispose(true). It keeps the removal from the dictionary's
		/// form list to at most once per proxy object.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// These four window proxy fields start null and are filled on first access through their
		/// properties. They belong to this form object, so a proxy built after Dispose creates its
		/// own window proxies rather than reusing these.
		/// </summary>
		private MeepVcardManagementWindow _MeepVcardManagement;
		
		private MeepVcardPaymentBatchWindow _MeepVcardPaymentBatch;
		
		private MeepWriteoffPaymentRemainderWindow _MeepWriteoffPaymentRemainder;
		
		private MeepPaymentAdjustmentsWindow _MeepPaymentAdjustments;
		
		/// <summary>
		/// Always passes true, so the managed-resource branch of Dispose(bool) runs.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// With false the method returns at once. With true, only the first call does any work: it
		/// removes the form entry from root.Dictionary.Forms, marks this object disposed and clears
		/// the static instance. A second call finds Disposed_ already true and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources==false) {
				return;
			}
			if ((this.Disposed_==false)) {
				// Looks the form up by its name again and removes that object from the Forms
				// collection. This is the step that ends the form's presence in the dictionary's
				// form list.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_VcardManagement"]);
				// The flag is set before instance is cleared. A repeat call on this object is
				// therefore stopped even though Instance may already have built a replacement.
				this.Disposed_ = true;
				// After this line, Instance constructs a new proxy on its next access. Code still
				// holding a reference to this object keeps a disposed proxy.
				instance = null;
			}
		}
		
		/// <summary>
		/// These four helper objects are created together with the form proxy and never replaced.
		/// The Procedures and Functions helpers hand out static singletons, so the procedure and
		/// function wrappers survive Dispose and are shared by every form proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Returns the same FormProcedures object on every read. Its properties return the static
		/// procedure singletons declared further down.
		/// </summary>
		public MeepVcardManagementForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Returns the same FormFunctions object on every read. Its one property returns the static
		/// ShowNewInvoices singleton.
		/// </summary>
		public MeepVcardManagementForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Returns the FormTables object, whose table wrappers are created lazily and kept for the
		/// life of this form proxy.
		/// </summary>
		public MeepVcardManagementForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// FormCommands has no members, so this property gives access to nothing beyond the empty
		/// object.
		/// </summary>
		public MeepVcardManagementForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Resolves the dictionary form by name and passes it to FormProxy. It runs only through
		/// Instance or a subclass.
		/// </summary>
		protected MeepVcardManagementForm() : 
				base(root.Dictionary.Forms["MEEP_VcardManagement"]) {
		}
		
		/// <summary>
		/// The first read constructs the proxy, and later reads return that same object until
		/// Dispose sets the field back to null.
		/// </summary>
		internal static MeepVcardManagementForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeepVcardManagementForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Only Dispose reads and writes this flag through the property.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Lazily creates the main window proxy on first read and returns the cached object
		/// afterwards. The other three window properties follow the same pattern, and each window
		/// proxy's constructor resolves its own dictionary window by name.
		/// </summary>
		[OriginalNameAttribute("MEEP_VcardManagement")]
		public MeepVcardManagementWindow MeepVcardManagement {
			get {
				if ((this._MeepVcardManagement == null)) {
					this._MeepVcardManagement = new MeepVcardManagementWindow();
				}
				return this._MeepVcardManagement;
			}
		}
		
		[OriginalNameAttribute("MEEP_VcardPaymentBatch")]
		public MeepVcardPaymentBatchWindow MeepVcardPaymentBatch {
			get {
				if ((this._MeepVcardPaymentBatch == null)) {
					this._MeepVcardPaymentBatch = new MeepVcardPaymentBatchWindow();
				}
				return this._MeepVcardPaymentBatch;
			}
		}
		
		[OriginalNameAttribute("MEEP_WriteoffPaymentRemainder")]
		public MeepWriteoffPaymentRemainderWindow MeepWriteoffPaymentRemainder {
			get {
				if ((this._MeepWriteoffPaymentRemainder == null)) {
					this._MeepWriteoffPaymentRemainder = new MeepWriteoffPaymentRemainderWindow();
				}
				return this._MeepWriteoffPaymentRemainder;
			}
		}
		
		[OriginalNameAttribute("MEEP_PaymentAdjustments")]
		public MeepPaymentAdjustmentsWindow MeepPaymentAdjustments {
			get {
				if ((this._MeepPaymentAdjustments == null)) {
					this._MeepPaymentAdjustments = new MeepPaymentAdjustmentsWindow();
				}
				return this._MeepPaymentAdjustments;
			}
		}
		
		/// <summary>
		/// Proxy for the main window. Every field property looks up form, window and field by name
		/// on each get and casts the result to the typed wrapper. Nothing is cached, so a
		/// misspelled name or a mismatched type only shows up when the property is read, as a
		/// lookup failure or an InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("MEEP_VcardManagement")]
		public class MeepVcardManagementWindow : WindowProxy {
			
			/// <summary>
			/// Cached proxy for the scrolling window, created on the first read of
			/// MeepVcardManagementScroll. The proxy itself holds no data.
			/// </summary>
			private MeepVcardManagementScrollScrollingWindow _MeepVcardManagementScroll;
			
			protected internal MeepVcardManagementWindow() : 
					base(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"]) {
			}
			
			[OriginalNameAttribute("MEEP_VcardManagement_Scroll")]
			public MeepVcardManagementScrollScrollingWindow MeepVcardManagementScroll {
				get {
					if ((this._MeepVcardManagementScroll == null)) {
						this._MeepVcardManagementScroll = new MeepVcardManagementScrollScrollingWindow();
					}
					return this._MeepVcardManagementScroll;
				}
			}
			
			/// <summary>
			/// The dictionary's Zoom Buttons array is exposed one element per property. The element
			/// index is kept in both the dictionary name and the C# name, so ZoomButtons3 is
			/// element [3].
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[3]")]
			public PushButton ZoomButtons3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Zoom Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Zoom Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Show Summary Button")]
			public PushButton ShowSummaryButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Show Summary Button"]));
				}
			}
			
			[OriginalNameAttribute("Show Detail Button")]
			public PushButton ShowDetailButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Show Detail Button"]));
				}
			}
			
			/// <summary>
			/// Dictionary names that begin with "(L)" appear in C# with a Local prefix. This field
			/// is typed as a short, unlike the string Start and End Checkbook ID fields that follow
			/// it.
			/// </summary>
			[OriginalNameAttribute("(L) CheckbookIds")]
			public FieldWithEvents<short> LocalCheckbookIds {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) CheckbookIds"]));
				}
			}
			
			[OriginalNameAttribute("Start Checkbook ID")]
			public FieldWithEvents<string> StartCheckbookId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Start Checkbook ID"]));
				}
			}
			
			[OriginalNameAttribute("End Checkbook ID")]
			public FieldWithEvents<string> EndCheckbookId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["End Checkbook ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) PaymentDates")]
			public FieldWithEvents<short> LocalPaymentDates {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) PaymentDates"]));
				}
			}
			
			/// <summary>
			/// Start Pay Date and End Pay Date are DateTime fields. Reading the value gives a .NET
			/// DateTime through FieldWithEvents.
			/// </summary>
			[OriginalNameAttribute("Start Pay Date")]
			public FieldWithEvents<System.DateTime> StartPayDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Start Pay Date"]));
				}
			}
			
			[OriginalNameAttribute("End Pay Date")]
			public FieldWithEvents<System.DateTime> EndPayDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["End Pay Date"]));
				}
			}
			
			[OriginalNameAttribute("(L) VendorIds")]
			public FieldWithEvents<short> LocalVendorIds {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) VendorIds"]));
				}
			}
			
			[OriginalNameAttribute("Start Vendor ID")]
			public FieldWithEvents<string> StartVendorId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Start Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("End Vendor ID")]
			public FieldWithEvents<string> EndVendorId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["End Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) ExpirationDates")]
			public FieldWithEvents<short> LocalExpirationDates {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) ExpirationDates"]));
				}
			}
			
			/// <summary>
			/// These expiration-date bounds keep the "(L)" prefix in their dictionary names, unlike
			/// Start Pay Date and End Pay Date, so their C# names carry Local.
			/// </summary>
			[OriginalNameAttribute("(L) Start Expiration Date")]
			public FieldWithEvents<System.DateTime> LocalStartExpirationDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Start Expiration Date"]));
				}
			}
			
			[OriginalNameAttribute("(L) End Expiration Date")]
			public FieldWithEvents<System.DateTime> LocalEndExpirationDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) End Expiration Date"]));
				}
			}
			
			/// <summary>
			/// Lookup Buttons[1] through [4] each get their own PushButton property, numbered to
			/// match the dictionary array index.
			/// </summary>
			[OriginalNameAttribute("Lookup Buttons[1]")]
			public PushButton LookupButtons1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Lookup Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[2]")]
			public PushButton LookupButtons2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Lookup Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[3]")]
			public PushButton LookupButtons3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Lookup Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[4]")]
			public PushButton LookupButtons4 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Lookup Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Balances")]
			public FieldWithEvents<short> LocalBalances {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Balances"]));
				}
			}
			
			/// <summary>
			/// Start Amount and End Amount are decimal fields on the window itself, separate from
			/// every amount field on the scrolling window.
			/// </summary>
			[OriginalNameAttribute("Start Amount")]
			public FieldWithEvents<decimal> StartAmount {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Start Amount"]));
				}
			}
			
			[OriginalNameAttribute("End Amount")]
			public FieldWithEvents<decimal> EndAmount {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["End Amount"]));
				}
			}
			
			/// <summary>
			/// Unlike the SingleSelectList fields on this form, these two status selectors are
			/// MultiSelectList fields, so more than one item can be marked.
			/// </summary>
			[OriginalNameAttribute("MEEP_VcardStatus_Slctr")]
			public MultiSelectList MeepVcardStatusSlctr {
				get {
					return ((MultiSelectList)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Slctr"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_VcardRemoteStatus_Slctr")]
			public MultiSelectList MeepVcardRemoteStatusSlctr {
				get {
					return ((MultiSelectList)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardRemoteStatus_Slctr"]));
				}
			}
			
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["OK Button"]));
				}
			}
			
			/// <summary>
			/// Despite its name, Action Button is typed as a SingleSelectList&lt;short&gt;, not a
			/// PushButton. Its value is a short selection, and it has no click-style use here.
			/// </summary>
			[OriginalNameAttribute("Action Button")]
			public SingleSelectList<short> ActionButton {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Action Button"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// "(L) NewPayments" is exposed as a PushButton, so code subscribes to it as a button
			/// rather than reading a value from it.
			/// </summary>
			[OriginalNameAttribute("(L) NewPayments")]
			public PushButton LocalNewPayments {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) NewPayments"]));
				}
			}
			
			[OriginalNameAttribute("Description")]
			public FieldWithEvents<string> Description {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Description"]));
				}
			}
			
			/// <summary>
			/// Unlike the plain field properties, a composite field property builds a new wrapper
			/// around the CompositeField on every read. Two reads therefore return different
			/// wrapper objects over the same dictionary field.
			/// </summary>
			[OriginalNameAttribute("MEEP_Trx_Payment")]
			public MeepTrxPaymentCompositeWithEvents MeepTrxPayment {
				get {
					return new MeepTrxPaymentCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_Trx_Payment"])));
				}
			}
			
			[OriginalNameAttribute("MEEP_Trx_PaymentFile")]
			public MeepTrxPaymentFileCompositeWithEvents MeepTrxPaymentFile {
				get {
					return new MeepTrxPaymentFileCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_Trx_PaymentFile"])));
				}
			}
			
			/// <summary>
			/// The wrapper type comes from the DynamicsDictionary namespace, so this form proxy
			/// also depends on that assembly's VendorStateCompositeWithEvents.
			/// </summary>
			[OriginalNameAttribute("VendorObj")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.VendorStateCompositeWithEvents VendorObj {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.VendorStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["VendorObj"])));
				}
			}
			
			/// <summary>
			/// MEEP_PmtRcdId also exists on the scrolling window and on the write-off window. Each
			/// property resolves under its own window path, so these are three separate dictionary
			/// fields.
			/// </summary>
			[OriginalNameAttribute("MEEP_PmtRcdId")]
			public FieldWithEvents<int> MeepPmtRcdId {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PmtRcdId"]));
				}
			}
			
			[OriginalNameAttribute("(L) Show WriteOff Zoom")]
			public PushButton LocalShowWriteOffZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Show WriteOff Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Show Writeoff Standard")]
			public PushButton LocalShowWriteoffStandard {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Show Writeoff Standard"]));
				}
			}
			
			/// <summary>
			/// Two separate bool fields, one for the API refresh and one for the invoices API
			/// refresh. Each can be read or watched on its own.
			/// </summary>
			[OriginalNameAttribute("(L) API Refresh Complete")]
			public FieldWithEvents<bool> LocalApiRefreshComplete {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) API Refresh Complete"]));
				}
			}
			
			/// <summary>
			/// These decimal fields belong to the window itself. The scrolling window has fields
			/// with some of the same names, but writing one through this proxy does not change the
			/// other.
			/// </summary>
			[OriginalNameAttribute("Remaining Balance")]
			public FieldWithEvents<decimal> RemainingBalance {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Remaining Balance"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_PaymentAmount")]
			public FieldWithEvents<decimal> MeepPaymentAmount {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PaymentAmount"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_VcardAmountUsed")]
			public FieldWithEvents<decimal> MeepVcardAmountUsed {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardAmountUsed"]));
				}
			}
			
			/// <summary>
			/// A window-level MEEP_VcardWriteOff. The scrolling window and the write-off window
			/// each expose their own field of this name.
			/// </summary>
			[OriginalNameAttribute("MEEP_VcardWriteOff")]
			public FieldWithEvents<decimal> MeepVcardWriteOff {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardWriteOff"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_VcardAmountPaid")]
			public FieldWithEvents<decimal> MeepVcardAmountPaid {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardAmountPaid"]));
				}
			}
			
			[OriginalNameAttribute("(L) Invoices API Refresh Complete")]
			public FieldWithEvents<bool> LocalInvoicesApiRefreshComplete {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Invoices API Refresh Complete"]));
				}
			}
		}
		
		/// <summary>
		/// Not a WindowProxy and holds no state of its own. Every event, IsChanged and field access
		/// is forwarded to the dictionary scrolling window, which is resolved by name at the time
		/// of use.
		/// </summary>
		[OriginalNameAttribute("MEEP_VcardManagement_Scroll")]
		public class MeepVcardManagementScrollScrollingWindow {
			
			/// <summary>
			/// Every add, remove and IsChanged call runs this lookup afresh, going through form,
			/// window and scrolling-window names.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"];
				}
			}
			
			/// <summary>
			/// The constructor does nothing, so creating the proxy has no effect on the dictionary.
			/// </summary>
			protected internal MeepVcardManagementScrollScrollingWindow() {
			}
			
			/// <summary>
			/// There are six line events (change, delete, fill, insert, leave, enter), each with a
			/// Before and an After form. The Before events use CancelEventHandler, whose arguments
			/// carry a Cancel flag handlers can set. The After events use a plain EventHandler.
			/// Adding and removing go straight to the underlying scrolling window, so a handler
			/// must be removed through the same event name it was added with.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// An After event forwards a plain EventHandler to the scrolling window's matching
			/// event.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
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
			
			public event System.EventHandler LineDeleteAfterOriginal {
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
			
			public event System.EventHandler LineFillAfterOriginal {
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
			
			public event System.EventHandler LineInsertAfterOriginal {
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
			
			public event System.EventHandler LineLeaveAfterOriginal {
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
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass straight through to the dictionary scrolling window's
			/// IsChanged. No copy is kept on the proxy.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Scrolling-window fields resolve through the main window's ScrollingWindows
			/// collection. They are distinct from window-level fields of the same name, such as
			/// MEEP_VcardWriteOff or MEEP_PaymentAmount.
			/// </summary>
			[OriginalNameAttribute("(L) VoucherNumber")]
			public FieldWithEvents<string> LocalVoucherNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) VoucherNumber"]));
				}
			}
			
			[OriginalNameAttribute("(L) RemoteStatus")]
			public FieldWithEvents<string> LocalRemoteStatus {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) RemoteStatus"]));
				}
			}
			
			/// <summary>
			/// A SingleSelectList&lt;short&gt;, so its value is a short selection. The string field
			/// LocalRemoteStatus sits beside it as a separate field.
			/// </summary>
			[OriginalNameAttribute("MEEP_VcardRemoteStatus")]
			public SingleSelectList<short> MeepVcardRemoteStatus {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardRemoteStatus"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_VcardWriteOff")]
			public FieldWithEvents<decimal> MeepVcardWriteOff {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardWriteOff"]));
				}
			}
			
			/// <summary>
			/// A string field. The separate MEEP_VcardModel field further down is a
			/// SingleSelectList&lt;short&gt;.
			/// </summary>
			[OriginalNameAttribute("(L) VcardModel")]
			public FieldWithEvents<string> LocalVcardModel {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) VcardModel"]));
				}
			}
			
			[OriginalNameAttribute("(L) VcardStatus")]
			public FieldWithEvents<string> LocalVcardStatus {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) VcardStatus"]));
				}
			}
			
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) Message"]));
				}
			}
			
			[OriginalNameAttribute("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["Checkbook ID"]));
				}
			}
			
			/// <summary>
			/// Read as a .NET DateTime through FieldWithEvents, like the date fields on the main
			/// window.
			/// </summary>
			[OriginalNameAttribute("MEEP_VcardExpDate")]
			public FieldWithEvents<System.DateTime> MeepVcardExpDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardExpDate"]));
				}
			}
			
			/// <summary>
			/// MEEP_VcardModel and MEEP_VcardStatus are single-select short lists. Their string
			/// companions LocalVcardModel and LocalVcardStatus are separate fields.
			/// </summary>
			[OriginalNameAttribute("MEEP_VcardModel")]
			public SingleSelectList<short> MeepVcardModel {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardModel"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_VcardStatus")]
			public SingleSelectList<short> MeepVcardStatus {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardStatus"]));
				}
			}
			
			/// <summary>
			/// These decimal line fields share names with the window-level amount fields but
			/// resolve under the scrolling window path.
			/// </summary>
			[OriginalNameAttribute("MEEP_VcardAmountPaid")]
			public FieldWithEvents<decimal> MeepVcardAmountPaid {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardAmountPaid"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_VcardAmountUsed")]
			public FieldWithEvents<decimal> MeepVcardAmountUsed {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardAmountUsed"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_PaymentAmount")]
			public FieldWithEvents<decimal> MeepPaymentAmount {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_PaymentAmount"]));
				}
			}
			
			/// <summary>
			/// Two voucher fields exist on the line: the string "Voucher Number" and the separate
			/// "(L) VoucherNumber".
			/// </summary>
			[OriginalNameAttribute("Voucher Number")]
			public FieldWithEvents<string> VoucherNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["Voucher Number"]));
				}
			}
			
			/// <summary>
			/// DateTime here is System.DateTime through the using directive, the same type written
			/// out as System.DateTime elsewhere.
			/// </summary>
			[OriginalNameAttribute("MEEP_PaymentDate")]
			public FieldWithEvents<DateTime> MeepPaymentDate {
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_PaymentDate"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("Vendor Name")]
			public FieldWithEvents<string> VendorName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["Vendor Name"]));
				}
			}
			
			/// <summary>
			/// The line-level record id, separate from the window-level MEEP_PmtRcdId resolved
			/// under the main window.
			/// </summary>
			[OriginalNameAttribute("MEEP_PmtRcdId")]
			public FieldWithEvents<int> MeepPmtRcdId {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_PmtRcdId"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the MEEP_VcardPaymentBatch window. Its constructor and every field property
		/// resolve under that window name inside the same form.
		/// </summary>
		[OriginalNameAttribute("MEEP_VcardPaymentBatch")]
		public class MeepVcardPaymentBatchWindow : WindowProxy {
			
			protected internal MeepVcardPaymentBatchWindow() : 
					base(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"]) {
			}
			
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Batch Number and Batch Comment are string fields on this window. The write-off
			/// window has its own fields with these names.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Batch Number"]));
				}
			}
			
			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Process Button P"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button C")]
			public PushButton CancelButtonC {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Cancel Button C"]));
				}
			}
			
			[OriginalNameAttribute("Batch Comment")]
			public FieldWithEvents<string> BatchComment {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Batch Comment"]));
				}
			}
			
			/// <summary>
			/// Number of Payments is a short field and Total Payments a decimal field.
			/// </summary>
			[OriginalNameAttribute("Number of Payments")]
			public FieldWithEvents<short> NumberOfPayments {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Number of Payments"]));
				}
			}
			
			[OriginalNameAttribute("Total Payments")]
			public FieldWithEvents<decimal> TotalPayments {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Total Payments"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[1]")]
			public PushButton LookupButtons1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Lookup Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// A new BatchStateCompositeWithEvents wrapper is built on every read, around the same
			/// dictionary composite field.
			/// </summary>
			[OriginalNameAttribute("BatchState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.BatchStateCompositeWithEvents BatchState {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.BatchStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["BatchState"])));
				}
			}
			
			[OriginalNameAttribute("(L) Control Checkbook ID")]
			public FieldWithEvents<string> LocalControlCheckbookId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) Control Checkbook ID"]));
				}
			}
			
			/// <summary>
			/// A bool field, read and written through FieldWithEvents like the other typed fields.
			/// </summary>
			[OriginalNameAttribute("(L) Post after Process")]
			public FieldWithEvents<bool> LocalPostAfterProcess {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) Post after Process"]));
				}
			}
			
			/// <summary>
			/// Two PushButtons, "(L) ShowZoomMode" and "(L) ShowStandardMode", exposed under Local
			/// names like the other "(L)" fields.
			/// </summary>
			[OriginalNameAttribute("(L) ShowZoomMode")]
			public PushButton LocalShowZoomMode {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) ShowZoomMode"]));
				}
			}
			
			[OriginalNameAttribute("(L) ShowStandardMode")]
			public PushButton LocalShowStandardMode {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) ShowStandardMode"]));
				}
			}
			
			/// <summary>
			/// This "(L) Message" belongs to the batch window. The scrolling window's "(L) Message"
			/// is a different field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) Message"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the MEEP_WriteoffPaymentRemainder window. All of its fields are looked up
		/// under that window name each time they are read.
		/// </summary>
		[OriginalNameAttribute("MEEP_WriteoffPaymentRemainder")]
		public class MeepWriteoffPaymentRemainderWindow : WindowProxy {
			
			protected internal MeepWriteoffPaymentRemainderWindow() : 
					base(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"]) {
			}
			
			/// <summary>
			/// The write-off window's own record id field, with the same name as the record id
			/// fields on the main window and its scrolling window.
			/// </summary>
			[OriginalNameAttribute("MEEP_PmtRcdId")]
			public FieldWithEvents<int> MeepPmtRcdId {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["MEEP_PmtRcdId"]));
				}
			}
			
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Batch Number"]));
				}
			}
			
			[OriginalNameAttribute("Batch Comment")]
			public FieldWithEvents<string> BatchComment {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Batch Comment"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[1]")]
			public PushButton LookupButtons1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Lookup Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Process Button P"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button C")]
			public PushButton CancelButtonC {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Cancel Button C"]));
				}
			}
			
			/// <summary>
			/// The third MEEP_VcardWriteOff field on this form. This one resolves under the
			/// write-off window.
			/// </summary>
			[OriginalNameAttribute("MEEP_VcardWriteOff")]
			public FieldWithEvents<decimal> MeepVcardWriteOff {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["MEEP_VcardWriteOff"]));
				}
			}
			
			/// <summary>
			/// Expansion Button is a PushButton, like the other buttons on this window.
			/// </summary>
			[OriginalNameAttribute("Expansion Button")]
			public PushButton ExpansionButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Expansion Button"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the MEEP_PaymentAdjustments window. Like the main window, it caches a proxy
		/// for its scrolling window.
		/// </summary>
		[OriginalNameAttribute("MEEP_PaymentAdjustments")]
		public class MeepPaymentAdjustmentsWindow : WindowProxy {
			
			/// <summary>
			/// Filled on the first read of MeepPaymentAdjustmentsScroll and reused afterwards for
			/// the life of this window proxy.
			/// </summary>
			private MeepPaymentAdjustmentsScrollScrollingWindow _MeepPaymentAdjustmentsScroll;
			
			protected internal MeepPaymentAdjustmentsWindow() : 
					base(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"]) {
			}
			
			/// <summary>
			/// The return type is written with the outer class qualifier, but it names the same
			/// nested class that is constructed here.
			/// </summary>
			[OriginalNameAttribute("MEEP_PaymentAdjustments_Scroll")]
			public MeepVcardManagementForm.MeepPaymentAdjustmentsScrollScrollingWindow MeepPaymentAdjustmentsScroll {
				get {
					if ((this._MeepPaymentAdjustmentsScroll == null)) {
						this._MeepPaymentAdjustmentsScroll = new MeepPaymentAdjustmentsScrollScrollingWindow();
					}
					return this._MeepPaymentAdjustmentsScroll;
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// A separate MEEP_Trx_Payment composite on this window, resolved under
			/// MEEP_PaymentAdjustments. A new wrapper is built on each read.
			/// </summary>
			[OriginalNameAttribute("MEEP_Trx_Payment")]
			public MeepTrxPaymentCompositeWithEvents MeepTrxPayment {
				get {
					return new MeepTrxPaymentCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["MEEP_Trx_Payment"])));
				}
			}
			
			/// <summary>
			/// Same per-read wrapper pattern, for the MEEP_Trx_PaymentAdjustment composite.
			/// </summary>
			[OriginalNameAttribute("MEEP_Trx_PaymentAdjustment")]
			public MeepTrxPaymentAdjustmentCompositeWithEvents MeepTrxPaymentAdjustment {
				get {
					return new MeepTrxPaymentAdjustmentCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["MEEP_Trx_PaymentAdjustment"])));
				}
			}
			
			[OriginalNameAttribute("OK Button K")]
			public PushButton OkButtonK {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["OK Button K"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Window-level Voucher Number and MEEP_PaymentDate. The adjustments scrolling window
			/// has its own Voucher Number field.
			/// </summary>
			[OriginalNameAttribute("Voucher Number")]
			public FieldWithEvents<string> VoucherNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["Voucher Number"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_PaymentDate")]
			public FieldWithEvents<DateTime> MeepPaymentDate {
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["MEEP_PaymentDate"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the adjustments scrolling window. It keeps no state and forwards its twelve
		/// line events and IsChanged exactly as the main scrolling-window proxy does.
		/// </summary>
		[OriginalNameAttribute("MEEP_PaymentAdjustments_Scroll")]
		public class MeepPaymentAdjustmentsScrollScrollingWindow {
			
			/// <summary>
			/// Resolved on every use through the MEEP_PaymentAdjustments window's ScrollingWindows
			/// collection.
			/// </summary>
			private Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"];
				}
			}
			
			protected internal MeepPaymentAdjustmentsScrollScrollingWindow() {
			}
			
			/// <summary>
			/// A Before event with CancelEventHandler arguments. Adding and removing forward to the
			/// underlying scrolling window's event of the same name.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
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
			
			public event System.EventHandler LineDeleteAfterOriginal {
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
			
			public event System.EventHandler LineFillAfterOriginal {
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
			
			public event System.EventHandler LineInsertAfterOriginal {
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
			
			public event System.EventHandler LineLeaveAfterOriginal {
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
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// A pass-through to the dictionary scrolling window's IsChanged flag in both
			/// directions.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// MEEP_AdjustmentType and Document Type are single-select short lists on each
			/// adjustment line.
			/// </summary>
			[OriginalNameAttribute("MEEP_AdjustmentType")]
			public SingleSelectList<short> MeepAdjustmentType {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["MEEP_AdjustmentType"]));
				}
			}
			
			[OriginalNameAttribute("Voucher Number")]
			public FieldWithEvents<string> VoucherNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["Voucher Number"]));
				}
			}
			
			[OriginalNameAttribute("MEEP_AdjustmentDate")]
			public FieldWithEvents<DateTime> MeepAdjustmentDate {
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["MEEP_AdjustmentDate"]));
				}
			}
			
			/// <summary>
			/// Adjustment date and amount are DateTime and decimal fields, resolved under the
			/// adjustments scrolling window.
			/// </summary>
			[OriginalNameAttribute("MEEP_AdjustmentAmount")]
			public FieldWithEvents<decimal> MeepAdjustmentAmount {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["MEEP_AdjustmentAmount"]));
				}
			}
			
			[OriginalNameAttribute("Document Type")]
			public SingleSelectList<short> DocumentType {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["Document Type"]));
				}
			}
		}
		
		/// <summary>
		/// Wraps the form procedure DisplayPaymentAdjustments. It offers before and after invoke
		/// events and an Invoke method that passes one int argument to the script.
		/// </summary>
		public class DisplayPaymentAdjustmentsProcedure : ProcedureBase {
			
			/// <summary>
			/// Static and never cleared, so Dispose on the form proxy leaves this singleton and its
			/// attached handlers in place.
			/// </summary>
			private static DisplayPaymentAdjustmentsProcedure instance;
			
			/// <summary>
			/// Registers with AttachType.Before and AttachType.After respectively. Removal calls
			/// RemoveEventHandler with no attach type, so both events use the same remove path.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private DisplayPaymentAdjustmentsProcedure() {
			}
			
			/// <summary>
			/// The script is looked up by form and procedure name each time it is used.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Procedures["DisplayPaymentAdjustments"];
				}
			}
			
			[CLSCompliant(false)]
			public static DisplayPaymentAdjustmentsProcedure _Instance {
				// The first read constructs the wrapper, and later reads return the same object.
				get {
					if ((instance == null)) {
						instance = new DisplayPaymentAdjustmentsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate back to this procedure's InvokeEventHandler. Each call
			/// builds a new InvokeEventArgs from the argument array, so each handler gets its own
			/// args object over the same arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[]
					args, System.Delegate handler) {
				InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
				Handler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Builds a one-element Argument array from the field's value and runs the script with
			/// InvokeOptions.None. For example, Invoke(id) sends procArgs = [id]. The parameter is
			/// FieldReadOnly, and nothing is read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<int> inParam1) {
				Argument[] procArgs = new Argument[1];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(procArgs, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private int _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Converts the first argument's value to int with Convert.ChangeType. A null
					// or non-convertible value throws instead of yielding a default.
					_inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				public virtual int inParam1 {
					get {
						return _inParam1;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the form procedure DisplayWindow, which takes no parameters. It uses the same
		/// singleton and before/after event pattern as the other procedure wrappers.
		/// </summary>
		public class DisplayWindowProcedure : ProcedureBase {
			
			private static DisplayWindowProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private DisplayWindowProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Procedures["DisplayWindow"];
				}
			}
			
			[CLSCompliant(false)]
			public static DisplayWindowProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new DisplayWindowProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[]
					args, System.Delegate handler) {
				InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
				Handler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Sends an empty Argument array, matching the script's lack of parameters.
			/// </summary>
			public void Invoke() {
				Argument[] procArgs = new Argument[0];
				this.WrappedScript.Invoke(procArgs, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Adds nothing to ProcedureEventArgs, because the procedure has no parameters to
			/// expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Wraps the form procedure DisplayWriteoffWindow, which takes an int followed by a
		/// decimal.
		/// </summary>
		public class DisplayWriteoffWindowProcedure : ProcedureBase {
			
			private static DisplayWriteoffWindowProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private DisplayWriteoffWindowProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Procedures["DisplayWriteoffWindow"];
				}
			}
			
			[CLSCompliant(false)]
			public static DisplayWriteoffWindowProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new DisplayWriteoffWindowProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[]
					args, System.Delegate handler) {
				InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
				Handler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument order matters: slot 0 holds the int and slot 1 the decimal. For example,
			/// Invoke(id, amount) sends [id, amount]. The event args read the slots back in the
			/// same order, so swapping them would send wrong values or make the conversions fail.
			/// </summary>
			public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<decimal> inParam2) {
				Argument[] procArgs = new Argument[2];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				procArgs[1] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(procArgs, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private int _inParam1;
				
				private decimal _inParam2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Slot 0 is converted to int and slot 1 to decimal. Either conversion throws
					// if the value cannot be converted.
					_inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					_inParam2 = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
				}
				
				public virtual int inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual decimal inParam2 {
					get {
						return _inParam2;
					}
				}
			}
		}
		
		/// <summary>
		/// Each property returns the static singleton of its procedure wrapper. All form proxies
		/// therefore share the same objects and event subscriptions.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			[OriginalNameAttribute("DisplayPaymentAdjustments")]
			public DisplayPaymentAdjustmentsProcedure DisplayPaymentAdjustments {
				get {
					return DisplayPaymentAdjustmentsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("DisplayWindow")]
			public DisplayWindowProcedure DisplayWindow {
				get {
					return DisplayWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("DisplayWriteoffWindow")]
			public DisplayWriteoffWindowProcedure DisplayWriteoffWindow {
				get {
					return DisplayWriteoffWindowProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the form function ShowNewInvoices. It returns a bool and has one bool parameter
		/// that the script can change, and it uses the same singleton and before/after event
		/// pattern as the procedures.
		/// </summary>
		public class ShowNewInvoicesFunction : FunctionBase {
			
			private static ShowNewInvoicesFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowNewInvoicesFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Functions["ShowNewInvoices"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowNewInvoicesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ShowNewInvoicesFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Unlike the procedures, this override also receives the return-value Argument and
			/// passes it to the event args, so handlers can read or replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[]
					args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
				Handler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 carries the return value and slot 1 the in/out parameter. After the script
			/// runs, each unanchored field takes its value back from its slot. For example, with an
			/// unanchored field set to true, a script that sets the parameter to false and returns
			/// true leaves the field false, and the method returns true.
			/// </summary>
			public bool Invoke(ref Field<bool> inoutParam1) {
				Argument[] funcArgs = new Argument[2];
				// The result field is seeded with false before the call, so false is what slot 0
				// holds going into the script.
				Field<bool> result = ((Field<bool>)(false));
				funcArgs[0] = root.PrimitiveToArgument(result);
				funcArgs[1] = root.PrimitiveToArgument(inoutParam1);
				this.WrappedScript.Invoke(funcArgs, InvokeOptions.None);
				// An anchored field is skipped here and keeps whatever value it already has. Only
				// an unanchored field is overwritten from the argument array.
				if ((inoutParam1.IsAnchored == false)) {
					inoutParam1.Value = ((bool)(funcArgs[1].Value));
				}
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(funcArgs[0].Value));
				}
				return ((bool)(result));
			}
			
			/// <summary>
			/// Convenience overload for a plain bool. It wraps the value in a Field&lt;bool&gt;,
			/// calls the overload above, then copies the field's final value back into the ref
			/// variable.
			/// </summary>
			public bool Invoke(ref bool inoutParam1) {
				Field<bool> tempVar_inoutParam1 = ((Field<bool>)(inoutParam1));
				bool returnValue = this.Invoke(ref tempVar_inoutParam1);
				inoutParam1 = ((bool)(tempVar_inoutParam1));
				return returnValue;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private bool _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The result comes from the separate returnValue argument. inoutParam1 is read
					// from the first entry of the args array passed to the event.
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _result;
					}
					// The setter updates both the cached copy and the underlying Argument, so a
					// handler's change lands in the Argument object and not only in this wrapper.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual bool inoutParam1 {
					get {
						return _inoutParam1;
					}
					// Writes go to _arguments[0] as well as the cached field, the same entry the
					// constructor read from.
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Has one property, which returns the static ShowNewInvoices singleton.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			[OriginalNameAttribute("ShowNewInvoices")]
			public ShowNewInvoicesFunction ShowNewInvoices {
				get {
					return ShowNewInvoicesFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds lazily created wrappers for ten tables. Each wrapper is built on first access and
		/// then kept for as long as this FormTables object, which lives as long as its form proxy.
		/// </summary>
		public class FormTables {
			
			private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
			
			private PmTransactionWorkTable _PmTransactionWork;
			
			private MeepConfigurationSetpTable _MeepConfigurationSetp;
			
			private PmPaymentWorkTable _PmPaymentWork;
			
			private PmVendorMstrTable _PmVendorMstr;
			
			private MeepVcardsInvoiceTable _MeepVcardsInvoice;
			
			private MeepPaymentFileTable _MeepPaymentFile;
			
			private BatchHeadersTable _BatchHeaders;
			
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			
			private MeepPaymentTable _MeepPayment;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Each table wrapper is constructed with this form's dictionary name. All ten
			/// properties follow the same create-once, return-cached pattern.
			/// </summary>
			[OriginalNameAttribute("MEEP_PaymentAdjustment")]
			public MeepPaymentAdjustmentTable MeepPaymentAdjustment {
				get {
					if ((this._MeepPaymentAdjustment == null)) {
						this._MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_VcardManagement");
					}
					return this._MeepPaymentAdjustment;
				}
			}
			
			[OriginalNameAttribute("PM_Transaction_WORK")]
			public PmTransactionWorkTable PmTransactionWork {
				get {
					if ((this._PmTransactionWork == null)) {
						this._PmTransactionWork = new PmTransactionWorkTable("MEEP_VcardManagement");
					}
					return this._PmTransactionWork;
				}
			}
			
			[OriginalNameAttribute("MEEP_Configuration_SETP")]
			public MeepConfigurationSetpTable MeepConfigurationSetp {
				get {
					if ((this._MeepConfigurationSetp == null)) {
						this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_VcardManagement");
					}
					return this._MeepConfigurationSetp;
				}
			}
			
			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork {
				get {
					if ((this._PmPaymentWork == null)) {
						this._PmPaymentWork = new PmPaymentWorkTable("MEEP_VcardManagement");
					}
					return this._PmPaymentWork;
				}
			}
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get {
					if ((this._PmVendorMstr == null)) {
						this._PmVendorMstr = new PmVendorMstrTable("MEEP_VcardManagement");
					}
					return this._PmVendorMstr;
				}
			}
			
			[OriginalNameAttribute("MEEP_VcardsInvoice")]
			public MeepVcardsInvoiceTable MeepVcardsInvoice {
				get {
					if ((this._MeepVcardsInvoice == null)) {
						this._MeepVcardsInvoice = new MeepVcardsInvoiceTable("MEEP_VcardManagement");
					}
					return this._MeepVcardsInvoice;
				}
			}
			
			[OriginalNameAttribute("MEEP_PaymentFile")]
			public MeepPaymentFileTable MeepPaymentFile {
				get {
					if ((this._MeepPaymentFile == null)) {
						this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_VcardManagement");
					}
					return this._MeepPaymentFile;
				}
			}
			
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if ((this._BatchHeaders == null)) {
						this._BatchHeaders = new BatchHeadersTable("MEEP_VcardManagement");
					}
					return this._BatchHeaders;
				}
			}
			
			[OriginalNameAttribute("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist {
				get {
					if ((this._PmPaidTransactionHist == null)) {
						this._PmPaidTransactionHist = new PmPaidTransactionHistTable("MEEP_VcardManagement");
					}
					return this._PmPaidTransactionHist;
				}
			}
			
			/// <summary>
			/// The last table wrapper follows the same lazy pattern. Because the FormTables object
			/// itself is replaced only when a new form proxy is built, a proxy created after
			/// Dispose gets a fresh set of table wrappers.
			/// </summary>
			[OriginalNameAttribute("MEEP_Payment")]
			public MeepPaymentTable MeepPayment {
				get {
					if ((this._MeepPayment == null)) {
						this._MeepPayment = new MeepPaymentTable("MEEP_VcardManagement");
					}
					return this._MeepPayment;
				}
			}
		}
		
		/// <summary>
		/// Declares no members, so the form's Commands property exposes nothing to call.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
