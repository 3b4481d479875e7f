/*
 * Makes the dictionary procedure named in WrappedScript callable from .NET code. Each call passes
 * three table buffers and one bool in a fixed order: batch headers, check setup, signature setup,
 * then the flag. Before and after handlers read those slots back through InvokeEventArgs. The
 * shared wrapper is reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  /// <remarks>
  /// Declaration: (Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable^1 inoutParam1, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable inoutParam2, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable inoutParam3, Boolean^3 inParam4)
  /// Description: V30.00.09 3.18.10
  /// </remarks>
  public class MeReplaceDummyPrintButtonProcedure : ProcedureBase
  {
    #region Private Static Fields

    /// <summary>
    /// Backing field for the lazily created shared wrapper.
    /// </summary>
    private static MeReplaceDummyPrintButtonProcedure instance;

    #endregion

    #region Constructors and Destructors

    private MeReplaceDummyPrintButtonProcedure()
    {
    }

    #endregion

    #region Delegates

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    #endregion

    #region Public Events

    /// <summary>
    /// Adds with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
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
    public static MeReplaceDummyPrintButtonProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeReplaceDummyPrintButtonProcedure();
        }
        return instance;
      }
    }

    #endregion

    #region Interface: Protected Properties

    protected override Script WrappedScript
    {
      // The name string must match the dictionary procedure exactly.
      get { return root.Dictionary.Procedures["ME_Replace_Dummy_Print_Button"]; }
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

    public void Invoke(BatchHeadersTable inoutParam1, MeCheckSetupTable inoutParam2, MeSignatureSetupTable inoutParam3, FieldReadOnly<bool> inParam4)
    {
      // The tables fill slots 0 to 2 and the bool is last in slot 3. The constructor reads these
      // same indexes.
      Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {inoutParam1.ToArgument(), inoutParam2.ToArgument(), inoutParam3.ToArgument(), root.PrimitiveToArgument(inParam4)};
      WrappedScript.Invoke(arguments);
    }

    #endregion

    #region Inner Classes

    public class InvokeEventArgs : ProcedureEventArgs
    {
      #region Constructors and Destructors

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Each table is rebuilt through Clone on its type's shared instance, using the reference
        // taken from its slot.
        this._inoutParam1 = (BatchHeadersTable)BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
        this._inoutParam2 = (MeCheckSetupTable)MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
        this._inoutParam3 = (MeSignatureSetupTable)MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
        // Convert.ChangeType maps 1 to true and 0 to false. A null slot throws
        // InvalidCastException, because bool cannot hold null.
        this._inParam4 = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
      }

      #endregion

      #region Interface: Public Properties

      public virtual BatchHeadersTable inoutParam1
      {
        get { return _inoutParam1; }
      }

      public virtual MeCheckSetupTable inoutParam2
      {
        get { return _inoutParam2; }
      }

      public virtual MeSignatureSetupTable inoutParam3
      {
        get { return _inoutParam3; }
      }

      /// <summary>
      /// This is read-only; a handler can read the flag but cannot change it through these args.
      /// </summary>
      public virtual bool inParam4
      {
        get { return _inParam4; }
      }

      #endregion

      #region Private Fields

      private BatchHeadersTable _inoutParam1;

      private MeCheckSetupTable _inoutParam2;

      private MeSignatureSetupTable _inoutParam3;

      private bool _inParam4;

      #endregion
    }

    #endregion
  }
}
