/*
 * Makes the dictionary procedure named in WrappedScript callable from .NET code; each call takes
 * four read-only strings. Invoke passes them in slots 0 to 3, in parameter order, and returns no
 * result. Before and after handlers get the same four strings from InvokeEventArgs by index. The
 * single instance comes from _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  /// <remarks>
  /// Declaration: (Microsoft.Dexterity.Bridge.FieldReadOnly^1 inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly^1 inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly^1 inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly^1 inParam4)
  /// Description: V30.00.09 3.18.10
  /// </remarks>
  public class MeRenameColumnProcedure : ProcedureBase
  {
    #region Private Static Fields

    /// <summary>
    /// Stays null until _Instance first runs, then holds the one wrapper.
    /// </summary>
    private static MeRenameColumnProcedure instance;

    #endregion

    #region Constructors and Destructors

    private MeRenameColumnProcedure()
    {
    }

    #endregion

    #region Delegates

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    #endregion

    #region Public Events

    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add { base.AddEventHandler(value, AttachType.Before); }
      remove { base.RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
      add { base.AddEventHandler(value, AttachType.After); }
      remove { base.RemoveEventHandler(value); }
    }

    #endregion

    #region Interface: Public Static Properties

    [System.CLSCompliant(false)]
    public static MeRenameColumnProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeRenameColumnProcedure();
        }
        return instance;
      }
    }

    #endregion

    #region Interface: Protected Properties

    protected override Script WrappedScript
    {
      // Dictionary lookup by exact name; it is repeated on each access to the property.
      get { return root.Dictionary.Procedures["ME_Rename_Column"]; }
    }

    #endregion

    #region Interface: Protected Methods

    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
      // Each handler receives its own InvokeEventArgs, built from the argument array passed to
      // this method.
      actualHandler(this, new InvokeEventArgs(args));
    }

    #endregion

    #region Interface: Public Methods

    public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
    {
      // All four slots are primitive string arguments. Their order is the only thing that tells
      // them apart, so swapping two parameters here silently swaps the values handlers see.
      Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {root.PrimitiveToArgument(inParam1), root.PrimitiveToArgument(inParam2), root.PrimitiveToArgument(inParam3), root.PrimitiveToArgument(inParam4)};
      WrappedScript.Invoke(arguments);
    }

    #endregion

    #region Inner Classes

    public class InvokeEventArgs : ProcedureEventArgs
    {
      #region Constructors and Destructors

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Each slot converts independently, and a null slot gives a null string instead of
        // throwing.
        this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        this._inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        this._inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
        this._inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
      }

      #endregion

      #region Interface: Public Properties

      /// <summary>
      /// All four properties are get-only, so handlers can read the strings but cannot change them
      /// through these args.
      /// </summary>
      public virtual string inParam1
      {
        get { return _inParam1; }
      }

      public virtual string inParam2
      {
        get { return _inParam2; }
      }

      public virtual string inParam3
      {
        get { return _inParam3; }
      }

      public virtual string inParam4
      {
        get { return _inParam4; }
      }

      #endregion

      #region Private Fields

      private string _inParam1;

      private string _inParam2;

      private string _inParam3;

      private string _inParam4;

      #endregion
    }

    #endregion
  }
}
