/*
 * Exposes the Dexterity dictionary form "ME_Command_AreaPage" to .NET code as a lazily created
 * singleton proxy, with its one window, ten procedures and one function wrapped as typed objects.
 * Callers reach the scripts through Instance.Procedures or Instance.Functions, whose accessors
 * return static per-script singletons. Each wrapper looks up its script by name on every access,
 * packs typed values into a Bridge Argument array and invokes it. Typed Before and After events
 * attach handlers around a script, and FireInvokeEvent decodes the raw arguments back into Int16
 * or string values for them. Dispose removes the form from the dictionary's form collection and
 * clears the singleton, so the next Instance access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// The attribute ties this proxy to the dictionary form by its dictionary name. FormProxy
	/// supplies the form binding, and IDisposable lets callers remove the form from the
	/// dictionary's form collection when they are done with it.
	/// </summary>
	[OriginalName("ME_Command_AreaPage")]
	public class MeCommandAreaPageForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Holds the single live proxy. It stays null until Instance is first read, and Dispose
		/// sets it back to null so that a later read creates a new one.
		/// </summary>
		private static MeCommandAreaPageForm instance;
		
		/// <summary>
		/// The holder is created once per form proxy, but its accessors return static per-script
		/// singletons. A proxy rebuilt after Dispose therefore hands out the same procedure and
		/// function objects as the one before it.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Guards Dispose so that the form is removed from the collection at most once per proxy,
		/// even if Dispose is called repeatedly.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Stays null until the Dummy property is first read.
		/// </summary>
		private DummyWindow _Dummy;
		
		/// <summary>
		/// Binds the base proxy to the form found under "ME_Command_AreaPage" in
		/// root.Dictionary.Forms. It is protected so that outside code goes through Instance rather
		/// than creating competing proxies.
		/// </summary>
		protected MeCommandAreaPageForm() : 
				base(root.Dictionary.Forms["ME_Command_AreaPage"])
		{
		}
		
		/// <summary>
		/// Creates the proxy on first access and returns the same object afterwards. After Dispose
		/// has cleared the static field, the next read builds and returns a new proxy.
		/// </summary>
		internal static MeCommandAreaPageForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCommandAreaPageForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around the disposed flag. Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		/// <summary>
		/// Always takes the managed-resources path. Because the class has no finalizer, this is the
		/// only route by which the form is removed.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Does nothing when managedResources is false. On the true path the Disposed_ check makes
		/// a second call a no-op, so the form is not removed from the collection twice.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Releasing this form will dispose the form
					// and all of its contained windows.  Do not
					// release individual windows.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Command_AreaPage"]);
					// The flag is set before the static field is cleared. An old reference that is
					// disposed again therefore stays inert even after Instance has created a newer
					// proxy.
					Disposed_ = true;
					// Clearing the singleton makes the next Instance read construct a new proxy
					// bound to the form. Without this, Instance would keep returning the disposed
					// object.
					instance = null;
				}
			}
		}
		
		#region Properties
		
		/// <summary>
		/// Gives access to the wrappers for the form's procedure scripts. Each one is shared across
		/// all proxies of this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
		/// Gives access to the wrappers for the form's function scripts, which return a value to
		/// the caller.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
		/// Returns the per-proxy table holder, which declares no members.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
		/// Returns the per-proxy command holder, which declares no members.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// The window proxy is created on first read and then cached on this form proxy. A proxy
		/// rebuilt after Dispose creates its own window proxy.
		/// </summary>
		[OriginalName("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if (_Dummy == null)
				{
					_Dummy = new DummyWindow();
				}
				return _Dummy;
			}
		}
		#endregion
		#region Windows
		/// <summary>
		/// Binds to the window named "Dummy" inside the same form. Its constructor is protected
		/// internal, so it is normally reached through the form's Dummy property.
		/// </summary>
		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy
		{
			protected internal DummyWindow() : 
					base(root.Dictionary.Forms["ME_Command_AreaPage"].Windows["Dummy"])
			{
			}
		}
		#endregion Windows
		#region Procedures
		#region HideAllCommands
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::HideAllCommands".
		/// </summary>
		public class HideAllCommandsProcedure: ProcedureBase {
			/// <summary>
			/// One wrapper per script is shared process-wide. It is not reset by the form's
			/// Dispose.
			/// </summary>
			private static HideAllCommandsProcedure instance;
			
			private HideAllCommandsProcedure() {}
			
			/// <summary>
			/// Resolves the script by form and procedure name on every access instead of caching
			/// it. A wrapper that outlives a disposed form proxy therefore still finds the script
			/// the next time it is used.
			/// </summary>
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["HideAllCommands"];
				}
			}
			
			/// <summary>
			/// Lazily creates the wrapper. The private constructor makes this accessor, or
			/// FormProcedures.HideAllCommands, the only way to obtain it.
			/// </summary>
			[CLSCompliant(false)]
			public static HideAllCommandsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HideAllCommandsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Wraps the raw arguments in this class's InvokeEventArgs and calls the handler. The
			/// cast holds because handlers can only be registered through the two events below, and
			/// both accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The script takes no parameters, so an empty Argument array is passed.
			/// </summary>
			public void Invoke() {
				Argument[] pArgs = new Argument[0];
				WrappedScript.Invoke(pArgs, 0);
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After. Both events remove through
			/// the same RemoveEventHandler call, so removal does not depend on which event the
			/// handler was added to.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Adds no typed properties, because the script has no parameters to decode.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion HideAllCommands
		
		#region CreateMekormaCardsMenu
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::CreateMekormaCardsMenu".
		/// </summary>
		public class CreateMekormaCardsMenuProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the cards-menu procedure, built the same way as the other
			/// procedure wrappers.
			/// </summary>
			private static CreateMekormaCardsMenuProcedure instance;
			
			private CreateMekormaCardsMenuProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					// The cast to DictionaryForm is what exposes the Procedures collection that is
					// indexed by script name.
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["CreateMekormaCardsMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaCardsMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CreateMekormaCardsMenuProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The script takes a single Int16 parameter.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] pArgs = new Argument[1];
				// root.PrimitiveToArgument turns the read-only field into the Bridge Argument the
				// script receives. The position in the array must match the script's parameter
				// order.
				pArgs[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Decodes the single Int16 parameter once, when the args are built, so handlers read a
			/// plain value.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				private Int16 _inParam1;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType throws OverflowException if the raw value falls outside
					// Int16 range, -32768 to 32767. For example, 40000 fails. It throws
					// InvalidCastException if the raw value is null.
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion CreateMekormaCardsMenu
		
		#region Menu_Refresh
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::Menu_Refresh".
		/// </summary>
		public class MenuRefreshProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the dictionary procedure "Menu_Refresh". Its .NET name drops the
			/// underscore, and the OriginalName attribute in FormProcedures maps MenuRefresh back
			/// to the dictionary name.
			/// </summary>
			private static MenuRefreshProcedure instance;
			
			private MenuRefreshProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["Menu_Refresh"];
				}
			}
			
			[CLSCompliant(false)]
			public static MenuRefreshProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MenuRefreshProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The script takes no parameters, so an empty Argument array is passed.
			/// </summary>
			public void Invoke() {
				Argument[] pArgs = new Argument[0];
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Adds no typed properties, because the script has no parameters to decode.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion Menu_Refresh
		
		#region CreateMekormaInquiryMenu
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::CreateMekormaInquiryMenu".
		/// </summary>
		public class CreateMekormaInquiryMenuProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the inquiry-menu procedure. It takes one Int16, like the cards,
			/// reports, routines, setup, transaction and utilities wrappers.
			/// </summary>
			private static CreateMekormaInquiryMenuProcedure instance;
			
			private CreateMekormaInquiryMenuProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["CreateMekormaInquiryMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaInquiryMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CreateMekormaInquiryMenuProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The single Int16 is passed at index 0 of the argument array.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] pArgs = new Argument[1];
				pArgs[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public class InvokeEventArgs: ProcedureEventArgs {
				private Int16 _inParam1;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Subject to the same Int16 range and null conversion rules as the other
					// one-parameter wrappers.
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion CreateMekormaInquiryMenu
		
		#region CreateMekormaReportsMenu
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::CreateMekormaReportsMenu".
		/// </summary>
		public class CreateMekormaReportsMenuProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the reports-menu procedure.
			/// </summary>
			private static CreateMekormaReportsMenuProcedure instance;
			
			private CreateMekormaReportsMenuProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["CreateMekormaReportsMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaReportsMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CreateMekormaReportsMenuProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The single Int16 is passed at index 0 of the argument array.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] pArgs = new Argument[1];
				pArgs[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public class InvokeEventArgs: ProcedureEventArgs {
				private Int16 _inParam1;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion CreateMekormaReportsMenu
		
		#region CreateMekormaRoutinesMenu
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::CreateMekormaRoutinesMenu".
		/// </summary>
		public class CreateMekormaRoutinesMenuProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the routines-menu procedure.
			/// </summary>
			private static CreateMekormaRoutinesMenuProcedure instance;
			
			private CreateMekormaRoutinesMenuProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["CreateMekormaRoutinesMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaRoutinesMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CreateMekormaRoutinesMenuProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The single Int16 is passed at index 0 of the argument array.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] pArgs = new Argument[1];
				pArgs[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public class InvokeEventArgs: ProcedureEventArgs {
				private Int16 _inParam1;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion CreateMekormaRoutinesMenu
		
		#region CreateMekormaSetupMenu
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::CreateMekormaSetupMenu".
		/// </summary>
		public class CreateMekormaSetupMenuProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the setup-menu procedure.
			/// </summary>
			private static CreateMekormaSetupMenuProcedure instance;
			
			private CreateMekormaSetupMenuProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["CreateMekormaSetupMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaSetupMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CreateMekormaSetupMenuProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The single Int16 is passed at index 0 of the argument array.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] pArgs = new Argument[1];
				pArgs[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public class InvokeEventArgs: ProcedureEventArgs {
				private Int16 _inParam1;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion CreateMekormaSetupMenu
		
		#region CreateMekormaTransactionMenu
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::CreateMekormaTransactionMenu".
		/// </summary>
		public class CreateMekormaTransactionMenuProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the transaction-menu procedure.
			/// </summary>
			private static CreateMekormaTransactionMenuProcedure instance;
			
			private CreateMekormaTransactionMenuProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["CreateMekormaTransactionMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaTransactionMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CreateMekormaTransactionMenuProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The single Int16 is passed at index 0 of the argument array.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] pArgs = new Argument[1];
				pArgs[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public class InvokeEventArgs: ProcedureEventArgs {
				private Int16 _inParam1;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion CreateMekormaTransactionMenu
		
		#region AddToMekormaMenu
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::AddToMekormaMenu".
		/// </summary>
		public class AddToMekormaMenuProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the only procedure here with mixed parameter types: one string
			/// followed by three Int16 values.
			/// </summary>
			private static AddToMekormaMenuProcedure instance;
			
			private AddToMekormaMenuProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["AddToMekormaMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddToMekormaMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddToMekormaMenuProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Arguments are placed at indexes 0 to 3 in declaration order. Swapping the three
			/// Int16 parameters would not be caught by the compiler and would hand the script
			/// values in the wrong slots.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4) {
				Argument[] pArgs = new Argument[4];
				pArgs[0] = root.PrimitiveToArgument(inParam1);
				pArgs[1] = root.PrimitiveToArgument(inParam2);
				pArgs[2] = root.PrimitiveToArgument(inParam3);
				pArgs[3] = root.PrimitiveToArgument(inParam4);
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Decodes all four parameters in the constructor, using the same index order that
			/// Invoke uses to pack them.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				private string _inParam1;
				private Int16 _inParam2;
				private Int16 _inParam3;
				private Int16 _inParam4;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Converting a null raw value to string yields null rather than throwing. The
					// Int16 conversions below throw on null or out-of-range input.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_inParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return _inParam2;
					}
				}
				public virtual Int16 inParam3 {
					get {
						return _inParam3;
					}
				}
				public virtual Int16 inParam4 {
					get {
						return _inParam4;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion AddToMekormaMenu
		
		#region CreateMekormaUtilitiesMenu
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::CreateMekormaUtilitiesMenu".
		/// </summary>
		public class CreateMekormaUtilitiesMenuProcedure: ProcedureBase {
			/// <summary>
			/// Shared wrapper for the utilities-menu procedure.
			/// </summary>
			private static CreateMekormaUtilitiesMenuProcedure instance;
			
			private CreateMekormaUtilitiesMenuProcedure() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Procedures["CreateMekormaUtilitiesMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaUtilitiesMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CreateMekormaUtilitiesMenuProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The single Int16 is passed at index 0 of the argument array.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] pArgs = new Argument[1];
				pArgs[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(pArgs, 0);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public class InvokeEventArgs: ProcedureEventArgs {
				private Int16 _inParam1;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion CreateMekormaUtilitiesMenu
		
		/// <summary>
		/// Groups the procedure wrappers. Every accessor returns a static singleton, so reading the
		/// same property twice yields the same object.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
			
			[OriginalName("HideAllCommands")]
			public HideAllCommandsProcedure HideAllCommands {
				get {
					return HideAllCommandsProcedure._Instance;
				}
			}
			
			[OriginalName("CreateMekormaCardsMenu")]
			public CreateMekormaCardsMenuProcedure CreateMekormaCardsMenu {
				get {
					return CreateMekormaCardsMenuProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The attribute keeps the dictionary name "Menu_Refresh" next to the .NET property
			/// MenuRefresh.
			/// </summary>
			[OriginalName("Menu_Refresh")]
			public MenuRefreshProcedure MenuRefresh {
				get {
					return MenuRefreshProcedure._Instance;
				}
			}
			
			[OriginalName("CreateMekormaInquiryMenu")]
			public CreateMekormaInquiryMenuProcedure CreateMekormaInquiryMenu {
				get {
					return CreateMekormaInquiryMenuProcedure._Instance;
				}
			}
			
			[OriginalName("CreateMekormaReportsMenu")]
			public CreateMekormaReportsMenuProcedure CreateMekormaReportsMenu {
				get {
					return CreateMekormaReportsMenuProcedure._Instance;
				}
			}
			
			[OriginalName("CreateMekormaRoutinesMenu")]
			public CreateMekormaRoutinesMenuProcedure CreateMekormaRoutinesMenu {
				get {
					return CreateMekormaRoutinesMenuProcedure._Instance;
				}
			}
			
			[OriginalName("CreateMekormaSetupMenu")]
			public CreateMekormaSetupMenuProcedure CreateMekormaSetupMenu {
				get {
					return CreateMekormaSetupMenuProcedure._Instance;
				}
			}
			
			[OriginalName("CreateMekormaTransactionMenu")]
			public CreateMekormaTransactionMenuProcedure CreateMekormaTransactionMenu {
				get {
					return CreateMekormaTransactionMenuProcedure._Instance;
				}
			}
			
			[OriginalName("AddToMekormaMenu")]
			public AddToMekormaMenuProcedure AddToMekormaMenu {
				get {
					return AddToMekormaMenuProcedure._Instance;
				}
			}
			
			[OriginalName("CreateMekormaUtilitiesMenu")]
			public CreateMekormaUtilitiesMenuProcedure CreateMekormaUtilitiesMenu {
				get {
					return CreateMekormaUtilitiesMenuProcedure._Instance;
				}
			}
		}
		#endregion Procedures
		#region Functions
		#region AddCommandIfNotExists
		/// <summary>
		/// This class may be used to override the Dexterity script "ME_Command_AreaPage::AddCommandIfNotExists".
		/// </summary>
		public class AddCommandIfNotExistsFunction: FunctionBase {
			/// <summary>
			/// Shared wrapper for the form's only function script. Unlike the procedure wrappers,
			/// it derives from FunctionBase and handles a return value and an in-out parameter.
			/// </summary>
			private static AddCommandIfNotExistsFunction instance;
			
			private AddCommandIfNotExistsFunction() {}
			
			protected override Dict.Script WrappedScript {
				get {
					return ((Dict.DictionaryForm)root.Dictionary.Forms["ME_Command_AreaPage"]).Functions["AddCommandIfNotExists"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddCommandIfNotExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new AddCommandIfNotExistsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Unlike the procedure overrides, this one also receives the return-value argument and
			/// passes it into the event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler _event = (InvokeEventHandler)handler;
				_event(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Returns the script's Int16 result and writes its seventh parameter back through the
			/// ref field. The six inputs are only read.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<Int16> inParam5, FieldReadOnly<Int16> inParam6, ref Field<Int16> inoutParam7) {
				// Eight slots: slot 0 carries the return value, and slots 1 to 7 carry the seven
				// parameters in order. Each parameter therefore sits one index higher than its
				// number minus one.
				Argument[] pArgs = new Argument[8];
				// Seeds the return slot with 0. That is the value returned if the script's result
				// is not copied back below.
				Field<Int16> _returnValue_ = (Int16)0;
				// The return value is passed as an argument in the first slot, ahead of all
				// declared parameters.
				pArgs[0] = root.PrimitiveToArgument(_returnValue_);
				pArgs[1] = root.PrimitiveToArgument(inParam1);
				pArgs[2] = root.PrimitiveToArgument(inParam2);
				pArgs[3] = root.PrimitiveToArgument(inParam3);
				pArgs[4] = root.PrimitiveToArgument(inParam4);
				pArgs[5] = root.PrimitiveToArgument(inParam5);
				pArgs[6] = root.PrimitiveToArgument(inParam6);
				pArgs[7] = root.PrimitiveToArgument(inoutParam7);
				WrappedScript.Invoke(pArgs, 0);
				// The script's value is copied back from slot 7 only when the caller's field is
				// not anchored. An anchored field is left as is here.
				if (!inoutParam7.IsAnchored)
				{
					inoutParam7.Value = (Int16)pArgs[7].Value;
				}
				// The same rule applies to the return slot, read back from index 0.
				if (!_returnValue_.IsAnchored)
				{
					_returnValue_.Value = (Int16)pArgs[0].Value;
				}
				// The explicit cast unwraps the field into the plain Int16 handed to the caller.
				return (Int16)_returnValue_;
			}
			
			/// <summary>
			/// Convenience overload for plain values. It wraps them in fields, delegates to the
			/// field overload and copies the in-out value back. For example, if the caller passes
			/// ref x with x = 5 and the script sets the seventh parameter to 9, x is 9 after the
			/// call.
			/// </summary>
			public Int16 Invoke(Int16 inParam1, Int16 inParam2, Int16 inParam3, Int16 inParam4, Int16 inParam5, Int16 inParam6, ref Int16 inoutParam7) {
				FieldReadOnly<Int16> _inParam1 = inParam1;
				FieldReadOnly<Int16> _inParam2 = inParam2;
				FieldReadOnly<Int16> _inParam3 = inParam3;
				FieldReadOnly<Int16> _inParam4 = inParam4;
				FieldReadOnly<Int16> _inParam5 = inParam5;
				FieldReadOnly<Int16> _inParam6 = inParam6;
				// The in-out value must go into a writable Field, not a FieldReadOnly, so the
				// field overload can update it.
				Field<Int16> _inoutParam7 = inoutParam7;
				Int16 _result = Invoke(_inParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, ref _inoutParam7);
				// Without this copy the caller's ref variable would keep its old value, because
				// the script only updated the wrapping field.
				inoutParam7 = (Int16)_inoutParam7;
				return _result;
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Indexing differs from Invoke. Here args[0] is the first parameter and args[6] the
			/// in-out one, while the result arrives through the separate returnValue argument
			/// instead of a slot in args.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs {
				private Int16 _result;
				private Int16 _inParam1;
				private Int16 _inParam2;
				private Int16 _inParam3;
				private Int16 _inParam4;
				private Int16 _inParam5;
				private Int16 _inParam6;
				private Int16 _inoutParam7;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Decodes the result with the same Int16 range and null rules as the
					// parameters. The constructor throws if any of the eight values cannot
					// convert.
					_result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_inParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_inParam5 = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					_inParam6 = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
					_inoutParam7 = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
				}
				/// <summary>
				/// Settable so that a handler can change the result the function reports.
				/// </summary>
				public virtual Int16 result {
					get {
						return _result;
					}
					set {
						_result = value;
						// Besides the local copy, the setter writes to the base class's
						// return-value argument, so the change reaches the script's caller and not
						// only this args object.
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return _inParam1;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return _inParam2;
					}
				}
				public virtual Int16 inParam3 {
					get {
						return _inParam3;
					}
				}
				public virtual Int16 inParam4 {
					get {
						return _inParam4;
					}
				}
				public virtual Int16 inParam5 {
					get {
						return _inParam5;
					}
				}
				public virtual Int16 inParam6 {
					get {
						return _inParam6;
					}
				}
				/// <summary>
				/// The only settable parameter, because it is the only in-out one. The six inputs
				/// have getters only.
				/// </summary>
				public virtual Int16 inoutParam7 {
					get {
						return _inoutParam7;
					}
					set {
						_inoutParam7 = value;
						// Writes through to index 6 of the base argument array, the same position
						// the constructor decoded this parameter from.
						_arguments[6].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion AddCommandIfNotExists
		
		/// <summary>
		/// Groups the function wrappers. Like FormProcedures, its accessor returns the static
		/// singleton.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {}
			
			[OriginalName("AddCommandIfNotExists")]
			public AddCommandIfNotExistsFunction AddCommandIfNotExists {
				get {
					return AddCommandIfNotExistsFunction._Instance;
				}
			}
		}
		#endregion Functions
		#region Tables
		/// <summary>
		/// Declares no members, so this proxy offers no table access through Tables.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {}
		}
		#endregion Tables
		#region Commands
		/// <summary>
		/// Declares no members, so this proxy offers no command access through Commands.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
		#endregion Commands
	}
}
