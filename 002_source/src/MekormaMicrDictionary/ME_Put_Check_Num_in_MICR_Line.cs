/*
 * Makes the dictionary procedure named in WrappedScript callable from .NET code, and this wrapper
 * also returns a string result. Invoke sends a check setup table buffer, an in-out string and an
 * input string. Afterwards it copies slot 1 back into the caller's field. A second overload takes
 * plain strings, wraps them in fields, and unwraps the result. Before and after handlers see the
 * slots through InvokeEventArgs, which can also write a new value into slot 1.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  /// <remarks>
  /// Declaration: (Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable inoutParam1, String$ inoutParam2, [readonly] String$ inParam3)
  /// Description: V30.00.09 3.18.10
  /// </remarks>
  public class MePutCheckNumInMicrLineProcedure : ProcedureBase
  {
    #region Private Static Fields

    private static MePutCheckNumInMicrLineProcedure instance;

    #endregion

    #region Constructors and Destructors

    private MePutCheckNumInMicrLineProcedure()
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
    public static MePutCheckNumInMicrLineProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MePutCheckNumInMicrLineProcedure();
        }
        return instance;
      }
    }

    #endregion

    #region Interface: Protected Properties

    protected override Script WrappedScript
    {
      // Looked up by name on every access.
      get { return root.Dictionary.Procedures["ME_Put_Check_Num_in_MICR_Line"]; }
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

    public void Invoke(MeCheckSetupTable inoutParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2, FieldReadOnly<string> inParam3)
    {
      // Slot 1 carries the in-out string. The write-back below and the event args setter both
      // depend on that index.
      Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {inoutParam1.ToArgument(), root.PrimitiveToArgument(inoutParam2), root.PrimitiveToArgument(inParam3)};
      WrappedScript.Invoke(arguments);
      // The procedure's result is copied into the field only when the field reports it is not
      // anchored. An anchored field is not written by this method.
      if (!inoutParam2.IsAnchored)
      {
        inoutParam2.Value = (string)arguments[1].Value;
      }
    }

    /// <summary>
    /// Convenience overload for plain strings. It converts them to Bridge fields with explicit
    /// casts, calls the field overload, and converts slot 1's result back.
    /// </summary>
    public void Invoke(MeCheckSetupTable inoutParam1, ref string inoutParam2, string inParam3)
    {
      MeCheckSetupTable _inoutParam1 = inoutParam1;
      // The temporary field is passed by ref, so any value the field overload writes into it is
      // visible on the next line.
      Field<string> _inoutParam2 = (Field<string>)inoutParam2;
      FieldReadOnly<string> _inParam3 = (FieldReadOnly<string>)inParam3;
      Invoke(_inoutParam1, ref _inoutParam2, _inParam3);
      // For example, if the caller passes "A" and the procedure leaves "B" in slot 1, the
      // write-back puts "B" in the temporary field and this line returns "B" in inoutParam2.
      inoutParam2 = (string)_inoutParam2;
    }

    #endregion

    #region Inner Classes

    public class InvokeEventArgs : ProcedureEventArgs
    {
      #region Constructors and Destructors

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        this._inoutParam1 = (MeCheckSetupTable)MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
        // Null in slot 1 becomes a null string here.
        this._inoutParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        this._inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
      }

      #endregion

      #region Interface: Public Properties

      public virtual MeCheckSetupTable inoutParam1
      {
        get { return _inoutParam1; }
      }

      public virtual string inoutParam2
      {
        get { return _inoutParam2; }
        // The setter updates both the cached field and slot 1 of the base class's argument array,
        // so the getter and the array agree. inoutParam2 is the only property here with a setter.
        set { _inoutParam2 = value; _arguments[1].Value = (object)value; }
      }

      public virtual string inParam3
      {
        get { return _inParam3; }
      }

      #endregion

      #region Private Fields

      private MeCheckSetupTable _inoutParam1;

      private string _inoutParam2;

      private string _inParam3;

      #endregion
    }

    #endregion
  }
}
