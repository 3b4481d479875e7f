/*
 * Makes the dictionary procedure named in WrappedScript callable from .NET code. Each call passes
 * three values in a fixed order: a short, a payables payment work table buffer and a string.
 * Handlers on the before and after events read those slots back through InvokeEventArgs. The
 * single wrapper object is reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  /// <remarks>
  /// Declaration: ([readonly] short inParam1, Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable inParam2, [readonly] string inOptionalParam3)
  /// Description: V60.00.13 12/21/2023
  /// </remarks>
  public class MePrintRemitToAddressProcedure : ProcedureBase
  {
    #region Private Static Fields

    /// <summary>
    /// Null until _Instance is first read; after that it holds the one wrapper.
    /// </summary>
    private static MePrintRemitToAddressProcedure instance;

    #endregion

    #region Constructors and Destructors

    private MePrintRemitToAddressProcedure()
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
    public static MePrintRemitToAddressProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MePrintRemitToAddressProcedure();
        }
        return instance;
      }
    }

    #endregion

    #region Interface: Protected Properties

    protected override Script WrappedScript
    {
      // The lookup key must equal the dictionary procedure's name exactly, including its letter
      // case.
      get { return root.Dictionary.Procedures["ME_Print_Remit_to_Address"]; }
    }

    #endregion

    #region Interface: Protected Methods

    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
      // The cast works only for delegates added through this class's own events.
      actualHandler(this, new InvokeEventArgs(args));
    }

    #endregion

    #region Interface: Public Methods

    public void Invoke(FieldReadOnly<short> inParam1, PmPaymentWorkTable inParam2, FieldReadOnly<string> inOptionalParam3)
    {
      // Although the third parameter's name marks it optional, this overload always sends it. A
      // caller with no value must still pass a field.
      Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {root.PrimitiveToArgument(inParam1), inParam2.ToArgument(), root.PrimitiveToArgument(inOptionalParam3)};
      WrappedScript.Invoke(arguments);
    }

    #endregion

    #region Inner Classes

    public class InvokeEventArgs : ProcedureEventArgs
    {
      #region Constructors and Destructors

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Convert.ChangeType throws InvalidCastException when the slot is null, because short
        // cannot hold null. A value outside the short range, such as 40000, throws
        // OverflowException.
        this._inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));

        // Rebuilt through Clone on PmPaymentWorkTable's shared instance from the slot's table
        // reference.
        this._inParam2 = (PmPaymentWorkTable)PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
        // Unlike the short in slot 0, this string converts a null slot to null instead of
        // throwing.
        this._inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
      }

      #endregion

      #region Interface: Public Properties

      public virtual short inParam1
      {
        get { return _inParam1; }
      }

      public virtual PmPaymentWorkTable inParam2
      {
        get { return _inParam2; }
      }

      public virtual string inOptionalParam3
      {
        get { return _inOptionalParam3; }
      }

      #endregion

      #region Private Fields

      private short _inParam1;

      private PmPaymentWorkTable _inParam2;

      private string _inOptionalParam3;

      #endregion
    }

    #endregion
  }
}
