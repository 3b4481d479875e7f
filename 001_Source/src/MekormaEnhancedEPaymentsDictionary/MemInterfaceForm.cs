/*
 * Wraps the Dexterity form "MEM_Interface" as a lazily created singleton proxy, with one accessor
 * object each for its procedures, functions, tables and commands. The only member with real
 * behaviour is the UserHasAccessToCheckbook wrapper. It packs a bool result slot and two string
 * inputs into an argument array, runs the form's script and reads the result back. Handlers can be
 * attached to run before or after the script, and they receive event args built from the
 * arguments. Disposing removes the form from the dictionary's form collection and clears the
 * singleton, so the next Instance access builds a new proxy.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
  [OriginalName("MEM_Interface")]
  public class MemInterfaceForm : FormProxy, IDisposable {
    #region Static Interface
    static MemInterfaceForm instance = null;
    #endregion
    #region Construction/Disposal
    bool disposed = false;
  
    public void Dispose() {
      Dispose(true);
    }
    /// <summary>
    /// Does nothing when called with false. With true, the Disposed_ flag makes every call after
    /// the first a no-op, so the form is removed from the collection only once.
    /// </summary>
    protected virtual void Dispose(bool managedResources) {
      if (!managedResources)
        return;

      if (!this.Disposed_) {
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEM_Interface"]);
        this.Disposed_ = true;
        // Clearing the cached proxy lets Instance construct a fresh one, re-reading the form from
        // the dictionary.
        instance = null;
      }
    }
  
    /// <summary>
    /// These accessor objects are created once per proxy and are handed out unchanged by the
    /// matching properties.
    /// </summary>
    FormProcedures procedures = new FormProcedures();
    FormFunctions functions = new FormFunctions();
    FormTables tables = new FormTables();
    FormCommands commands = new FormCommands();
    protected MemInterfaceForm()
      : base(root.Dictionary.Forms["MEM_Interface"])
    {
    }
  
    #endregion
    #region Statics
    /// <summary>
    /// Creates the proxy on first access and returns that same object until Dispose sets the field
    /// back to null.
    /// </summary>
    internal static MemInterfaceForm Instance {
      get {
        if (instance == null) {
          instance = new MemInterfaceForm();
        }
        return instance;
      }
    }
    #endregion
    #region Fields
    #endregion
    #region Procedures
    public FormProcedures Procedures {
      get {
        return this.procedures;
      }
    }
  
    public class FormProcedures {
      #region Private Procedures
      #endregion
      #region Protected Internal Procedures
      protected internal FormProcedures() {
      }
      #endregion
    }
    #endregion
    #region Functions
    public class UserHasAccessToCheckbookFunction: FunctionBase {
      private UserHasAccessToCheckbookFunction() {
      }
  
      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["MEM_Interface"].Functions["UserHasAccessToCheckbook"];
        }
      }
      [System.CLSCompliant(false)]
      static public UserHasAccessToCheckbookFunction _Instance {
        get {
          if (instance == null) {
            instance = new UserHasAccessToCheckbookFunction();
          }
          return instance;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      /// <summary>
      /// The base class passes an untyped Delegate, so it is cast to the typed handler before the
      /// event args are built.
      /// </summary>
      protected override void FireInvokeEvent(
          Argument[] args, Argument returnValue, System.Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// The argument order is result in slot 0, followed by the two inputs in slots 1 and 2.
      /// </summary>
      public bool Invoke(
          FieldReadOnly<string> inParam1,
          FieldReadOnly<string> inOptionalParam2) {
        Argument[] args = new Argument[3];
        Field<bool> result = false;
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inOptionalParam2);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Reads the value out of args[0] only when result is not anchored. An anchored field is
        // returned as it stands.
        if (!result.IsAnchored)
          result.Value = (bool)(object)args[0].Value;
        return result;
      }
      
      [System.CLSCompliant(false)]
      static UserHasAccessToCheckbookFunction instance;
      
      public class InvokeEventArgs: FunctionEventArgs {
        /// <summary>
        /// The args seen here exclude the return slot. Index 0 is inParam1 and index 1 is
        /// inOptionalParam2, one position lower than in Invoke.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue) {
          this._result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
          this._inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
          this._inOptionalParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
        }
        /// <summary>
        /// The setter updates the cached copy and the underlying return Argument, so a handler's
        /// change goes beyond these event args.
        /// </summary>
        public virtual System.Boolean result {
          get {
            return this._result;
          }
          set {
            this._result = value;
            this._returnValue.Value = value;
          }
        }
      
        private System.Boolean _result;
        public virtual System.String inParam1 {
          get {
            return this._inParam1;
          }
        }
        public virtual System.String inOptionalParam2 {
          get {
            return this._inOptionalParam2;
          }
        }
      
        private System.String _inParam1;
        private System.String _inOptionalParam2;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  
    public class FormFunctions {
      #region Protected Internal Functions
      protected internal FormFunctions() {
      }
      #endregion
      #region Private Functions
      #endregion
      [OriginalName("UserHasAccessToCheckbook")]
      public UserHasAccessToCheckbookFunction UserHasAccessToCheckbook {
        get {
          return UserHasAccessToCheckbookFunction._Instance;
        }
      }
    }
    #endregion
    #region Collections
    #region Private
    #endregion
    #region Public
    #endregion
    #region Protected Internal
    #endregion
    #endregion
    #region Tables
    
    public class FormTables {
      #region Protected Internal Tables
      protected internal FormTables()
      {
      }
      #endregion
    }
    #endregion
    #region Windows
    #endregion
    #region Commands
    
    public class FormCommands {
      #region Private Commands
      #endregion
      #region Protected Internal Commands
      protected internal FormCommands() {
      }
      #endregion
    }
    #endregion
    #region Properties
    /// <summary>
    /// Backing flag checked by Dispose to guard the one-time removal.
    /// </summary>
    private bool Disposed_ {
      get {
        return this.disposed;
      }
      set {
        this.disposed = value;
      }
    }
  
    public FormFunctions Functions {
      get {
        return this.functions;
      }
    }
    public FormTables Tables {
      get {
        return this.tables;
      }
    }
    public FormCommands Commands {
      get {
        return this.commands;
      }
    }
    #endregion
  }
}
