/*
 * Makes the dictionary procedure named in WrappedScript callable from .NET code. The call carries
 * one string and three table buffers, passed in a fixed slot order. The before and after events
 * give subscribers an InvokeEventArgs that reads those four slots back by index. All access goes
 * through the single object returned by _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  /// <remarks>
  /// Declaration: (FieldReadOnly^1 inParam1, Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable inoutParam2, Microsoft.Dexterity.Applications.MekormaMicrDictionary.McCurrencySetpTable inoutParam3, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkHdrTempTable inoutParam4)
  /// Description: V30.00.09 3.18.10
  /// </remarks>
  public class MePayrollOutputTipsCategoryProcedure : ProcedureBase
  {
    #region Private Static Fields

    /// <summary>
    /// Holds the shared wrapper. It is null until _Instance is first read.
    /// </summary>
    private static MePayrollOutputTipsCategoryProcedure instance;

    #endregion

    #region Constructors and Destructors

    private MePayrollOutputTipsCategoryProcedure()
    {
    }

    #endregion

    #region Delegates

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    #endregion

    #region Public Events

    /// <summary>
    /// Registers with AttachType.Before. The matching After event differs only in that attach type.
    /// </summary>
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
    public static MePayrollOutputTipsCategoryProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          // The private constructor runs only here.
          instance = new MePayrollOutputTipsCategoryProcedure();
        }
        return instance;
      }
    }

    #endregion

    #region Interface: Protected Properties

    protected override Script WrappedScript
    {
      // Resolved by name each time the property is read.
      get { return root.Dictionary.Procedures["ME_Payroll_Output_Tips_Category"]; }
    }

    #endregion

    #region Interface: Protected Methods

    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
      // The stored delegate is cast back to this class's handler type before it is called with
      // fresh event args.
      actualHandler(this, new InvokeEventArgs(args));
    }

    #endregion

    #region Interface: Public Methods

    public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, McCurrencySetpTable inoutParam3, MeUprWorkHdrTempTable inoutParam4)
    {
      // Slot 0 is the string, slot 1 the work check table, slot 2 the currency setup table and
      // slot 3 the header temp table. This ordering differs from the other payroll output
      // wrappers, so the constructor's indexes must be kept in step with it.
      Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {root.PrimitiveToArgument(inParam1), inoutParam2.ToArgument(), inoutParam3.ToArgument(), inoutParam4.ToArgument()};
      WrappedScript.Invoke(arguments);
    }

    #endregion

    #region Inner Classes

    public class InvokeEventArgs : ProcedureEventArgs
    {
      #region Constructors and Destructors

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // The string conversion yields null for a null slot.
        this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));

        // Tables come from Clone on each type's shared instance using the slot's table reference.
        // Any other value type in the slot throws InvalidCastException.
        this._inoutParam2 = (UprWorkCheckTable)UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
        this._inoutParam3 = (McCurrencySetpTable)McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
        this._inoutParam4 = (MeUprWorkHdrTempTable)MeUprWorkHdrTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
      }

      #endregion

      #region Interface: Public Properties

      public virtual string inParam1
      {
        get { return _inParam1; }
      }

      public virtual UprWorkCheckTable inoutParam2
      {
        get { return _inoutParam2; }
      }

      public virtual McCurrencySetpTable inoutParam3
      {
        get { return _inoutParam3; }
      }

      public virtual MeUprWorkHdrTempTable inoutParam4
      {
        get { return _inoutParam4; }
      }

      #endregion

      #region Private Fields

      private string _inParam1;

      private UprWorkCheckTable _inoutParam2;

      private McCurrencySetpTable _inoutParam3;

      private MeUprWorkHdrTempTable _inoutParam4;

      #endregion
    }

    #endregion
  }
}
