/*
 * Makes the dictionary procedure named in WrappedScript callable from .NET code; its only argument
 * is a single short. Handlers registered on the before and after events receive that value
 * converted back to short through InvokeEventArgs. The one wrapper object is obtained from
 * _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  /// <remarks>
  /// Declaration: ([readonly] short inParam1)
  /// Description: V30.00.09 3.18.10
  /// </remarks>
  public class MeRemoveSecurityProcedure : ProcedureBase
  {
    #region Private Static Fields

    /// <summary>
    /// Holds the shared wrapper once _Instance has created it.
    /// </summary>
    private static MeRemoveSecurityProcedure instance;

    #endregion

    #region Constructors and Destructors

    private MeRemoveSecurityProcedure()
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
      // Removal passes only the delegate, for either event.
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
    public static MeRemoveSecurityProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeRemoveSecurityProcedure();
        }
        return instance;
      }
    }

    #endregion

    #region Interface: Protected Properties

    protected override Script WrappedScript
    {
      // The key must match the procedure's dictionary name exactly.
      get { return root.Dictionary.Procedures["ME_Remove_Security"]; }
    }

    #endregion

    #region Interface: Protected Methods

    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
      actualHandler(this, new InvokeEventArgs(args));
    }

    #endregion

    #region Interface: Public Methods

    public void Invoke(FieldReadOnly<short> inParam1)
    {
      // A one-slot array; the event args read the value from index 0.
      Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {root.PrimitiveToArgument(inParam1)};
      WrappedScript.Invoke(arguments);
    }

    #endregion

    #region Inner Classes

    public class InvokeEventArgs : ProcedureEventArgs
    {
      #region Constructors and Destructors

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Convert.ChangeType turns a boxed 5 into the short 5. A null slot throws
        // InvalidCastException, and 70000 throws OverflowException because it is outside the short
        // range.
        this._inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
      }

      #endregion

      #region Interface: Public Properties

      public virtual short inParam1
      {
        get { return _inParam1; }
      }

      #endregion

      #region Private Fields

      private short _inParam1;

      #endregion
    }

    #endregion
  }
}
