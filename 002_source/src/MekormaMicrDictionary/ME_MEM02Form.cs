/*
 * Wraps the dictionary form ME_MEM02 for managed code. A form proxy is created lazily and exposes
 * typed accessors for six form procedures, one form function, twelve tables and an empty command
 * set. Each nested procedure or function class keeps one static instance. Its Invoke packs typed
 * values into a Dexterity argument array, runs the named script found through root, and copies
 * in-out, output or return values back into the caller's fields unless they are anchored. The same
 * classes let handlers attach before or after the script and read the arguments, or rewrite the
 * in-out, output and return slots, through typed event args. Disposing the proxy removes the form
 * from the dictionary's form collection and clears the singleton, so the next access builds a
 * fresh proxy.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  /// <summary>
  /// Represents the methods, properties, and data sources that are bound to a form.
  /// </summary>
  [Dex.OriginalName("ME_MEM02")]
  public class MeMeM02Form : Dex.FormProxy, IDisposable
  {
    #region Constructors

    /// <summary>
    /// Binds the proxy to the ME_MEM02 entry of the dictionary's form collection. The constructor
    /// is protected, so outside code reaches the form only through Instance or a subclass.
    /// </summary>
    protected MeMeM02Form()
      : base(root.Dictionary.Forms["ME_MEM02"])
    {
    }

    #endregion

    #region Static

    /// <summary>
    /// Holds the single form proxy. It stays null until Instance is first read and is set back to
    /// null by Dispose.
    /// </summary>
    private static MeMeM02Form instance;

    /// <summary>
    /// Gives callers the one shared proxy, building it on demand.
    /// </summary>
    internal static MeMeM02Form Instance
    {
      get
      {
        // Builds the proxy on the first read and returns the same object on later reads. Once
        // Dispose has cleared the field, the next read constructs a new proxy bound afresh to
        // ME_MEM02.
        if (instance == null)
        {
          instance = new MeMeM02Form();
        }

        return instance;
      }
    }

    #endregion

    #region IDisposable Members

    /// <summary>
    /// Releases both managed and unmanaged resources.
    /// </summary>
    public void Dispose()
    {
      // Always passes true, so calling Dispose from code releases the dictionary form; the false
      // path of the overload does nothing.
      Dispose(true);
    }

    /// <summary>
    /// Releases managed resources.
    /// </summary>
    /// <param name="managedResources">
    /// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to
    /// release only unmanaged resources.
    /// </param>
    protected virtual void Dispose(bool managedResources)
    {
      // With false nothing is released, because the only work this method does is managed:
      // removing the form entry and clearing the singleton.
      if (!managedResources)
      {
        return;
      }

      // The flag makes repeated Dispose calls on the same proxy harmless, since only the first
      // call removes the form from the collection.
      if (!Disposed_)
      {
        // Looks the form up by name again and removes that entry from the dictionary's form
        // collection. The nested wrappers resolve their scripts through this same collection each
        // time they run.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MEM02"]);
        Disposed_ = true;
        // Clearing the static field lets Instance build a fresh proxy later. The nested procedure
        // and function wrappers keep their own static fields and are not reset here.
        instance = null;
      }
    }

    /// <summary>
    /// Per-proxy flag, so a proxy built after Dispose starts out not disposed.
    /// </summary>
    private bool disposed;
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
    #endregion

    #region ScriptAccessors

    /// <summary>
    /// Typed wrapper for the form procedure Get_Employee_Facility, which takes one string input and
    /// two string in-out values. One static instance is shared through _Instance and
    /// FormProcedures.GetEmployeeFacility.
    /// </summary>
    public class GetEmployeeFacilityProcedure : Dex.ProcedureBase
    {
      /// <summary>
      /// Filled lazily by _Instance and never cleared in this class, so it outlives a disposed form
      /// proxy.
      /// </summary>
      private static GetEmployeeFacilityProcedure instance;

      #region InvokeEventArgs

      /// <summary>
      /// The event arguments of the Invoke events.
      /// </summary>
      public class InvokeEventArgs : Dex.ProcedureEventArgs
      {
        #region InvokeEventArgs Protected Constructors

        /// <summary>
        /// Takes a string snapshot of the three argument values each time a handler is fired.
        /// Convert.ChangeType throws if a value cannot be turned into a string; a null value stays
        /// null.
        /// </summary>
        internal InvokeEventArgs(Dex.Argument[] args)
          : base(args)
        {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
        }

        #endregion

        #region InvokeEventArgs Public Properties

        /// <summary>
        /// Read-only, so a handler cannot change the input argument through these event args.
        /// </summary>
        public virtual string inParam1
        {
          get
          {
            return _inParam1;
          }
        }

        public virtual string inoutParam2
        {
          get
          {
            return _inoutParam2;
          }
          // Updates both the cached copy and the argument at index 1, so reads here agree with the
          // argument that is handed on. Writing only the field would leave the argument unchanged.
          set
          {
            _inoutParam2 = value;
            _arguments[1].Value = value;
          }
        }

        public virtual string inoutParam3
        {
          get
          {
            return _inoutParam3;
          }
          // Same pairing as inoutParam2, but for the argument at index 2.
          set
          {
            _inoutParam3 = value;
            _arguments[2].Value = value;
          }
        }

        #endregion

        #region InvokeEventArgs Protected Fields

        /// <summary>
        /// Cached values taken from the argument array in the constructor. Only the in-out values
        /// change afterwards, through their setters.
        /// </summary>
        private string _inParam1;

        private string _inoutParam2;

        private string _inoutParam3;

        #endregion
      }

      #endregion

      #region InvokeEventHandler

      /// <summary>
      /// Represents the signature of the 'Invoke' event handlers.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion

      #region Events

      /// <summary>
      /// Handlers added here are registered with AttachType.Before, to run ahead of the script. The
      /// remove accessor is identical for both events and does not take the attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Handlers added here are registered with AttachType.After, to run once the script has run.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      #endregion

      #region Constructors

      /// <summary>
      /// Private, so _Instance is the only way to obtain the wrapper.
      /// </summary>
      private GetEmployeeFacilityProcedure()
        : base()
      {
      }

      #endregion

      #region Procedure Properties

      protected override Dex.Script WrappedScript
      {
        get
        {
          // Resolved by name on every access instead of being stored, so each call reads the
          // current ME_MEM02 entry in the dictionary's form collection.
          return root.Dictionary.Forms["ME_MEM02"].Procedures["Get_Employee_Facility"];
        }
      }
      #endregion

      #region Singleton Accessor

      /// <summary>
      /// The leading underscore makes the name non-CLS-compliant, which the attribute declares. The
      /// getter creates the wrapper on the first read and returns that same object on every later
      /// read.
      /// </summary>
      [CLSCompliant(false)]
      public static GetEmployeeFacilityProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetEmployeeFacilityProcedure();
          }

          return instance;
        }
      }

      #endregion

      #region Procedure Protected Methods

      /// <summary>
      /// Called by the base class with a stored handler. The cast holds because the event accessors
      /// accept only this class's InvokeEventHandler. Each call builds a fresh InvokeEventArgs from
      /// the given argument array.
      /// </summary>
      protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      #endregion

      #region Procedure Public Methods

      /// <summary>
      /// Invokes the 'Get_Employee_Facility' script.
      /// </summary>
      public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<string> inoutParam2, ref Dex.Field<string> inoutParam3)
      {
        // The slot order must match the script's parameter order: index 0 is the input, and
        // indexes 1 and 2 are the in-out values read back after the call.
        Dex.Argument[] args = new Dex.Argument[3];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(inoutParam2);
        args[2] = root.PrimitiveToArgument(inoutParam3);
        // Any values the script changes are left in args, and the steps below read them back from
        // there.
        WrappedScript.Invoke(args);

        // Only a field that is not anchored receives the script's value; an anchored field keeps
        // what it held. Index 2 is copied before index 1, but neither copy depends on the other.
        if (!inoutParam3.IsAnchored)
        {
          inoutParam3.Value = (string)args[2].Value;
        }

        if (!inoutParam2.IsAnchored)
        {
          inoutParam2.Value = (string)args[1].Value;
        }
      }
      /// <summary>
      /// Invokes the 'Get_Employee_Facility' script.
      /// </summary>
      public void Invoke(string inParam1, ref string inoutParam2, ref string inoutParam3)
      {
        // Wraps the plain strings in Dex field objects through their explicit conversions, so the
        // field overload does the packing and copy-back. Example: Invoke("E1", ref a, ref b) with
        // a = "" and b = "" packs "E1", "", "" into indexes 0 to 2. If the script leaves "X" at
        // index 1, _inoutParam2 takes "X", and the cast after the call writes "X" into a.
        Dex.FieldReadOnly<string> _inParam1 = (Dex.FieldReadOnly<string>)inParam1;
        Dex.Field<string> _inoutParam2 = (Dex.Field<string>)inoutParam2;
        Dex.Field<string> _inoutParam3 = (Dex.Field<string>)inoutParam3;
        Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
        // Copies the field values back into the caller's ref strings. For these locally made
        // fields, this is how the script's results reach the caller.
        inoutParam2 = (string)_inoutParam2;
        inoutParam3 = (string)_inoutParam3;
      }
      #endregion
    }

    /// <summary>
    /// Typed wrapper for Get_Facility_Address, with one string input and one string output. In
    /// every other respect it follows the pattern of GetEmployeeFacilityProcedure.
    /// </summary>
    public class GetFacilityAddressProcedure : Dex.ProcedureBase
    {
      /// <summary>
      /// Filled lazily by _Instance and shared by every caller.
      /// </summary>
      private static GetFacilityAddressProcedure instance;

      #region InvokeEventArgs

      /// <summary>
      /// The event arguments of the Invoke events.
      /// </summary>
      public class InvokeEventArgs : Dex.ProcedureEventArgs
      {
        #region InvokeEventArgs Protected Constructors

        /// <summary>
        /// The output slot is read too. Before the script runs, it holds the packed starting value,
        /// which is an empty string when the string overload was used.
        /// </summary>
        internal InvokeEventArgs(Dex.Argument[] args)
          : base(args)
        {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _outParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        #endregion

        #region InvokeEventArgs Public Properties

        /// <summary>
        /// Read-only view of the input argument.
        /// </summary>
        public virtual string inParam1
        {
          get
          {
            return _inParam1;
          }
        }

        public virtual string outParam2
        {
          get
          {
            return _outParam2;
          }
          // Lets a handler replace the output value. The setter writes through to argument index 1
          // as well as to the cached field.
          set
          {
            _outParam2 = value;
            _arguments[1].Value = value;
          }
        }

        #endregion

        #region InvokeEventArgs Protected Fields

        private string _inParam1;

        private string _outParam2;

        #endregion
      }

      #endregion

      #region InvokeEventHandler

      /// <summary>
      /// Represents the signature of the 'Invoke' event handlers.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion

      #region Events

      /// <summary>
      /// Registers handlers to run before the script, as in the other wrappers.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Registers handlers to run after the script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      #endregion

      #region Constructors

      /// <summary>
      /// Private, so _Instance is the only source of the wrapper.
      /// </summary>
      private GetFacilityAddressProcedure()
        : base()
      {
      }

      #endregion

      #region Procedure Properties

      protected override Dex.Script WrappedScript
      {
        get
        {
          // Looked up on each access in the ME_MEM02 form's procedure collection.
          return root.Dictionary.Forms["ME_MEM02"].Procedures["Get_Facility_Address"];
        }
      }
      #endregion

      #region Singleton Accessor

      /// <summary>
      /// Lazy singleton accessor, reached through FormProcedures.GetFacilityAddress.
      /// </summary>
      [CLSCompliant(false)]
      public static GetFacilityAddressProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetFacilityAddressProcedure();
          }

          return instance;
        }
      }

      #endregion

      #region Procedure Protected Methods

      /// <summary>
      /// Turns the untyped handler back into this class's delegate and gives it typed args over the
      /// same argument array.
      /// </summary>
      protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      #endregion

      #region Procedure Public Methods

      /// <summary>
      /// Invokes the 'Get_Facility_Address' script.
      /// </summary>
      public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<string> outParam2)
      {
        // Two slots: index 0 is the input, and index 1 is the output. The output slot is still
        // packed so the script has a place to write its value.
        Dex.Argument[] args = new Dex.Argument[2];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(outParam2);
        WrappedScript.Invoke(args);

        // Copies the output back, except into an anchored field.
        if (!outParam2.IsAnchored)
        {
          outParam2.Value = (string)args[1].Value;
        }
      }
      /// <summary>
      /// Invokes the 'Get_Facility_Address' script.
      /// </summary>
      public void Invoke(string inParam1, out string outParam2)
      {
        Dex.FieldReadOnly<string> _inParam1 = (Dex.FieldReadOnly<string>)inParam1;
        // Seeds the output field with String.Empty, so slot 1 starts empty instead of null. Under
        // C# out semantics the caller's variable has no value to pass in.
        Dex.Field<string> _outParam2 = (Dex.Field<string>)String.Empty;
        Invoke(_inParam1, ref _outParam2);
        // Assigns the out parameter from the field, which the field overload has just updated
        // unless it was anchored.
        outParam2 = (string)_outParam2;
      }
      #endregion
    }

    /// <summary>
    /// Wrapper for Multi_Facility_Payroll_Fields, which takes four string inputs and returns
    /// nothing. It therefore has no copy-back step and offers only a field-typed Invoke.
    /// </summary>
    public class MultiFacilityPayrollFieldsProcedure : Dex.ProcedureBase
    {
      private static MultiFacilityPayrollFieldsProcedure instance;

      #region InvokeEventArgs

      /// <summary>
      /// The event arguments of the Invoke events.
      /// </summary>
      public class InvokeEventArgs : Dex.ProcedureEventArgs
      {
        #region InvokeEventArgs Protected Constructors

        /// <summary>
        /// All four slots are inputs, so the event args expose them read-only, and a handler cannot
        /// alter what the script receives through them.
        /// </summary>
        internal InvokeEventArgs(Dex.Argument[] args)
          : base(args)
        {
          _inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
          _inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
        }

        #endregion

        #region InvokeEventArgs Public Properties

        public virtual string inOptionalParam1
        {
          get
          {
            return _inOptionalParam1;
          }
        }

        public virtual string inOptionalParam2
        {
          get
          {
            return _inOptionalParam2;
          }
        }

        public virtual string inOptionalParam3
        {
          get
          {
            return _inOptionalParam3;
          }
        }

        public virtual string inOptionalParam4
        {
          get
          {
            return _inOptionalParam4;
          }
        }

        #endregion

        #region InvokeEventArgs Protected Fields

        private string _inOptionalParam1;

        private string _inOptionalParam2;

        private string _inOptionalParam3;

        private string _inOptionalParam4;

        #endregion
      }

      #endregion

      #region InvokeEventHandler

      /// <summary>
      /// Represents the signature of the 'Invoke' event handlers.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion

      #region Events

      /// <summary>
      /// Handlers run before the script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Handlers run after the script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      #endregion

      #region Constructors

      private MultiFacilityPayrollFieldsProcedure()
        : base()
      {
      }

      #endregion

      #region Procedure Properties

      protected override Dex.Script WrappedScript
      {
        get
        {
          // Resolved by name on each access from the form's procedure collection.
          return root.Dictionary.Forms["ME_MEM02"].Procedures["Multi_Facility_Payroll_Fields"];
        }
      }
      #endregion

      #region Singleton Accessor

      /// <summary>
      /// Creates the single wrapper on first use.
      /// </summary>
      [CLSCompliant(false)]
      public static MultiFacilityPayrollFieldsProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new MultiFacilityPayrollFieldsProcedure();
          }

          return instance;
        }
      }

      #endregion

      #region Procedure Protected Methods

      /// <summary>
      /// Hands each stored handler a typed view of the four inputs.
      /// </summary>
      protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      #endregion

      #region Procedure Public Methods

      /// <summary>
      /// Invokes the 'Multi_Facility_Payroll_Fields' script.
      /// </summary>
      public void Invoke(Dex.FieldReadOnly<string> inOptionalParam1, Dex.FieldReadOnly<string> inOptionalParam2, Dex.FieldReadOnly<string> inOptionalParam3, Dex.FieldReadOnly<string> inOptionalParam4)
      {
        // Packs the four inputs in parameter order. Nothing is read back after the script runs.
        Dex.Argument[] args = new Dex.Argument[4];
        args[0] = root.PrimitiveToArgument(inOptionalParam1);
        args[1] = root.PrimitiveToArgument(inOptionalParam2);
        args[2] = root.PrimitiveToArgument(inOptionalParam3);
        args[3] = root.PrimitiveToArgument(inOptionalParam4);
        WrappedScript.Invoke(args);
      }
      #endregion
    }

    /// <summary>
    /// Wrapper for Multi_Facility_Payroll_Sort. It has the same shape as
    /// GetEmployeeFacilityProcedure (one string input, two string in-out values) and the same
    /// copy-back rules.
    /// </summary>
    public class MultiFacilityPayrollSortProcedure : Dex.ProcedureBase
    {
      private static MultiFacilityPayrollSortProcedure instance;

      #region InvokeEventArgs

      /// <summary>
      /// The event arguments of the Invoke events.
      /// </summary>
      public class InvokeEventArgs : Dex.ProcedureEventArgs
      {
        #region InvokeEventArgs Protected Constructors

        /// <summary>
        /// Same snapshot as the other three-slot wrapper: index 0 is read-only, and indexes 1 and 2
        /// are writable through their setters.
        /// </summary>
        internal InvokeEventArgs(Dex.Argument[] args)
          : base(args)
        {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
        }

        #endregion

        #region InvokeEventArgs Public Properties

        public virtual string inParam1
        {
          get
          {
            return _inParam1;
          }
        }

        public virtual string inoutParam2
        {
          get
          {
            return _inoutParam2;
          }
          // Writes through to argument index 1 as well as the cached field.
          set
          {
            _inoutParam2 = value;
            _arguments[1].Value = value;
          }
        }

        public virtual string inoutParam3
        {
          get
          {
            return _inoutParam3;
          }
          // Writes through to argument index 2 as well as the cached field.
          set
          {
            _inoutParam3 = value;
            _arguments[2].Value = value;
          }
        }

        #endregion

        #region InvokeEventArgs Protected Fields

        private string _inParam1;

        private string _inoutParam2;

        private string _inoutParam3;

        #endregion
      }

      #endregion

      #region InvokeEventHandler

      /// <summary>
      /// Represents the signature of the 'Invoke' event handlers.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion

      #region Events

      /// <summary>
      /// Handlers run before the script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Handlers run after the script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      #endregion

      #region Constructors

      private MultiFacilityPayrollSortProcedure()
        : base()
      {
      }

      #endregion

      #region Procedure Properties

      protected override Dex.Script WrappedScript
      {
        get
        {
          // Resolved by name on each access.
          return root.Dictionary.Forms["ME_MEM02"].Procedures["Multi_Facility_Payroll_Sort"];
        }
      }
      #endregion

      #region Singleton Accessor

      /// <summary>
      /// Lazy singleton accessor, reached through FormProcedures.MultiFacilityPayrollSort.
      /// </summary>
      [CLSCompliant(false)]
      public static MultiFacilityPayrollSortProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new MultiFacilityPayrollSortProcedure();
          }

          return instance;
        }
      }

      #endregion

      #region Procedure Protected Methods

      /// <summary>
      /// Gives each handler typed args built over the live argument array.
      /// </summary>
      protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      #endregion

      #region Procedure Public Methods

      /// <summary>
      /// Invokes the 'Multi_Facility_Payroll_Sort' script.
      /// </summary>
      public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<string> inoutParam2, ref Dex.Field<string> inoutParam3)
      {
        // Index 0 is the input, and indexes 1 and 2 are the in-out values copied back after the
        // call.
        Dex.Argument[] args = new Dex.Argument[3];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(inoutParam2);
        args[2] = root.PrimitiveToArgument(inoutParam3);
        WrappedScript.Invoke(args);

        // Copies each in-out value back unless its field is anchored.
        if (!inoutParam3.IsAnchored)
        {
          inoutParam3.Value = (string)args[2].Value;
        }

        if (!inoutParam2.IsAnchored)
        {
          inoutParam2.Value = (string)args[1].Value;
        }
      }
      /// <summary>
      /// Invokes the 'Multi_Facility_Payroll_Sort' script.
      /// </summary>
      public void Invoke(string inParam1, ref string inoutParam2, ref string inoutParam3)
      {
        // Converts to field wrappers, delegates to the field overload, then copies both results
        // back into the caller's ref strings.
        Dex.FieldReadOnly<string> _inParam1 = (Dex.FieldReadOnly<string>)inParam1;
        Dex.Field<string> _inoutParam2 = (Dex.Field<string>)inoutParam2;
        Dex.Field<string> _inoutParam3 = (Dex.Field<string>)inoutParam3;
        Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
        inoutParam2 = (string)_inoutParam2;
        inoutParam3 = (string)_inoutParam3;
      }
      #endregion
    }

    /// <summary>
    /// Wrapper for Output_Signature_ID. Its five inputs are of mixed types, in slot order: string,
    /// short, string, decimal and bool. No values come back.
    /// </summary>
    public class OutputSignatureIdProcedure : Dex.ProcedureBase
    {
      private static OutputSignatureIdProcedure instance;

      #region InvokeEventArgs

      /// <summary>
      /// The event arguments of the Invoke events.
      /// </summary>
      public class InvokeEventArgs : Dex.ProcedureEventArgs
      {
        #region InvokeEventArgs Protected Constructors

        /// <summary>
        /// Each slot is converted to its own type. A value that cannot be converted makes
        /// Convert.ChangeType throw before any handler runs; for example, a null in the short,
        /// decimal or bool slot does this.
        /// </summary>
        internal InvokeEventArgs(Dex.Argument[] args)
          : base(args)
        {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
          _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
          _inOptionalParam4 = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
          _inOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
        }

        #endregion

        #region InvokeEventArgs Public Properties

        public virtual string inParam1
        {
          get
          {
            return _inParam1;
          }
        }

        /// <summary>
        /// Read-only short view of slot 1.
        /// </summary>
        public virtual short inParam2
        {
          get
          {
            return _inParam2;
          }
        }

        public virtual string inOptionalParam3
        {
          get
          {
            return _inOptionalParam3;
          }
        }

        public virtual decimal inOptionalParam4
        {
          get
          {
            return _inOptionalParam4;
          }
        }

        public virtual bool inOptionalParam5
        {
          get
          {
            return _inOptionalParam5;
          }
        }

        #endregion

        #region InvokeEventArgs Protected Fields

        private string _inParam1;

        private short _inParam2;

        private string _inOptionalParam3;

        private decimal _inOptionalParam4;

        private bool _inOptionalParam5;

        #endregion
      }

      #endregion

      #region InvokeEventHandler

      /// <summary>
      /// Represents the signature of the 'Invoke' event handlers.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion

      #region Events

      /// <summary>
      /// Handlers run before the script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Handlers run after the script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      #endregion

      #region Constructors

      private OutputSignatureIdProcedure()
        : base()
      {
      }

      #endregion

      #region Procedure Properties

      protected override Dex.Script WrappedScript
      {
        get
        {
          // Resolved by name from the form's procedure collection on each access.
          return root.Dictionary.Forms["ME_MEM02"].Procedures["Output_Signature_ID"];
        }
      }
      #endregion

      #region Singleton Accessor

      /// <summary>
      /// Creates the single wrapper on first use and returns it afterwards.
      /// </summary>
      [CLSCompliant(false)]
      public static OutputSignatureIdProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new OutputSignatureIdProcedure();
          }

          return instance;
        }
      }

      #endregion

      #region Procedure Protected Methods

      /// <summary>
      /// Dispatches to a typed handler with a fresh args object.
      /// </summary>
      protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      #endregion

      #region Procedure Public Methods

      /// <summary>
      /// Invokes the 'Output_Signature_ID' script.
      /// </summary>
      public void Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<short> inParam2, Dex.FieldReadOnly<string> inOptionalParam3, Dex.FieldReadOnly<decimal> inOptionalParam4, Dex.FieldReadOnly<bool> inOptionalParam5)
      {
        // Slot order must match both the script's parameters and the types the event args expect:
        // 0 string, 1 short, 2 string, 3 decimal, 4 bool.
        Dex.Argument[] args = new Dex.Argument[5];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(inParam2);
        args[2] = root.PrimitiveToArgument(inOptionalParam3);
        args[3] = root.PrimitiveToArgument(inOptionalParam4);
        args[4] = root.PrimitiveToArgument(inOptionalParam5);
        WrappedScript.Invoke(args);
      }
      #endregion
    }

    /// <summary>
    /// Wrapper for Payroll_Output_Signatures: five string inputs followed by one decimal input,
    /// with nothing returned.
    /// </summary>
    public class PayrollOutputSignaturesProcedure : Dex.ProcedureBase
    {
      private static PayrollOutputSignaturesProcedure instance;

      #region InvokeEventArgs

      /// <summary>
      /// The event arguments of the Invoke events.
      /// </summary>
      public class InvokeEventArgs : Dex.ProcedureEventArgs
      {
        #region InvokeEventArgs Protected Constructors

        /// <summary>
        /// Slots 0 to 4 become strings and slot 5 becomes a decimal. These indexes must line up
        /// with the packing order in Invoke.
        /// </summary>
        internal InvokeEventArgs(Dex.Argument[] args)
          : base(args)
        {
          _inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
          _inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
          _inOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
          _inOptionalParam6 = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
        }

        #endregion

        #region InvokeEventArgs Public Properties

        public virtual string inOptionalParam1
        {
          get
          {
            return _inOptionalParam1;
          }
        }

        public virtual string inOptionalParam2
        {
          get
          {
            return _inOptionalParam2;
          }
        }

        public virtual string inOptionalParam3
        {
          get
          {
            return _inOptionalParam3;
          }
        }

        public virtual string inOptionalParam4
        {
          get
          {
            return _inOptionalParam4;
          }
        }

        public virtual string inOptionalParam5
        {
          get
          {
            return _inOptionalParam5;
          }
        }

        public virtual decimal inOptionalParam6
        {
          get
          {
            return _inOptionalParam6;
          }
        }

        #endregion

        #region InvokeEventArgs Protected Fields

        private string _inOptionalParam1;

        private string _inOptionalParam2;

        private string _inOptionalParam3;

        private string _inOptionalParam4;

        private string _inOptionalParam5;

        private decimal _inOptionalParam6;

        #endregion
      }

      #endregion

      #region InvokeEventHandler

      /// <summary>
      /// Represents the signature of the 'Invoke' event handlers.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion

      #region Events

      /// <summary>
      /// Handlers run before the script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Handlers run after the script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      #endregion

      #region Constructors

      private PayrollOutputSignaturesProcedure()
        : base()
      {
      }

      #endregion

      #region Procedure Properties

      protected override Dex.Script WrappedScript
      {
        get
        {
          // Resolved by name on each access.
          return root.Dictionary.Forms["ME_MEM02"].Procedures["Payroll_Output_Signatures"];
        }
      }
      #endregion

      #region Singleton Accessor

      /// <summary>
      /// Lazy singleton accessor, reached through FormProcedures.PayrollOutputSignatures.
      /// </summary>
      [CLSCompliant(false)]
      public static PayrollOutputSignaturesProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new PayrollOutputSignaturesProcedure();
          }

          return instance;
        }
      }

      #endregion

      #region Procedure Protected Methods

      /// <summary>
      /// Gives each handler a typed, read-only view of the six inputs.
      /// </summary>
      protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      #endregion

      #region Procedure Public Methods

      /// <summary>
      /// Invokes the 'Payroll_Output_Signatures' script.
      /// </summary>
      public void Invoke(Dex.FieldReadOnly<string> inOptionalParam1, Dex.FieldReadOnly<string> inOptionalParam2, Dex.FieldReadOnly<string> inOptionalParam3, Dex.FieldReadOnly<string> inOptionalParam4, Dex.FieldReadOnly<string> inOptionalParam5, Dex.FieldReadOnly<decimal> inOptionalParam6)
      {
        // Six slots in parameter order; only the last is a decimal. Nothing is copied back.
        Dex.Argument[] args = new Dex.Argument[6];
        args[0] = root.PrimitiveToArgument(inOptionalParam1);
        args[1] = root.PrimitiveToArgument(inOptionalParam2);
        args[2] = root.PrimitiveToArgument(inOptionalParam3);
        args[3] = root.PrimitiveToArgument(inOptionalParam4);
        args[4] = root.PrimitiveToArgument(inOptionalParam5);
        args[5] = root.PrimitiveToArgument(inOptionalParam6);
        WrappedScript.Invoke(args);
      }
      #endregion
    }

    /// <summary>
    /// Contains the script accessors for this window's form's procedures.
    /// </summary>
    public class FormProcedures
    {
      #region Constructors

      /// <summary>
      /// Holds no state of its own. Every property returns a class-wide singleton, so any
      /// FormProcedures object hands out the same wrapper instances.
      /// </summary>
      protected internal FormProcedures()
      {
      }

      #endregion

      #region ScriptAccessors

      /// <summary>
      /// Returns the shared static wrapper, created on first use; repeated reads return the same
      /// object.
      /// </summary>
      [Dex.OriginalName("Get_Employee_Facility")]
      public GetEmployeeFacilityProcedure GetEmployeeFacility
      {
        get
        {
          return GetEmployeeFacilityProcedure._Instance;
        }
      }

      /// <summary>
      /// Forwards to the Get_Facility_Address singleton.
      /// </summary>
      [Dex.OriginalName("Get_Facility_Address")]
      public GetFacilityAddressProcedure GetFacilityAddress
      {
        get
        {
          return GetFacilityAddressProcedure._Instance;
        }
      }

      /// <summary>
      /// Forwards to the Multi_Facility_Payroll_Fields singleton.
      /// </summary>
      [Dex.OriginalName("Multi_Facility_Payroll_Fields")]
      public MultiFacilityPayrollFieldsProcedure MultiFacilityPayrollFields
      {
        get
        {
          return MultiFacilityPayrollFieldsProcedure._Instance;
        }
      }

      /// <summary>
      /// Forwards to the Multi_Facility_Payroll_Sort singleton.
      /// </summary>
      [Dex.OriginalName("Multi_Facility_Payroll_Sort")]
      public MultiFacilityPayrollSortProcedure MultiFacilityPayrollSort
      {
        get
        {
          return MultiFacilityPayrollSortProcedure._Instance;
        }
      }

      /// <summary>
      /// Forwards to the Output_Signature_ID singleton.
      /// </summary>
      [Dex.OriginalName("Output_Signature_ID")]
      public OutputSignatureIdProcedure OutputSignatureId
      {
        get
        {
          return OutputSignatureIdProcedure._Instance;
        }
      }

      /// <summary>
      /// Forwards to the Payroll_Output_Signatures singleton.
      /// </summary>
      [Dex.OriginalName("Payroll_Output_Signatures")]
      public PayrollOutputSignaturesProcedure PayrollOutputSignatures
      {
        get
        {
          return PayrollOutputSignaturesProcedure._Instance;
        }
      }

      #endregion
    }

    /// <summary>
    /// Wrapper for the form function NeedPassword, which takes no parameters and returns a bool.
    /// Because it derives from FunctionBase, handlers receive the return value as well as the
    /// arguments.
    /// </summary>
    public class NeedPasswordFunction : Dex.FunctionBase
    {
      private static NeedPasswordFunction instance;

      #region InvokeEventArgs

      /// <summary>
      /// The event arguments of the Invoke events.
      /// </summary>
      public class InvokeEventArgs : Dex.FunctionEventArgs
      {
        #region InvokeEventArgs Protected Constructors

        /// <summary>
        /// Only the return value is converted, because the function has no other parameters to
        /// snapshot.
        /// </summary>
        internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
          : base(args, returnValue)
        {
          _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
        }

        #endregion

        #region InvokeEventArgs Public Properties
        public virtual bool result
        {
          get
          {
            return _result;
          }
          // Lets a handler override the result. The setter writes through to the return-value
          // argument, so the change is not confined to the cached copy.
          set
          {
            _result = value;
            _returnValue.Value = value;
          }
        }
        #endregion

        #region InvokeEventArgs Protected Fields

        private bool _result;

        #endregion
      }

      #endregion

      #region InvokeEventHandler

      /// <summary>
      /// Represents the signature of the 'Invoke' event handlers.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion

      #region Events

      /// <summary>
      /// Handlers run before the function.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Handlers run after the function.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Dex.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      #endregion

      #region Constructors

      /// <summary>
      /// Private, so _Instance is the only source of the wrapper.
      /// </summary>
      private NeedPasswordFunction()
        : base()
      {
      }

      #endregion

      #region Function Properties

      protected override Dex.Script WrappedScript
      {
        get
        {
          // Resolved from the form's function collection, not its procedure collection.
          return root.Dictionary.Forms["ME_MEM02"].Functions["NeedPassword"];
        }
      }

      #endregion

      #region Singleton Accessor

      /// <summary>
      /// Creates the single wrapper on first use and returns it afterwards.
      /// </summary>
      [CLSCompliant(false)]
      public static NeedPasswordFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new NeedPasswordFunction();
          }

          return instance;
        }
      }

      #endregion

      #region Function Protected Methods

      /// <summary>
      /// Function form of the dispatch: the return-value argument is passed along with the
      /// arguments.
      /// </summary>
      protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      #endregion

      #region Function Public Methods

      /// <summary>
      /// Invokes the 'NeedPassword' script.
      /// </summary>
      public bool Invoke()
      {
        // The return value travels in slot 0 of a one-element argument array, seeded with false.
        Dex.Argument[] args = new Dex.Argument[1];
        Dex.Field<bool> result = (Dex.Field<bool>)false;
        args[0] = root.PrimitiveToArgument(result);
        WrappedScript.Invoke(args);

        // Copies the script's result back unless the field is anchored. If the copy is skipped,
        // the method returns the field's current value, which starts as false.
        if (!result.IsAnchored)
        {
          result.Value = (bool)args[0].Value;
        }

        // Unwraps the field to a plain bool for the caller.
        return (bool)result;
      }
      #endregion
    }

    /// <summary>
    /// Contains the script accessors for this window's form's functions.
    /// </summary>
    public class FormFunctions
    {
      #region Constructors

      /// <summary>
      /// Like FormProcedures, this holds no state; its property forwards to the static function
      /// wrapper.
      /// </summary>
      protected internal FormFunctions()
      {
      }

      #endregion

      #region ScriptAccessors

      /// <summary>
      /// Returns the shared NeedPassword singleton.
      /// </summary>
      [Dex.OriginalName("NeedPassword")]
      public NeedPasswordFunction NeedPassword
      {
        get
        {
          return NeedPasswordFunction._Instance;
        }
      }

      #endregion
    }

    /// <summary>
    /// Contains the table accessors for this window's form's tables.
    /// </summary>
    public class FormTables
    {
      #region Constructors

      /// <summary>
      /// Unlike the procedure accessors, the table wrappers are cached per FormTables object. The
      /// form proxy builds one FormTables when it is created, so a proxy made after Dispose gets
      /// new table objects.
      /// </summary>
      protected internal FormTables()
      {
      }

      #endregion

      #region TableAccessors

      /// <summary>
      /// Built on the first read with the owning form name ME_MEM02, then reused by this FormTables
      /// object.
      /// </summary>
      [Dex.OriginalName("GL_Segment_Description_SETP")]
      public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp
      {
        get
        {
          if (_GlSegmentDescriptionSetp == null)
          {
            _GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("ME_MEM02");
          }

          return _GlSegmentDescriptionSetp;
        }
      }

      /// <summary>
      /// Lazily built with the form name ME_MEM02 and cached in its backing field.
      /// </summary>
      [Dex.OriginalName("ME_Enhanced_Security")]
      public MeEnhancedSecurityTable MeEnhancedSecurity
      {
        get
        {
          if (_MeEnhancedSecurity == null)
          {
            _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_MEM02");
          }

          return _MeEnhancedSecurity;
        }
      }

      [Dex.OriginalName("ME_Signature_Setup")]
      public MeSignatureSetupTable MeSignatureSetup
      {
        get
        {
          if (_MeSignatureSetup == null)
          {
            _MeSignatureSetup = new MeSignatureSetupTable("ME_MEM02");
          }

          return _MeSignatureSetup;
        }
      }

      /// <summary>
      /// Lazily built with the form name ME_MEM02 and cached in its backing field.
      /// </summary>
      [Dex.OriginalName("UPR_WORK_HDR")]
      public UprWorkHdrTable UprWorkHdr
      {
        get
        {
          if (_UprWorkHdr == null)
          {
            _UprWorkHdr = new UprWorkHdrTable("ME_MEM02");
          }

          return _UprWorkHdr;
        }
      }

      [Dex.OriginalName("UPR_WORK_Check")]
      public UprWorkCheckTable UprWorkCheck
      {
        get
        {
          if (_UprWorkCheck == null)
          {
            _UprWorkCheck = new UprWorkCheckTable("ME_MEM02");
          }

          return _UprWorkCheck;
        }
      }

      [Dex.OriginalName("uprWorkChkDesc")]
      public UprWorkChkDescTable UprWorkChkDesc
      {
        get
        {
          if (_UprWorkChkDesc == null)
          {
            _UprWorkChkDesc = new UprWorkChkDescTable("ME_MEM02");
          }

          return _UprWorkChkDesc;
        }
      }

      [Dex.OriginalName("CM_Checkbook_MSTR")]
      public CmCheckbookMstrTable CmCheckbookMstr
      {
        get
        {
          if (_CmCheckbookMstr == null)
          {
            _CmCheckbookMstr = new CmCheckbookMstrTable("ME_MEM02");
          }

          return _CmCheckbookMstr;
        }
      }

      /// <summary>
      /// Lazily built with the form name ME_MEM02 and cached in its backing field.
      /// </summary>
      [Dex.OriginalName("UPR_MSTR")]
      public UprMstrTable UprMstr
      {
        get
        {
          if (_UprMstr == null)
          {
            _UprMstr = new UprMstrTable("ME_MEM02");
          }

          return _UprMstr;
        }
      }

      [Dex.OriginalName("ME_Employee_Checkbook")]
      public MeEmployeeCheckbookTable MeEmployeeCheckbook
      {
        get
        {
          if (_MeEmployeeCheckbook == null)
          {
            _MeEmployeeCheckbook = new MeEmployeeCheckbookTable("ME_MEM02");
          }

          return _MeEmployeeCheckbook;
        }
      }

      [Dex.OriginalName("SY_Location_MSTR")]
      public SyLocationMstrTable SyLocationMstr
      {
        get
        {
          if (_SyLocationMstr == null)
          {
            _SyLocationMstr = new SyLocationMstrTable("ME_MEM02");
          }

          return _SyLocationMstr;
        }
      }

      [Dex.OriginalName("coINetAddrs")]
      public CoINetAddrsTable CoINetAddrs
      {
        get
        {
          if (_CoINetAddrs == null)
          {
            _CoINetAddrs = new CoINetAddrsTable("ME_MEM02");
          }

          return _CoINetAddrs;
        }
      }

      /// <summary>
      /// Lazily built with the form name ME_MEM02 and cached in its backing field.
      /// </summary>
      [Dex.OriginalName("ddDeposits")]
      public DdDepositsTable DdDeposits
      {
        get
        {
          if (_DdDeposits == null)
          {
            _DdDeposits = new DdDepositsTable("ME_MEM02");
          }

          return _DdDeposits;
        }
      }

      #endregion

      #region TableAccessorFields

      /// <summary>
      /// Backing fields for the lazy table accessors. Each stays null until its property is first
      /// read and then keeps that one wrapper.
      /// </summary>
      private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;

      private MeEnhancedSecurityTable _MeEnhancedSecurity;

      private MeSignatureSetupTable _MeSignatureSetup;

      private UprWorkHdrTable _UprWorkHdr;

      private UprWorkCheckTable _UprWorkCheck;

      private UprWorkChkDescTable _UprWorkChkDesc;

      private CmCheckbookMstrTable _CmCheckbookMstr;

      private UprMstrTable _UprMstr;

      private MeEmployeeCheckbookTable _MeEmployeeCheckbook;

      private SyLocationMstrTable _SyLocationMstr;

      private CoINetAddrsTable _CoINetAddrs;

      private DdDepositsTable _DdDeposits;

      #endregion
    }

    public class FormCommands
    {
      #region Constructors

      /// <summary>
      /// The form exposes no commands, so this accessor class has no members beyond its
      /// constructor.
      /// </summary>
      protected internal FormCommands()
      {
      }

      #endregion
    }

    #endregion

    #region Procedures

    /// <summary>
    /// Created along with the proxy. Because it only forwards to static singletons, every proxy's
    /// Procedures returns the same wrappers.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();

    /// <summary>
    /// A strongly-typed procedure accessor of the form.
    /// </summary>
    public FormProcedures Procedures
    {
      get
      {
        return procedures;
      }
    }

    #endregion

    #region Functions

    /// <summary>
    /// Created along with the proxy. Like Procedures, it forwards to a static singleton shared by
    /// all proxies.
    /// </summary>
    private FormFunctions functions = new FormFunctions();

    /// <summary>
    /// A strongly-typed function accessor of the form.
    /// </summary>
    public FormFunctions Functions
    {
      get
      {
        return functions;
      }
    }

    #endregion

    #region Tables

    /// <summary>
    /// Created along with the proxy and holds that proxy's own table wrappers. It is replaced only
    /// when a new proxy is constructed.
    /// </summary>
    private FormTables tables = new FormTables();

    /// <summary>
    /// A strongly-typed table accessor of the form.
    /// </summary>
    public FormTables Tables
    {
      get
      {
        return tables;
      }
    }

    #endregion

    #region Commands

    /// <summary>
    /// Empty command accessor, created along with the proxy.
    /// </summary>
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// A strongly-typed command accessor of the form.
    /// </summary>
    public FormCommands Commands
    {
      get
      {
        return commands;
      }
    }

    #endregion
  }
}
