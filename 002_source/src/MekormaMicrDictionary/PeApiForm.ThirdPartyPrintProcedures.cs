namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class PeApiForm : Microsoft.Dexterity.Bridge.FormProxy
	{
		/// <summary>
		/// Procedure for IsRefundCheck.
		/// </summary>
		public partial class IsRefundCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <param name="inParam1">inParam1 is ((ISV_Checks) (MRK_AR_Check_NO))</param>
			/// <param name="inoutParam2">inoutParam2 is ((variable) (Is_AR_Check))</param>
			/// <param name="inoutParam3">inoutParam3 is ((variable) (Is_AP_Check))</param>
			/// <param name="inoutParam4">inoutParam4 is ((variable) (Is_GL_Check))</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam4)
			{
				// The array length and slot order must match the Dexterity procedure's parameter
				// list exactly. Slot 0 is the string input and slots 1 to 3 are the three inout
				// flags.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
				args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
				args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only unanchored fields get the returned value copied back from the argument
				// array. An anchored field is left untouched here. The copy-back order does not
				// matter, because each field reads only its own slot.
				if ((inoutParam4.IsAnchored == false))
				{
					// The unboxing cast needs the script to leave a boxed bool in slot 3. A null
					// or any other type throws InvalidCastException after the script has already
					// run.
					inoutParam4.Value = ((bool)(args[3].Value));
				}
				if ((inoutParam3.IsAnchored == false))
				{
					inoutParam3.Value = ((bool)(args[2].Value));
				}
				if ((inoutParam2.IsAnchored == false))
				{
					inoutParam2.Value = ((bool)(args[1].Value));
				}
			}
			/// <param name="inParam1">inParam1 is ((ISV_Checks) (MRK_AR_Check_NO))</param>
			/// <param name="inoutParam2">inoutParam2 is ((variable) (Is_AR_Check))</param>
			/// <param name="inoutParam3">inoutParam3 is ((variable) (Is_AP_Check))</param>
			/// <param name="inoutParam4">inoutParam4 is ((variable) (Is_GL_Check))</param>
			public void Invoke(string inParam1, ref bool inoutParam2, ref bool inoutParam3, ref bool inoutParam4)
			{
				// Each plain value is wrapped in a temporary field through the library's implicit
				// conversion, so both overloads share one marshalling path.
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam1 = inParam1;
				Microsoft.Dexterity.Bridge.Field<bool> tempInoutParam2 = inoutParam2;
				Microsoft.Dexterity.Bridge.Field<bool> tempInoutParam3 = inoutParam3;
				Microsoft.Dexterity.Bridge.Field<bool> tempInoutParam4 = inoutParam4;
				this.Invoke(tempInParam1, ref tempInoutParam2, ref tempInoutParam3, ref tempInoutParam4);
				// The ref parameters receive the temporaries' values after the call through the
				// implicit conversion back to bool. The string input is passed by value and never
				// written back.
				inoutParam2 = tempInoutParam2;
				inoutParam3 = tempInoutParam3;
				inoutParam4 = tempInoutParam4;
			}
			/// <summary>
			/// Event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private bool _inoutParam2;
				private bool _inoutParam3;
				private bool _inoutParam4;
				/// <summary>
				/// The constructor snapshots every slot once. Later changes made directly in the
				/// argument array are not seen by the getters, except through this object's own
				/// setters.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType with a null source returns null for string. For bool or
					// int targets it throws instead, so a null in any value-typed slot stops
					// construction of these event arguments.
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					// Convert.ChangeType to bool maps any nonzero number to true and zero to
					// false. A string converts only if it reads as True or False, ignoring case;
					// any other string throws FormatException.
					this._inoutParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
					this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
					this._inoutParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				/// <summary>
				/// The input parameter has no setter, so a handler cannot change the value passed
				/// to the script.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual bool inoutParam2 {
					get {
						return this._inoutParam2;
					}
					set {
						this._inoutParam2 = value;
						// The value is written both to the cached field and to the shared argument
						// slot. The getter and the value passed on to the script therefore stay
						// equal. Changing only the private field would be lost.
						this._arguments[1].Value = ((object)(value));
					}
				}
				public virtual bool inoutParam3 {
					get {
						return this._inoutParam3;
					}
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = ((object)(value));
					}
				}
				public virtual bool inoutParam4 {
					get {
						return this._inoutParam4;
					}
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = ((object)(value));
					}
				}
			}
			/// <summary>
			/// Delegate for the IsRefundCheckProcedure.InvokeEvent event handler.
			/// </summary>
			///<param name="sender">The object that raised the event.</param>
			///<param name="e">The event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, IsRefundCheckProcedure.InvokeEventArgs e);
		}

		/// <summary>
		/// Procedure for PrintPDF.
		/// </summary>
		public class PrintPdfProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static PeApiForm.PrintPdfProcedure instance;
			private PrintPdfProcedure()
			{
			}
			/// <summary>
			/// Gets the wrapped script for the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by form and procedure name on every access, not
					// cached. Both names must match the dictionary exactly, including the
					// underscore in the form name.
					return root.Dictionary.Forms[@"PE_API"].Procedures[@"PrintPDF"];
				}
			}
			/// <summary>
			/// The call pattern for the Invoke method that allows any arguments to be suppressed.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static PeApiForm.PrintPdfProcedure _Instance {
				get {
					// The single instance is created on first access and reused afterwards. The
					// private constructor leaves this property as the only way to obtain one.
					if ((global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.PrintPdfProcedure.instance == null))
					{
						global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.PrintPdfProcedure.instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.PrintPdfProcedure();
					}
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.PrintPdfProcedure.instance;
				}
			}
			/// <summary>
			/// Fires the Invoke event.
			/// </summary>
			///<param name="args">Arguments for the event.</param>
			///<param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The handler must be this class's own InvokeEventHandler. A delegate of any other
				// type throws InvalidCastException on this cast.
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				// A fresh event-args object is built from the shared array for every handler. A
				// value that an earlier handler sets through a setter is written into that array,
				// so later handlers and the script see it.
				h(this, new InvokeEventArgs(args));
			}
			/// <param name="inParam1">inParam1 is ((Constant) (k_ISMICR))</param>
			/// <param name="inParam2">inParam2 is ((Constant) (kc_Par_Path))</param>
			/// <param name="inParam3">inParam3 is ((Constant) (Reg_BIN_Letter))</param>
			/// <param name="inParam4">inParam4 is ((Constant) (Ktt_In_Folder))</param>
			/// <param name="inoutParam5">inoutParam5 is ((variable) (KbMICROnlyCheck))</param>
			/// <param name="inoutParam6">inoutParam6 is ((variable) (KbMICR_PartyType))</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam6)
			{
				// The six slots follow the procedure's parameter order: an int, then three
				// strings, then two inout booleans in slots 4 and 5.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				args[0] = root.PrimitiveToArgument<int>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<string>(inParam3);
				args[3] = root.PrimitiveToArgument<string>(inParam4);
				args[4] = root.PrimitiveToArgument<bool>(inoutParam5);
				args[5] = root.PrimitiveToArgument<bool>(inoutParam6);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The two inout flags sit in slots 4 and 5 of the six-slot array. Unanchored
				// fields receive whatever the script left there, and anchored ones are skipped.
				if ((inoutParam6.IsAnchored == false))
				{
					inoutParam6.Value = ((bool)(args[5].Value));
				}
				if ((inoutParam5.IsAnchored == false))
				{
					inoutParam5.Value = ((bool)(args[4].Value));
				}
			}
			/// <param name="inParam1">inParam1 is ((Constant) (k_ISMICR))</param>
			/// <param name="inParam2">inParam2 is ((Constant) (kc_Par_Path))</param>
			/// <param name="inParam3">inParam3 is ((Constant) (Reg_BIN_Letter))</param>
			/// <param name="inParam4">inParam4 is ((Constant) (Ktt_In_Folder))</param>
			/// <param name="inoutParam5">inoutParam5 is ((variable) (KbMICROnlyCheck))</param>
			/// <param name="inoutParam6">inoutParam6 is ((variable) (KbMICR_PartyType))</param>
			public void Invoke(int inParam1, string inParam2, string inParam3, string inParam4, ref bool inoutParam5, ref bool inoutParam6)
			{
				// The four inputs are wrapped only to reach the field-based overload. Changes the
				// script makes to them are not visible to the caller.
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempInParam1 = inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam2 = inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam3 = inParam3;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam4 = inParam4;
				Microsoft.Dexterity.Bridge.Field<bool> tempInoutParam5 = inoutParam5;
				Microsoft.Dexterity.Bridge.Field<bool> tempInoutParam6 = inoutParam6;
				// After this call returns, only the two flag temporaries have changed, if their
				// fields were unanchored.
				this.Invoke(tempInParam1, tempInParam2, tempInParam3, tempInParam4, ref tempInoutParam5, ref tempInoutParam6);
				inoutParam5 = tempInoutParam5;
				inoutParam6 = tempInoutParam6;
			}
			/// <summary>
			/// Event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private int _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private bool _inoutParam5;
				private bool _inoutParam6;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType widens smaller integer types, so a boxed Int16 of 5
					// becomes 5. A 64-bit value outside the Int32 range throws OverflowException,
					// and a non-numeric string throws FormatException.
					this._inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._inoutParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
					this._inoutParam6 = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				}
				/// <summary>
				/// The four inputs are read-only here, and only the two inout flags can be changed
				/// by a handler.
				/// </summary>
				public virtual int inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual string inParam2 {
					get {
						return this._inParam2;
					}
				}
				public virtual string inParam3 {
					get {
						return this._inParam3;
					}
				}
				public virtual string inParam4 {
					get {
						return this._inParam4;
					}
				}
				public virtual bool inoutParam5 {
					get {
						return this._inoutParam5;
					}
					set {
						this._inoutParam5 = value;
						this._arguments[4].Value = ((object)(value));
					}
				}
				public virtual bool inoutParam6 {
					get {
						return this._inoutParam6;
					}
					set {
						this._inoutParam6 = value;
						this._arguments[5].Value = ((object)(value));
					}
				}
			}
			/// <summary>
			/// Delegate for the PrintPdfProcedure.InvokeEvent event handler.
			/// </summary>
			///<param name="sender">The object that raised the event.</param>
			///<param name="e">The event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, PrintPdfProcedure.InvokeEventArgs e);
			/// <summary>
			/// Occurs before the procedure has been invoked.
			/// </summary>
			public event PrintPdfProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Handlers attached here run before the Dexterity procedure. That lets them
					// change the inout values the procedure receives.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					// Removal takes no attach type, so the same handler is detached here whether
					// it was added before or after.
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure has been invoked.
			/// </summary>
			public event PrintPdfProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					// Handlers attached here run after the procedure. Their event args are built
					// from the argument array as the procedure left it.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}

		/// <summary>
		/// Procedure for ThirdPartyPrintAfter.
		/// </summary>
		public class ThirdPartyPrintAfterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static PeApiForm.ThirdPartyPrintAfterProcedure instance;
			private ThirdPartyPrintAfterProcedure()
			{
			}
			/// <summary>
			/// Gets the wrapped script for the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is resolved by name each time WrappedScript is read.
					return root.Dictionary.Forms[@"PE_API"].Procedures[@"ThirdPartyPrintAfter"];
				}
			}
			/// <summary>
			/// The call pattern for the Invoke method that allows any arguments to be suppressed.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static PeApiForm.ThirdPartyPrintAfterProcedure _Instance {
				get {
					// The instance is created lazily on first access and then kept for the rest of
					// the process.
					if ((global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintAfterProcedure.instance == null))
					{
						global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintAfterProcedure.instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintAfterProcedure();
					}
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintAfterProcedure.instance;
				}
			}
			/// <summary>
			/// Fires the Invoke event.
			/// </summary>
			///<param name="args">Arguments for the event.</param>
			///<param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast fails for any delegate type other than this class's handler.
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			/// <param name="inParam1">inParam1 is ((Passed) (k_PrinterID))</param>
			/// <param name="inParam2">inParam2 is ((Passed) (pvStrParentFormName_O))</param>
			/// <param name="inParam3">inParam3 is ((Passed) (chkOrder))</param>
			/// <param name="inParam4">inParam4 is ((Passed) (k_Printer))</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4)
			{
				// The array holds four inputs in the procedure's order. The int sits in slot 2,
				// between the two leading strings and the trailing string.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<int>(inParam3);
				args[3] = root.PrimitiveToArgument<string>(inParam4);
				// No argument is read back, because this procedure has no inout parameters. The
				// array is dropped once the script returns.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			/// <summary>
			/// Event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// All four parameters are inputs, so these event arguments expose getters only.
				/// </summary>
				private string _inParam1;
				private string _inParam2;
				private int _inParam3;
				private string _inParam4;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				}
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual string inParam2 {
					get {
						return this._inParam2;
					}
				}
				public virtual int inParam3 {
					get {
						return this._inParam3;
					}
				}
				public virtual string inParam4 {
					get {
						return this._inParam4;
					}
				}
			}
			/// <summary>
			/// Delegate for the ThirdPartyPrintAfterProcedure.InvokeEvent event handler.
			/// </summary>
			///<param name="sender">The object that raised the event.</param>
			///<param name="e">The event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, ThirdPartyPrintAfterProcedure.InvokeEventArgs e);
			/// <summary>
			/// Occurs before the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintAfterProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintAfterProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}

		/// <summary>
		/// Procedure for ThirdPartyPrintBefore.
		/// </summary>
		public class ThirdPartyPrintBeforeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static PeApiForm.ThirdPartyPrintBeforeProcedure instance;
			private ThirdPartyPrintBeforeProcedure()
			{
			}
			/// <summary>
			/// Gets the wrapped script for the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"PE_API"].Procedures[@"ThirdPartyPrintBefore"];
				}
			}
			/// <summary>
			/// The call pattern for the Invoke method that allows any arguments to be suppressed.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static PeApiForm.ThirdPartyPrintBeforeProcedure _Instance {
				get {
					if ((global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintBeforeProcedure.instance == null))
					{
						global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintBeforeProcedure.instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintBeforeProcedure();
					}
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintBeforeProcedure.instance;
				}
			}
			/// <summary>
			/// Fires the Invoke event.
			/// </summary>
			///<param name="args">Arguments for the event.</param>
			///<param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			/// <param name="inParam1">inParam1 is ((Passed) (k_PrinterID))</param>
			/// <param name="inParam2">inParam2 is ((Passed) (pvStrParentFormName_O))</param>
			/// <param name="inParam3">inParam3 is ((Passed) (chkOrder))</param>
			/// <param name="inParam4">inParam4 is ((Passed) (k_Printer))</param>
			/// <param name="inoutParam5">inoutParam5 is ((variable) (kContinue))</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam5)
			{
				// The five slots are the four passed inputs followed by the inout flag in slot 4.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<int>(inParam3);
				args[3] = root.PrimitiveToArgument<string>(inParam4);
				args[4] = root.PrimitiveToArgument<bool>(inoutParam5);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only slot 4 is read back, since it is the single inout argument. The four
				// passed-in values are not copied back even if the script changed them.
				if ((inoutParam5.IsAnchored == false))
				{
					inoutParam5.Value = ((bool)(args[4].Value));
				}
			}
			/// <param name="inParam1">inParam1 is ((Passed) (k_PrinterID))</param>
			/// <param name="inParam2">inParam2 is ((Passed) (pvStrParentFormName_O))</param>
			/// <param name="inParam3">inParam3 is ((Passed) (chkOrder))</param>
			/// <param name="inParam4">inParam4 is ((Passed) (k_Printer))</param>
			/// <param name="inoutParam5">inoutParam5 is ((variable) (kContinue))</param>
			public void Invoke(string inParam1, string inParam2, int inParam3, string inParam4, ref bool inoutParam5)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam1 = inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam2 = inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempInParam3 = inParam3;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam4 = inParam4;
				Microsoft.Dexterity.Bridge.Field<bool> tempInoutParam5 = inoutParam5;
				this.Invoke(tempInParam1, tempInParam2, tempInParam3, tempInParam4, ref tempInoutParam5);
				inoutParam5 = tempInoutParam5;
			}
			/// <summary>
			/// Event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private int _inParam3;
				private string _inParam4;
				private bool _inoutParam5;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Like the after-procedure, slot 2 is converted to int and the rest to string,
					// with slot 4 as the only bool.
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._inoutParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				}
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual string inParam2 {
					get {
						return this._inParam2;
					}
				}
				public virtual int inParam3 {
					get {
						return this._inParam3;
					}
				}
				public virtual string inParam4 {
					get {
						return this._inParam4;
					}
				}
				public virtual bool inoutParam5 {
					get {
						return this._inoutParam5;
					}
					set {
						this._inoutParam5 = value;
						this._arguments[4].Value = ((object)(value));
					}
				}
			}
			/// <summary>
			/// Delegate for the ThirdPartyPrintBeforeProcedure.InvokeEvent event handler.
			/// </summary>
			///<param name="sender">The object that raised the event.</param>
			///<param name="e">The event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, ThirdPartyPrintBeforeProcedure.InvokeEventArgs e);
			/// <summary>
			/// Occurs before the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintBeforeProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					// A before-handler can set the continue flag in slot 4 before the procedure
					// reads it.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintBeforeProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}

		/// <summary>
		/// Procedure for ThirdPartyPrintLoopAfter.
		/// </summary>
		public class ThirdPartyPrintLoopAfterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static PeApiForm.ThirdPartyPrintLoopAfterProcedure instance;
			private ThirdPartyPrintLoopAfterProcedure()
			{
			}
			/// <summary>
			/// Gets the wrapped script for the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"PE_API"].Procedures[@"ThirdPartyPrintLoopAfter"];
				}
			}
			/// <summary>
			/// The call pattern for the Invoke method that allows any arguments to be suppressed.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static PeApiForm.ThirdPartyPrintLoopAfterProcedure _Instance {
				get {
					if ((global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintLoopAfterProcedure.instance == null))
					{
						global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintLoopAfterProcedure.instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintLoopAfterProcedure();
					}
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintLoopAfterProcedure.instance;
				}
			}
			/// <summary>
			/// Fires the Invoke event.
			/// </summary>
			///<param name="args">Arguments for the event.</param>
			///<param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			/// <param name="inParam1">inParam1 is ((Passed) (k_PrinterID_O))</param>
			/// <param name="inParam2">inParam2 is ((Passed) (pvStrPrntBINRefernceCountToUpdate_O))</param>
			/// <param name="inParam3">inParam3 is ((Passed) (k_Printer_O))</param>
			/// <param name="inParam4">inParam4 is ((Passed) (pvStrPrntFormSizeRefernceCountToUpdate_O))</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam4)
			{
				// Slots 1 and 3 carry ints and slots 0 and 2 carry strings. Swapping any pair
				// would hand the script values of the wrong type.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<int>(inParam2);
				args[2] = root.PrimitiveToArgument<string>(inParam3);
				args[3] = root.PrimitiveToArgument<int>(inParam4);
				// Nothing is copied back, because every argument is input only.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			/// <summary>
			/// Event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// All fields are read-only snapshots, because the procedure has no inout
				/// parameters.
				/// </summary>
				private string _inParam1;
				private int _inParam2;
				private string _inParam3;
				private int _inParam4;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._inParam4 = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				}
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual int inParam2 {
					get {
						return this._inParam2;
					}
				}
				public virtual string inParam3 {
					get {
						return this._inParam3;
					}
				}
				public virtual int inParam4 {
					get {
						return this._inParam4;
					}
				}
			}
			/// <summary>
			/// Delegate for the ThirdPartyPrintLoopAfterProcedure.InvokeEvent event handler.
			/// </summary>
			///<param name="sender">The object that raised the event.</param>
			///<param name="e">The event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, ThirdPartyPrintLoopAfterProcedure.InvokeEventArgs e);
			/// <summary>
			/// Occurs before the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintLoopAfterProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintLoopAfterProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}

		/// <summary>
		/// Procedure for ThirdPartyPrintLoopBefore.
		/// </summary>
		public class ThirdPartyPrintLoopBeforeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static PeApiForm.ThirdPartyPrintLoopBeforeProcedure instance;
			private ThirdPartyPrintLoopBeforeProcedure()
			{
			}
			/// <summary>
			/// Gets the wrapped script for the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"PE_API"].Procedures[@"ThirdPartyPrintLoopBefore"];
				}
			}
			/// <summary>
			/// The call pattern for the Invoke method that allows any arguments to be suppressed.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static PeApiForm.ThirdPartyPrintLoopBeforeProcedure _Instance {
				get {
					if ((global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintLoopBeforeProcedure.instance == null))
					{
						global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintLoopBeforeProcedure.instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintLoopBeforeProcedure();
					}
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintLoopBeforeProcedure.instance;
				}
			}
			/// <summary>
			/// Fires the Invoke event.
			/// </summary>
			///<param name="args">Arguments for the event.</param>
			///<param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			/// <param name="inParam1">inParam1 is ((Passed) (k_PrinterId_O))</param>
			/// <param name="inParam2">inParam2 is ((Passed) (kctPrntSpecific_O))</param>
			/// <param name="inParam3">inParam3 is ((Passed) (k_Printer_O))</param>
			/// <param name="inParam4">inParam4 is ((Passed) (kctPrntBin_O))</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam4)
			{
				// This uses the same int and string layout as the loop-after procedure: string,
				// int, string, int.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<int>(inParam2);
				args[2] = root.PrimitiveToArgument<string>(inParam3);
				args[3] = root.PrimitiveToArgument<int>(inParam4);
				// Nothing is copied back, because every argument is input only.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			/// <summary>
			/// Event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// All fields are read-only snapshots, because the procedure has no inout
				/// parameters.
				/// </summary>
				private string _inParam1;
				private int _inParam2;
				private string _inParam3;
				private int _inParam4;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._inParam4 = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				}
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual int inParam2 {
					get {
						return this._inParam2;
					}
				}
				public virtual string inParam3 {
					get {
						return this._inParam3;
					}
				}
				public virtual int inParam4 {
					get {
						return this._inParam4;
					}
				}
			}
			/// <summary>
			/// Delegate for the ThirdPartyPrintLoopBeforeProcedure.InvokeEvent event handler.
			/// </summary>
			///<param name="sender">The object that raised the event.</param>
			///<param name="e">The event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, ThirdPartyPrintLoopBeforeProcedure.InvokeEventArgs e);
			/// <summary>
			/// Occurs before the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintLoopBeforeProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintLoopBeforeProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}

		/// <summary>
		/// Procedure for ThirdParty_PrintCheck.
		/// </summary>
		public partial class ThirdPartyPrintCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static PeApiForm.ThirdPartyPrintCheckProcedure instance;
			private ThirdPartyPrintCheckProcedure()
			{
			}
			/// <summary>
			/// Gets the wrapped script for the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The procedure name here contains an underscore, unlike this class's name.
					// The lookup must use the dictionary spelling.
					return root.Dictionary.Forms[@"PE_API"].Procedures[@"ThirdParty_PrintCheck"];
				}
			}
			/// <summary>
			/// The call pattern for the Invoke method that allows any arguments to be suppressed.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static PeApiForm.ThirdPartyPrintCheckProcedure _Instance {
				get {
					if ((global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintCheckProcedure.instance == null))
					{
						global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintCheckProcedure.instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintCheckProcedure();
					}
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.ThirdPartyPrintCheckProcedure.instance;
				}
			}
			/// <summary>
			/// Fires the Invoke event.
			/// </summary>
			///<param name="args">Arguments for the event.</param>
			///<param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Occurs before the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintCheckProcedure.InvokeEventHandler InvokeBeforeOriginal {
				// The handler type must come from this class's InvokeEventHandler. Before-handlers
				// run ahead of the procedure.
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure has been invoked.
			/// </summary>
			public event ThirdPartyPrintCheckProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}
	}
}
