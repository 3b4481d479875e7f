/*
 * Exposes a form from the Dexterity application dictionary as typed .NET objects: one lazily
 * created form object, its Main window with push buttons, a scrolling window whose line events and
 * fields are forwarded, two procedure wrappers and three table wrappers. Nearly every accessor
 * looks the underlying dictionary object up again by the form name "ME_Task_Signature_Assignment"
 * through root.Dictionary instead of keeping a reference to it. Only the wrapper objects
 * themselves are created on first use and then reused. Procedure wrappers turn field values into
 * Argument arrays for the wrapped script and pass converted arguments to handlers attached before
 * or after it. Dispose removes the form from the dictionary and clears the static instance, so the
 * next Instance read constructs a new object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dialogs = System.Windows.Forms;
using Drawing = System.Drawing;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalNameAttribute("ME_Task_Signature_Assignment")]
	public class MeTaskSignatureAssignmentForm : FormProxy, IDisposable
	{

		/// <summary>
		/// Public IDisposable entry point; it passes true because all of the cleanup work sits
		/// inside the managedResources branch of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Cleanup removes the form's dictionary entry, marks this object disposed and clears the
		/// shared instance. A call with false does nothing, and the Disposed_ guard makes a second
		/// call with true a no-op instead of a second Remove.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// First, remove this form from the Dictionary
				if (!Disposed_)
				{
					// The entry is fetched by name through the Forms indexer and then passed to
					// Remove, so the removal targets whatever object the dictionary holds under
					// that name at this moment.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Task_Signature_Assignment"]);
					Disposed_ = true;
					// Only the static field is cleared; any caller still holding the old object
					// keeps a reference to it.
					instance = null;
				}
			}
		}



		/// <summary>
		/// Holds the single shared form object. Instance sets it and Dispose(bool) clears it.
		/// </summary>
		private static MeTaskSignatureAssignmentForm instance = null;

		// Procedures defined on this form.
		private MeTaskSignatureAssignmentForm.FormProcedures procedures = new MeTaskSignatureAssignmentForm.FormProcedures();
		/// <summary>
		/// Like the three helper objects below it, this one is created once per form object by its
		/// field initializer and exposed read-only. Their members do their own dictionary lookups
		/// when read.
		/// </summary>
		public MeTaskSignatureAssignmentForm.FormProcedures Procedures { get { return procedures; } }

		// Functions defined on this form.
		private MeTaskSignatureAssignmentForm.FormFunctions functions = new MeTaskSignatureAssignmentForm.FormFunctions();
		public MeTaskSignatureAssignmentForm.FormFunctions Functions { get { return functions; } }

		// Tables placed on this form.
		private MeTaskSignatureAssignmentForm.FormTables tables = new MeTaskSignatureAssignmentForm.FormTables();
		public MeTaskSignatureAssignmentForm.FormTables Tables { get { return tables; } }

		// Commands (ToolStrip buttons and/or Menu items) on this form.
		private MeTaskSignatureAssignmentForm.FormCommands commands = new MeTaskSignatureAssignmentForm.FormCommands();
		public MeTaskSignatureAssignmentForm.FormCommands Commands { get { return commands; } }




		// Constructor.  By default the constructor is protected to prevent direct instantiation of this class.
		// Change this to "private" or "public" if you want to instantiate directly.
		protected MeTaskSignatureAssignmentForm()
			: base(root.Dictionary.Forms["ME_Task_Signature_Assignment"])
		{ }



		/// <summary>
		/// Creates the form object on the first read and returns the same object on every later
		/// read, until Dispose sets the field back to null.
		/// </summary>
		internal static MeTaskSignatureAssignmentForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeTaskSignatureAssignmentForm();
				}
				return instance;
			}
		}









		// Private Properties:
		private bool disposed = false;
		/// <summary>
		/// Plain wrapper over the disposed field. In this class it is read and written only by
		/// Dispose(bool), where it prevents a repeated removal.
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


		#region Windows

    /// <summary>
    /// Wraps the window "Main" of this form. Each button property walks the whole chain form,
    /// window, Fields on every read and casts the result to PushButton. If the dictionary field is
    /// not a push button, the explicit cast throws InvalidCastException.
    /// </summary>
    [OriginalNameAttribute("Main")]
    public class MainWindow : WindowProxy
    {
      protected internal MainWindow()
        : base(root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"])
      { }

      /// <summary>
      /// Cached per MainWindow object. ScrollScrollingWindow keeps no state of its own, so caching
      /// only avoids creating a new wrapper on each read.
      /// </summary>
      private MeTaskSignatureAssignmentForm.ScrollScrollingWindow _Scroll;
      [OriginalNameAttribute("Scroll")]
      public MeTaskSignatureAssignmentForm.ScrollScrollingWindow Scroll
      {
        get
        {
          if (_Scroll == null)
          {
            _Scroll = new MeTaskSignatureAssignmentForm.ScrollScrollingWindow();
          }
          return _Scroll;
        }
      }

      [OriginalNameAttribute("OK Button")]
      public PushButton OkButton
      {
      get
      {
        return (PushButton)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].Fields["OK Button"];
      }
    }

      [OriginalNameAttribute("Redisplay Button")]
      public PushButton RedisplayButton
      {
      get
      {
        return (PushButton)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].Fields["Redisplay Button"];
      }
    }

      /// <summary>
      /// The scrolling window below also has a LookupButtons1 with the same dictionary name. This
      /// one resolves through the window's Fields, while the other resolves through
      /// ScrollingWindows["Scroll"].Fields, so they refer to different fields.
      /// </summary>
      [OriginalNameAttribute("Lookup Buttons[1]")]
      public PushButton LookupButtons1
      {
      get
      {
        return (PushButton)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].Fields["Lookup Buttons[1]"];
      }
    }

      [OriginalNameAttribute("(L) DeleteSignature")]
      public PushButton LocalDeleteSignature
      {
      get
      {
        return (PushButton)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].Fields["(L) DeleteSignature"];
      }
    }

      [OriginalNameAttribute("MICR_InformationButtons[1]")]
      public PushButton MicrInformationButtons1
      {
      get
      {
        return (PushButton)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].Fields["MICR_InformationButtons[1]"];
      }
    }
    }

    /// <summary>
    /// Not a proxy subclass. Every event, property and field here forwards to the live
    /// ScrollingWindow returned by the private scroll property.
    /// </summary>
    [OriginalNameAttribute("Scroll")]
    public class ScrollScrollingWindow
    {
      protected internal ScrollScrollingWindow()
      { }

      /// <summary>
      /// Re-resolved on every access, so each add, remove or IsChanged call acts on whatever object
      /// the dictionary returns at that moment.
      /// </summary>
      private ScrollingWindow scroll
      {
        get { return root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].ScrollingWindows["Scroll"]; }
      }

      /// <summary>
      /// Handlers are stored on the underlying scrolling window, not in this wrapper. The Before
      /// events take CancelEventHandler, which gives handlers a Cancel flag through
      /// CancelEventArgs. The After events take a plain EventHandler.
      /// </summary>
      public event CancelEventHandler LineChangeBeforeOriginal
      {
        add { scroll.LineChangeBeforeOriginal += value; }
        remove { scroll.LineChangeBeforeOriginal -= value; }
      }
      public event EventHandler LineChangeAfterOriginal
      {
        add { scroll.LineChangeAfterOriginal += value; }
        remove { scroll.LineChangeAfterOriginal -= value; }
      }
      public event CancelEventHandler LineDeleteBeforeOriginal
      {
        add { scroll.LineDeleteBeforeOriginal += value; }
        remove { scroll.LineDeleteBeforeOriginal -= value; }
      }
      public event EventHandler LineDeleteAfterOriginal
      {
        add { scroll.LineDeleteAfterOriginal += value; }
        remove { scroll.LineDeleteAfterOriginal -= value; }
      }
      public event CancelEventHandler LineFillBeforeOriginal
      {
        add { scroll.LineFillBeforeOriginal += value; }
        remove { scroll.LineFillBeforeOriginal -= value; }
      }
      public event EventHandler LineFillAfterOriginal
      {
        add { scroll.LineFillAfterOriginal += value; }
        remove { scroll.LineFillAfterOriginal -= value; }
      }
      public event CancelEventHandler LineInsertBeforeOriginal
      {
        add { scroll.LineInsertBeforeOriginal += value; }
        remove { scroll.LineInsertBeforeOriginal -= value; }
      }
      public event EventHandler LineInsertAfterOriginal
      {
        add { scroll.LineInsertAfterOriginal += value; }
        remove { scroll.LineInsertAfterOriginal -= value; }
      }
      public event CancelEventHandler LineLeaveBeforeOriginal
      {
        add { scroll.LineLeaveBeforeOriginal += value; }
        remove { scroll.LineLeaveBeforeOriginal -= value; }
      }
      public event EventHandler LineLeaveAfterOriginal
      {
        add { scroll.LineLeaveAfterOriginal += value; }
        remove { scroll.LineLeaveAfterOriginal -= value; }
      }
      public event CancelEventHandler LineEnterBeforeOriginal
      {
        add { scroll.LineEnterBeforeOriginal += value; }
        remove { scroll.LineEnterBeforeOriginal -= value; }
      }
      public event EventHandler LineEnterAfterOriginal
      {
        add { scroll.LineEnterAfterOriginal += value; }
        remove { scroll.LineEnterAfterOriginal -= value; }
      }

      /// <summary>
      /// Reads and writes pass straight through to the scrolling window's IsChanged; this wrapper
      /// holds no copy of the flag.
      /// </summary>
      public bool IsChanged
      {
        get { return scroll.IsChanged; }
        set { scroll.IsChanged = value; }
      }

      #region Scroll Window Fields...

    /// <summary>
    /// Scroll-window fields are reached through ScrollingWindows["Scroll"] rather than through the
    /// window's own Fields, and the cast fixes the value type as string.
    /// </summary>
    [OriginalNameAttribute("User Name")]
    public FieldWithEvents<string> UserName
    {
      get
      {
        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].ScrollingWindows["Scroll"].Fields["User Name"];
      }
    }

      [OriginalNameAttribute("fileName")]
      public FieldWithEvents<string> FileName
      {
      get
      {
        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].ScrollingWindows["Scroll"].Fields["fileName"];
      }
    }

      [OriginalNameAttribute("Lookup Buttons[1]")]
      public PushButton LookupButtons1
      {
      get
      {
        return (PushButton)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[1]"];
      }
    }

      [OriginalNameAttribute("User ID")]
      public FieldWithEvents<string> UserId
      {
      get
      {
        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].ScrollingWindows["Scroll"].Fields["User ID"];
      }
    }

      /// <summary>
      /// Cast to a single-select list whose values are Int16. A dictionary field of any other type
      /// makes the cast throw.
      /// </summary>
      [OriginalNameAttribute("(L) VS_LineIndicator")]
      public SingleSelectList<Int16> LocalVsLineIndicator
      {
      get
      {
        return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) VS_LineIndicator"];
      }
    }

      [OriginalNameAttribute("(L) InvisibleString")]
      public FieldWithEvents<string> LocalInvisibleString
      {
      get
      {
        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Task_Signature_Assignment"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) InvisibleString"];
      }
    }

    #endregion
    }



    #endregion













		/// <summary>
		/// Created on first read of Main and reused for the lifetime of this form object.
		/// </summary>
		private MeTaskSignatureAssignmentForm.MainWindow _Main;
		[OriginalNameAttribute("Main")]
		public MeTaskSignatureAssignmentForm.MainWindow Main
		{
			get 
			{
				if (_Main == null)
				{
					_Main = new MeTaskSignatureAssignmentForm.MainWindow();
				}
				return _Main;
			 }
		}



		#region Form Procedures

    /// <summary>
    /// Holds no state. Each property returns the static singleton of its procedure wrapper, so
    /// every form object shares the same wrapper objects and the same attached handlers.
    /// </summary>
    public class FormProcedures
    {
      protected internal FormProcedures()
      { }

      [OriginalNameAttribute("ChangeUserSignature")]
      public ChangeUserSignatureProcedure ChangeUserSignature
      {
        get { return ChangeUserSignatureProcedure._Instance; }
      }

      [OriginalNameAttribute("DeleteUserSignature")]
      public DeleteUserSignatureProcedure DeleteUserSignature
      {
        get { return DeleteUserSignatureProcedure._Instance; }
      }
    }

    /// <summary>
    /// Wraps the form-level script "ChangeUserSignature". The private constructor and the _Instance
    /// property keep it to a single object for the whole process.
    /// </summary>
    public class ChangeUserSignatureProcedure : ProcedureBase
    {
      // Singleton instance.
      private static ChangeUserSignatureProcedure instance = null;

      // Private constructor.
      private ChangeUserSignatureProcedure()
      {  }

      /// <summary>
      /// Fetched from the dictionary each time it is read, including by Invoke, rather than stored
      /// in a field.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["ME_Task_Signature_Assignment"].Procedures["ChangeUserSignature"];
        }
      }

      /// <summary>
      /// The single instance of this procedure wrapper.
      /// </summary>
      [CLSCompliant(false)]
      public static ChangeUserSignatureProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new ChangeUserSignatureProcedure();
          }
          return instance;
        }
      }

      // This delegate is used by the InvokeBefore and InvokeAfter events.  
      // It holds a list of event handlers that will run when this procedure executes.
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      // This event allows users to attach event handlers which will
      // run *before* the main body of this procedure is executed.
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Registration goes through the base class with AttachType.Before. The remove accessor
        // passes only the delegate and no attach type.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }

      // This event allows users to attach event handlers which will
      // run *after* the main body of this procedure is executed.
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }

      // Calls an attached event handler with the procedure's arguments.
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // The cast assumes the stored handler is this class's InvokeEventHandler; a delegate of
        // another type throws InvalidCastException. A new InvokeEventArgs is built for each
        // handler call, so each handler receives its own converted copy of the arguments.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        InvokeEventArgs e = new InvokeEventArgs(args);
        h(this, e);
      }

      // Invokes the procedure with the given arguments.
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
      {
        // The array is filled in parameter order, a[0] from inParam1 and a[1] from inParam2, and
        // that order has to match the script's parameter list. The call passes InvokeOptions.None.
        Argument[] a = new Argument[2];
        a[0] = root.PrimitiveToArgument<string>(inParam1);
        a[1] = root.PrimitiveToArgument<string>(inParam2);
        WrappedScript.Invoke(a, InvokeOptions.None);
      }

      /// <summary>
      /// The arguments passed to the procedure's event handlers.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        private string _inParam2;

        // This is called by FireInvokeEvent.
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
          // Convert.ChangeType returns null when the argument value is null. The fixed indexes 0
          // and 1 need at least two arguments, and a shorter array throws
          // IndexOutOfRangeException.
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        // These are the inputs.
        public virtual string inParam1
        {
          get { return _inParam1; }
        }
        public virtual string inParam2
        {
          get { return _inParam2; }
        }
      }
    }

    /// <summary>
    /// Same singleton wrapper pattern as the change procedure, but it targets the script
    /// "DeleteUserSignature" and carries a single argument.
    /// </summary>
    public class DeleteUserSignatureProcedure : ProcedureBase
    {
      // Singleton instance.
      private static DeleteUserSignatureProcedure instance = null;

      // Private constructor.
      private DeleteUserSignatureProcedure()
      {  }

      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["ME_Task_Signature_Assignment"].Procedures["DeleteUserSignature"];
        }
      }

      /// <summary>
      /// The single instance of this procedure wrapper.
      /// </summary>
      [CLSCompliant(false)]
      public static DeleteUserSignatureProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new DeleteUserSignatureProcedure();
          }
          return instance;
        }
      }

      // This delegate is used by the InvokeBefore and InvokeAfter events.  
      // It holds a list of event handlers that will run when this procedure executes.
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      // This event allows users to attach event handlers which will
      // run *before* the main body of this procedure is executed.
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // The Before and After attachments differ only in the AttachType value passed to the base
        // class.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }

      // This event allows users to attach event handlers which will
      // run *after* the main body of this procedure is executed.
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }

      // Calls an attached event handler with the procedure's arguments.
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // A fresh InvokeEventArgs is built from the same Argument array for each handler call.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        InvokeEventArgs e = new InvokeEventArgs(args);
        h(this, e);
      }

      // Invokes the procedure with the given argument.
      public void Invoke(FieldReadOnly<string> inParam1)
      {
        // The array has one element because the wrapped script takes one input; inParam1 is
        // converted into a[0].
        Argument[] a = new Argument[1];
        a[0] = root.PrimitiveToArgument<string>(inParam1);
        WrappedScript.Invoke(a, InvokeOptions.None);
      }

      /// <summary>
      /// The arguments passed to the procedure's event handlers.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;

        // This is called by FireInvokeEvent.
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
          // Only args[0] is read, so any extra arguments are ignored, and an empty array throws
          // IndexOutOfRangeException.
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }

        // These are the inputs.
        public virtual string inParam1
        {
          get { return _inParam1; }
        }
      }
    }



    #endregion



		#region Form Functions

    /// <summary>
    /// Has no members, so this form exposes no functions through the wrapper.
    /// </summary>
    public class FormFunctions
    {
      protected internal FormFunctions()
      { }

    }



    #endregion



		#region Form Tables

    /// <summary>
    /// Each table wrapper is built on its first read, with the form name passed to its constructor,
    /// and then reused for this FormTables object, which means once per form object.
    /// </summary>
    public class FormTables
    {
      protected internal FormTables()
      { }

      private MeSignatureFilesTable _MeSignatureFiles;
      [OriginalNameAttribute("ME_SignatureFiles")]
      public MeSignatureFilesTable MeSignatureFiles
      {
        get 
        {
          if (_MeSignatureFiles == null)
          {
            _MeSignatureFiles = new MeSignatureFilesTable("ME_Task_Signature_Assignment");
          }
          return _MeSignatureFiles;
        }
      }

      private SyUsersMstrTable _SyUsersMstr;
      [OriginalNameAttribute("SY_Users_MSTR")]
      public SyUsersMstrTable SyUsersMstr
      {
        get 
        {
          if (_SyUsersMstr == null)
          {
            _SyUsersMstr = new SyUsersMstrTable("ME_Task_Signature_Assignment");
          }
          return _SyUsersMstr;
        }
      }

      private MeUserPreferencesTable _MeUserPreferences;
      [OriginalNameAttribute("ME_UserPreferences")]
      public MeUserPreferencesTable MeUserPreferences
      {
        get 
        {
          if (_MeUserPreferences == null)
          {
            _MeUserPreferences = new MeUserPreferencesTable("ME_Task_Signature_Assignment");
          }
          return _MeUserPreferences;
        }
      }
    }



    #endregion



		#region Form Commands

    /// <summary>
    /// Has no members, so this form exposes no commands through the wrapper.
    /// </summary>
    public class FormCommands
    {
      protected internal FormCommands()
      { }

    }



    #endregion

	}
}
