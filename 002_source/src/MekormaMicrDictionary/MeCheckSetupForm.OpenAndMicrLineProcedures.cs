namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;


    /// <summary>Class representing the ME_Check_Setup form.</summary>
    public partial class MeCheckSetupForm : FormProxy, IDisposable
    {












    	/// <summary>Proxy assuming the role of the Open procedure.</summary>
    	public partial class OpenProcedure : ProcedureBase
    	{
    	
    	
    	
    	
    		/// <summary>Represents the delegate used for &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		/// <param name="sender">Object that fired the event.</param>
    		/// <param name="e">Arguments indicating the context for the event.</param>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	/// <summary>Proxy assuming the role of the Open_QuickEntry procedure.</summary>
    	public class OpenQuickEntryProcedure : ProcedureBase
    	{
    		/// <summary>
    		/// This holds the single proxy for the procedure. It stays null until _Instance is
    		/// first read, and nothing in this class sets it back.
    		/// </summary>
    		private static OpenQuickEntryProcedure instance;
    	
    		/// <summary>
    		/// The constructor is private, so _Instance is the only way to obtain this proxy.
    		/// </summary>
    		private OpenQuickEntryProcedure()
            {
            }
    	
    		/// <summary>The script represented by this procedure.</summary>
    		protected override Script WrappedScript
    		{
    			get
    			{
    				// The procedure is resolved by name on each access. The key must match the
    				// dictionary procedure name exactly, or the wrapper points at nothing usable.
    				return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Open_QuickEntry"];
    			}
    		}
    	
    		/// <summary>Retrieves interface wrapper for the procedure.</summary>
    		[System.CLSCompliant(false)]
    		public static OpenQuickEntryProcedure _Instance
    		{
    			get
    			{
    				// The proxy is created on the first read and the same object is returned
    				// afterwards. Every caller and every event subscriber therefore shares one
    				// proxy.
    				if (instance == null)
    				{
    					instance = new OpenQuickEntryProcedure();
    				}
    				return instance;
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				// Handlers are registered with AttachType.Before, so they fire before the
    				// original script runs.
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				// Removal takes no attach type, so both events use the same call to
    				// unsubscribe.
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add
    			{
    				// Handlers are registered with AttachType.After, so they fire once the
    				// original script has run.
    				this.AddEventHandler(value, AttachType.After);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fires an event to any interested subscribers.</summary>
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			// The cast holds because both events above accept only this class's
    			// InvokeEventHandler. Each procedure class declares its own delegate type, so
    			// handlers cannot be swapped between classes.
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
    		}
    	
    		/// <summary>Invokes the script.</summary>
    		public void Invoke()
            {
    			// The script takes no parameters, so an empty array is passed. Handlers receive
    			// event args that carry no typed values.
    			Argument[] args = new Argument[0];
    			WrappedScript.Invoke(args, InvokeOptions.None);
    		}
    	
    		/// <summary>Represents the event arguments passed to &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			/// <summary>
    			/// No typed properties are filled here because the procedure has no parameters to
    			/// decode.
    			/// </summary>
    			internal InvokeEventArgs(Argument[] args) : 
    					base(args)
                {
    			}
    	
    		}
    	
    		/// <summary>Represents the delegate used for &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		/// <param name="sender">Object that fired the event.</param>
    		/// <param name="e">Arguments indicating the context for the event.</param>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	/// <summary>Proxy assuming the role of the PopulateMICRLine procedure.</summary>
    	public class PopulateMicrLineProcedure : ProcedureBase
    	{
    		private static PopulateMicrLineProcedure instance;
    	
    		private PopulateMicrLineProcedure()
            {
            }
    	
    		/// <summary>The script represented by this procedure.</summary>
    		protected override Script WrappedScript
    		{
    			get
    			{
    				// This follows the same per-name lookup as the other procedures on this form.
    				// Only the key string differs.
    				return root.Dictionary.Forms["ME_Check_Setup"].Procedures["PopulateMICRLine"];
    			}
    		}
    	
    		/// <summary>Retrieves interface wrapper for the procedure.</summary>
    		[System.CLSCompliant(false)]
    		public static PopulateMicrLineProcedure _Instance
    		{
    			get
    			{
    				if (instance == null)
    				{
    					instance = new PopulateMicrLineProcedure();
    				}
    				return instance;
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.After);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fires an event to any interested subscribers.</summary>
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
    		}
    	
    		/// <summary>Invokes the script.</summary>
    		public void Invoke()
            {
    			Argument[] args = new Argument[0];
    			// No arguments are passed. Any state the script works on must already be in the
    			// form's fields before this call.
    			WrappedScript.Invoke(args, InvokeOptions.None);
    		}
    	
    		/// <summary>Represents the event arguments passed to &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			internal InvokeEventArgs(Argument[] args) : 
    					base(args)
                {
    			}
    	
    		}
    	
    		/// <summary>Represents the delegate used for &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		/// <param name="sender">Object that fired the event.</param>
    		/// <param name="e">Arguments indicating the context for the event.</param>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	/// <summary>Proxy assuming the role of the Range_CheckFormatSetup_byFormatId procedure.</summary>
    	public class RangeCheckFormatSetupByFormatIdProcedure : ProcedureBase
    	{
    		private static RangeCheckFormatSetupByFormatIdProcedure instance;
    	
    		private RangeCheckFormatSetupByFormatIdProcedure()
            {
            }
    	
    		/// <summary>The script represented by this procedure.</summary>
    		protected override Script WrappedScript
    		{
    			get
    			{
    				return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Range_CheckFormatSetup_byFormatId"];
    			}
    		}
    	
    		/// <summary>Retrieves interface wrapper for the procedure.</summary>
    		[System.CLSCompliant(false)]
    		public static RangeCheckFormatSetupByFormatIdProcedure _Instance
    		{
    			get
    			{
    				if (instance == null)
    				{
    					instance = new RangeCheckFormatSetupByFormatIdProcedure();
    				}
    				return instance;
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.After);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fires an event to any interested subscribers.</summary>
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
    		}
    	
    		/// <summary>Invokes the script.</summary>
    		public void Invoke(MeCheckFormatSetupTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3)
            {
    			// The slots follow the script's parameter order: the table first, then the two
    			// strings. Reordering them hands values to the wrong parameters.
    			Argument[] args = new Argument[3];
    			// The table goes through its own ToArgument rather than PrimitiveToArgument
    			// because it is an inout table parameter, not a primitive value.
    			args[0] = inoutParam1.ToArgument();
    			args[1] = root.PrimitiveToArgument(inParam2);
    			// The optional third parameter is always sent. This wrapper gives no way to leave
    			// it out.
    			args[2] = root.PrimitiveToArgument(inOptionalParam3);
    			WrappedScript.Invoke(args, InvokeOptions.None);
    		}
    	
    		/// <summary>Represents the event arguments passed to &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private MeCheckFormatSetupTable _inoutParam1;

    			private string _inParam2;

    			private string _inOptionalParam3;

    			internal InvokeEventArgs(Argument[] args) : 
    					base(args)
                {
    				// Handlers get a table proxy built with Clone from the reference in slot 0.
    				// The cast requires that slot to hold a TableReferenceValue, or it throws
    				// InvalidCastException.
    				this._inoutParam1 = MeCheckFormatSetupTable._Instance.Clone((TableReferenceValue) args[0].Value);
    				// Convert.ChangeType returns null for a null value when the target is string,
    				// so inParam2 and inOptionalParam3 may be null inside handlers.
    				this._inParam2 = ((string) (Convert.ChangeType(args[1].Value, typeof(String))));
    				this._inOptionalParam3 = ((string) (Convert.ChangeType(args[2].Value, typeof(String))));
    			}
    	
    			/// <summary>Retrieves the value of the inoutParam1 argument.</summary>
    			public virtual MeCheckFormatSetupTable inoutParam1
    			{
    				get
    				{
    					return this._inoutParam1;
    				}
    			}
    	
    			/// <summary>Retrieves the value of the inParam2 argument.</summary>
    			public virtual string inParam2
    			{
    				get
    				{
    					return this._inParam2;
    				}
    			}
    	
    			/// <summary>Retrieves the value of the inOptionalParam3 argument.</summary>
    			public virtual string inOptionalParam3
    			{
    				get
    				{
    					return this._inOptionalParam3;
    				}
    			}
    	
    		}
    	
    		/// <summary>Represents the delegate used for &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		/// <param name="sender">Object that fired the event.</param>
    		/// <param name="e">Arguments indicating the context for the event.</param>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	/// <summary>Proxy assuming the role of the Set_Detail_Appearance procedure.</summary>
    	public class SetDetailAppearanceProcedure : ProcedureBase
    	{
    		private static SetDetailAppearanceProcedure instance;
    	
    		private SetDetailAppearanceProcedure()
            {
            }
    	
    		/// <summary>The script represented by this procedure.</summary>
    		protected override Script WrappedScript
    		{
    			get
    			{
    				return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Set_Detail_Appearance"];
    			}
    		}
    	
    		/// <summary>Retrieves interface wrapper for the procedure.</summary>
    		[System.CLSCompliant(false)]
    		public static SetDetailAppearanceProcedure _Instance
    		{
    			get
    			{
    				if (instance == null)
    				{
    					instance = new SetDetailAppearanceProcedure();
    				}
    				return instance;
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.After);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fires an event to any interested subscribers.</summary>
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
    		}
    	
    		/// <summary>Invokes the script.</summary>
    		public void Invoke(FieldReadOnly<string> inOptionalParam1)
            {
    			Argument[] args = new Argument[1];
    			// This is the only slot, and it is always filled even though the script treats the
    			// parameter as optional.
    			args[0] = root.PrimitiveToArgument(inOptionalParam1);
    			WrappedScript.Invoke(args, InvokeOptions.None);
    		}
    	
    		/// <summary>Represents the event arguments passed to &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private string _inOptionalParam1;

    			internal InvokeEventArgs(Argument[] args) : 
    					base(args)
                {
    				// A null value converts to a null string here rather than throwing.
    				this._inOptionalParam1 = ((string) (Convert.ChangeType(args[0].Value, typeof(String))));
    			}
    	
    			/// <summary>Retrieves the value of the inOptionalParam1 argument.</summary>
    			public virtual string inOptionalParam1
    			{
    				get
    				{
    					return this._inOptionalParam1;
    				}
    			}
    	
    		}
    	
    		/// <summary>Represents the delegate used for &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		/// <param name="sender">Object that fired the event.</param>
    		/// <param name="e">Arguments indicating the context for the event.</param>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	/// <summary>Proxy assuming the role of the Shift_MICR_Characters procedure.</summary>
    	public class ShiftMicrCharactersProcedure : ProcedureBase
    	{
    		private static ShiftMicrCharactersProcedure instance;
    	
    		private ShiftMicrCharactersProcedure()
            {
            }
    	
    		/// <summary>The script represented by this procedure.</summary>
    		protected override Script WrappedScript
    		{
    			get
    			{
    				return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Shift_MICR_Characters"];
    			}
    		}
    	
    		/// <summary>Retrieves interface wrapper for the procedure.</summary>
    		[System.CLSCompliant(false)]
    		public static ShiftMicrCharactersProcedure _Instance
    		{
    			get
    			{
    				if (instance == null)
    				{
    					instance = new ShiftMicrCharactersProcedure();
    				}
    				return instance;
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.After);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fires an event to any interested subscribers.</summary>
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
    		}
    	
    		/// <summary>Invokes the script.</summary>
    		public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inOptionalParam3)
            {
    			// The three short values go in script order. The optional third is always sent, so
    			// a caller with no value must still supply a field.
    			Argument[] args = new Argument[3];
    			args[0] = root.PrimitiveToArgument(inParam1);
    			args[1] = root.PrimitiveToArgument(inParam2);
    			args[2] = root.PrimitiveToArgument(inOptionalParam3);
    			WrappedScript.Invoke(args, InvokeOptions.None);
    		}
    	
    		/// <summary>Represents the event arguments passed to &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private short _inParam1;

    			private short _inParam2;

    			private short _inOptionalParam3;

    			internal InvokeEventArgs(Argument[] args) : 
    					base(args)
                {
    				// Convert.ChangeType to Int16 throws InvalidCastException on a null value. It
    				// throws OverflowException for a value outside -32768..32767, for example
    				// 40000. Building the event args then fails instead of truncating the value.
    				this._inParam1 = ((short) (Convert.ChangeType(args[0].Value, typeof(Int16))));
    				this._inParam2 = ((short) (Convert.ChangeType(args[1].Value, typeof(Int16))));
    				this._inOptionalParam3 = ((short) (Convert.ChangeType(args[2].Value, typeof(Int16))));
    			}
    	
    			/// <summary>Retrieves the value of the inParam1 argument.</summary>
    			public virtual short inParam1
    			{
    				get
    				{
    					return this._inParam1;
    				}
    			}
    	
    			/// <summary>Retrieves the value of the inParam2 argument.</summary>
    			public virtual short inParam2
    			{
    				get
    				{
    					return this._inParam2;
    				}
    			}
    	
    			/// <summary>Retrieves the value of the inOptionalParam3 argument.</summary>
    			public virtual short inOptionalParam3
    			{
    				get
    				{
    					return this._inOptionalParam3;
    				}
    			}
    	
    		}
    	
    		/// <summary>Represents the delegate used for &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		/// <param name="sender">Object that fired the event.</param>
    		/// <param name="e">Arguments indicating the context for the event.</param>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	/// <summary>Proxy assuming the role of the Shift_UI_Controls procedure.</summary>
    	public class ShiftUiControlsProcedure : ProcedureBase
    	{
    		private static ShiftUiControlsProcedure instance;
    	
    		private ShiftUiControlsProcedure()
            {
            }
    	
    		/// <summary>The script represented by this procedure.</summary>
    		protected override Script WrappedScript
    		{
    			get
    			{
    				return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Shift_UI_Controls"];
    			}
    		}
    	
    		/// <summary>Retrieves interface wrapper for the procedure.</summary>
    		[System.CLSCompliant(false)]
    		public static ShiftUiControlsProcedure _Instance
    		{
    			get
    			{
    				if (instance == null)
    				{
    					instance = new ShiftUiControlsProcedure();
    				}
    				return instance;
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.After);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fires an event to any interested subscribers.</summary>
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
    		}
    	
    		/// <summary>Invokes the script.</summary>
    		public void Invoke()
            {
    			// The script takes no parameters, so an empty array is passed, as for
    			// Open_QuickEntry.
    			Argument[] args = new Argument[0];
    			WrappedScript.Invoke(args, InvokeOptions.None);
    		}
    	
    		/// <summary>Represents the event arguments passed to &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			internal InvokeEventArgs(Argument[] args) : 
    					base(args)
                {
    			}
    	
    		}
    	
    		/// <summary>Represents the delegate used for &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		/// <param name="sender">Object that fired the event.</param>
    		/// <param name="e">Arguments indicating the context for the event.</param>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	/// <summary>Proxy assuming the role of the ForceCloseQucikWIndow procedure.</summary>
    	public class ForceCloseQucikWIndowProcedure : ProcedureBase
    	{
    		private static ForceCloseQucikWIndowProcedure instance;
    	
    		private ForceCloseQucikWIndowProcedure()
            {
            }
    	
    		/// <summary>The script represented by this procedure.</summary>
    		protected override Script WrappedScript
    		{
    			get
    			{
    				// The key must keep this exact spelling, including letter case. Any other
    				// spelling no longer matches the dictionary procedure.
    				return root.Dictionary.Forms["ME_Check_Setup"].Procedures["ForceCloseQucikWIndow"];
    			}
    		}
    	
    		/// <summary>Retrieves interface wrapper for the procedure.</summary>
    		[System.CLSCompliant(false)]
    		public static ForceCloseQucikWIndowProcedure _Instance
    		{
    			get
    			{
    				if (instance == null)
    				{
    					instance = new ForceCloseQucikWIndowProcedure();
    				}
    				return instance;
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fired to respond to this procedure being invoked.</summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.After);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fires an event to any interested subscribers.</summary>
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
    		}
    	
    		/// <summary>Invokes the script.</summary>
    		public void Invoke()
            {
    			Argument[] args = new Argument[0];
    			WrappedScript.Invoke(args, InvokeOptions.None);
    		}
    	
    		/// <summary>Represents the event arguments passed to &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			internal InvokeEventArgs(Argument[] args) : 
    					base(args)
                {
    			}
    	
    		}
    	
    		/// <summary>Represents the delegate used for &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		/// <param name="sender">Object that fired the event.</param>
    		/// <param name="e">Arguments indicating the context for the event.</param>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	/// <summary>Exposes the procedures of the ME_Check_Setup form.</summary>
    	public class FormProcedures
    	{
    		/// <summary>Creates an instance.</summary>
    		protected internal FormProcedures()
            {
            }
    	
    		/// <summary>Proxy assuming the role of the Display_Existing_Record procedure.</summary>
    		[OriginalName("Display_Existing_Record")]
    		public DisplayExistingRecordProcedure DisplayExistingRecord
    		{
    			// Each property returns the shared singleton of its procedure class. Any number of
    			// FormProcedures objects therefore expose the same proxies and the same event
    			// subscriptions.
    			get
    			{
    				return DisplayExistingRecordProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Handle_Changes procedure.</summary>
    		[OriginalName("Handle_Changes")]
    		public HandleChangesProcedure HandleChanges
    		{
    			get
    			{
    				return HandleChangesProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Open_Check_Digit_Options procedure.</summary>
    		[OriginalName("Open_Check_Digit_Options")]
    		public OpenCheckDigitOptionsProcedure OpenCheckDigitOptions
    		{
    			get
    			{
    				return OpenCheckDigitOptionsProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Save_Record procedure.</summary>
    		[OriginalName("Save_Record")]
    		public SaveRecordProcedure SaveRecord
    		{
    			get
    			{
    				return SaveRecordProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the setdash procedure.</summary>
    		[OriginalName("setdash")]
    		public SetdashProcedure Setdash
    		{
    			get
    			{
    				return SetdashProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Delete procedure.</summary>
    		[OriginalName("Delete")]
    		public DeleteProcedure Delete
    		{
    			get
    			{
    				return DeleteProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the DisplayRecord procedure.</summary>
    		[OriginalName("DisplayRecord")]
    		public DisplayRecordProcedure DisplayRecord
    		{
    			get
    			{
    				return DisplayRecordProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the PreviewCheckStub procedure.</summary>
    		[OriginalName("PreviewCheckStub")]
    		public PreviewCheckStubProcedure PreviewCheckStub
    		{
    			get
    			{
    				return PreviewCheckStubProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Change_Check_Number_Length procedure.</summary>
    		[OriginalName("Change_Check_Number_Length")]
    		public ChangeCheckNumberLengthProcedure ChangeCheckNumberLength
    		{
    			get
    			{
    				return ChangeCheckNumberLengthProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the GetCheckbookMSTRValues procedure.</summary>
    		[OriginalName("GetCheckbookMSTRValues")]
    		public GetCheckbookMstrValuesProcedure GetCheckbookMstrValues
    		{
    			get
    			{
    				return GetCheckbookMstrValuesProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the MICR_Character_To_Symbol procedure.</summary>
    		[OriginalName("MICR_Character_To_Symbol")]
    		public MicrCharacterToSymbolProcedure MicrCharacterToSymbol
    		{
    			get
    			{
    				return MicrCharacterToSymbolProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the MICR_Symbol_To_Character procedure.</summary>
    		[OriginalName("MICR_Symbol_To_Character")]
    		public MicrSymbolToCharacterProcedure MicrSymbolToCharacter
    		{
    			get
    			{
    				return MicrSymbolToCharacterProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Open procedure.</summary>
    		[OriginalName("Open")]
    		public OpenProcedure Open
    		{
    			get
    			{
    				return OpenProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Open_QuickEntry procedure.</summary>
    		[OriginalName("Open_QuickEntry")]
    		public OpenQuickEntryProcedure OpenQuickEntry
    		{
    			get
    			{
    				return OpenQuickEntryProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the PopulateMICRLine procedure.</summary>
    		[OriginalName("PopulateMICRLine")]
    		public PopulateMicrLineProcedure PopulateMicrLine
    		{
    			get
    			{
    				return PopulateMicrLineProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Range_CheckFormatSetup_byFormatId procedure.</summary>
    		[OriginalName("Range_CheckFormatSetup_byFormatId")]
    		public RangeCheckFormatSetupByFormatIdProcedure RangeCheckFormatSetupByFormatId
    		{
    			get
    			{
    				return RangeCheckFormatSetupByFormatIdProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Set_Detail_Appearance procedure.</summary>
    		[OriginalName("Set_Detail_Appearance")]
    		public SetDetailAppearanceProcedure SetDetailAppearance
    		{
    			get
    			{
    				return SetDetailAppearanceProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Shift_MICR_Characters procedure.</summary>
    		[OriginalName("Shift_MICR_Characters")]
    		public ShiftMicrCharactersProcedure ShiftMicrCharacters
    		{
    			get
    			{
    				return ShiftMicrCharactersProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the Shift_UI_Controls procedure.</summary>
    		[OriginalName("Shift_UI_Controls")]
    		public ShiftUiControlsProcedure ShiftUiControls
    		{
    			get
    			{
    				return ShiftUiControlsProcedure._Instance;
    			}
    		}
    	
    		/// <summary>Proxy assuming the role of the ForceCloseQucikWIndow procedure.</summary>
    		[OriginalName("ForceCloseQucikWIndow")]
    		public ForceCloseQucikWIndowProcedure ForceCloseQucikWIndow
    		{
    			get
    			{
    				return ForceCloseQucikWIndowProcedure._Instance;
    			}
    		}
    	}

    	/// <summary>Proxy assuming the role of the GetBankID function.</summary>
    	public partial class GetBankIdFunction : FunctionBase
    	{
    		private static GetBankIdFunction instance;
    	
    		private GetBankIdFunction()
            {
            }
    	
    		/// <summary>The script represented by this function.</summary>
    		protected override Script WrappedScript
    		{
    			get
    			{
    				// A function is looked up in the Functions collection, not in Procedures. The
    				// same name under Procedures would resolve to something else or to nothing.
    				return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetBankID"];
    			}
    		}
    	
    		/// <summary>Retrieves interface wrapper for the function.</summary>
    		[System.CLSCompliant(false)]
    		public static GetBankIdFunction _Instance
    		{
    			get
    			{
    				if (instance == null)
    				{
    					instance = new GetBankIdFunction();
    				}
    				return instance;
    			}
    		}
    	
    		/// <summary>Fired to respond to this function being invoked.</summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fired to respond to this function being invoked.</summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add
    			{
    				this.AddEventHandler(value, AttachType.After);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    	
    		/// <summary>Fires an event to any interested subscribers.</summary>
    		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			// Function events also receive the return-value argument, so after-handlers can
    			// see what the script returned alongside the inputs.
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
    		}
    	
    		/// <summary>Invokes the script.</summary>
    		public string Invoke(FieldReadOnly<string> inParam1)
            {
    			// Slot 0 carries the function's return value and precedes the input, so the
    			// caller's string sits in slot 1. Swapping them would pass the input as the return
    			// slot.
    			Argument[] args = new Argument[2];
    			// The result starts as null and is filled from slot 0 after the call.
    			Field<string> result = (string) null;
    			args[0] = root.PrimitiveToArgument(result);
    			args[1] = root.PrimitiveToArgument(inParam1);
    			WrappedScript.Invoke(args, InvokeOptions.None);
    			// The return value is copied out of args[0] only when result is not anchored. An
    			// anchored result is left exactly as the script call left it.
    			if (!result.IsAnchored)
    			{
    				result.Value = ((string) (args[0].Value));
    			}
    			// The implicit conversion from Field<string> hands the caller the stored string.
    			// If the script wrote a null, the caller gets null.
    			return result;
    		}
    	
    		/// <summary>Represents the event arguments passed to &lt;see cref="Invoke"/&gt; event handlers.</summary>
    		public partial class InvokeEventArgs : FunctionEventArgs
    		{
    			private string _result;

    			private string _inParam1;
    		}
    	}

    }
}
