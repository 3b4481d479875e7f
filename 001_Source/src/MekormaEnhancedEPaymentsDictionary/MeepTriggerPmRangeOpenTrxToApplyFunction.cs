#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
  /// <summary>
  /// Represents the Dexterity MEEP_Trigger_PM_RangeOpenTrxToApply function.
  /// </summary>
  /// <remarks>
  /// function MEEP_Trigger_PM_RangeOpenTrxToApply (
  ///   in inParam1 as string,
  ///   in inParam2 as int2,
  ///   inout inoutParam3 as PMTransactionOpenTable
  /// )
  ///  returns int2
  /// {
  ///   Local funcresult as unknown; 
  ///   Local strVendID as unknown; 
  /// 
  ///   strVendID = getFilterValue (GetDexFilterStrOID ("VENDORID"));
  /// 
  ///   if (versionmajor >= 14) then
  ///   begin
  ///   	rangeok (rangeRegisterTransactionsToApply, strVendID, strVendID) using PMTransactionOpenAllTable;
  ///   end
  ///   else
  ///   begin
  ///   	rangeok (rangeRegisterTransactionsToApply, strVendID, strVendID) using PMTransactionOpenAllCombinedTable;
  ///   end
  /// 
  ///   setfilterValue (GetDexFilterStrOID ("VENDORID"), strVendID);
  /// 
  ///   funcResult = 1;
  ///   return funcResult;
  /// }
  /// </remarks>
  public class MeepTriggerPmRangeOpenTrxToApplyFunction : FunctionBase
  {
    /// <summary>
    /// Holds the one wrapper for this script. It is created on the first read of _Instance and
    /// reused on every later read.
    /// </summary>
    private static MeepTriggerPmRangeOpenTrxToApplyFunction instance;

    /// <summary>
    /// Returns the event manager instance for this function.
    /// </summary>
    /// <returns>The event manager instance for this function.</returns>
    [System.CLSCompliant(false)]
    public new static MeepTriggerPmRangeOpenTrxToApplyFunction _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeepTriggerPmRangeOpenTrxToApplyFunction();
        }
        return instance;
      }
    }

    /// <summary>
    /// Defines the InvokeBeforeOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      // Handlers added here run before the script sets the vendor range.
      add    { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Defines the InvokeAfterOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
      // Handlers added here run after the range and filter have been set.
      add    { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Required by the FunctionBase class.
    /// </summary>
    /// <returns>This returns root.Dictionary.Functions[MEEP_Trigger_PM_RangeOpenTrxToApply].</returns>
    protected override Script WrappedScript
    {
      // The script is looked up by name on every access, so this string must match the dictionary
      // name exactly.
      get { return root.Dictionary.Functions["MEEP_Trigger_PM_RangeOpenTrxToApply"]; }
    }

    /// <summary>
    /// Required by the FunctionBase class.
    /// </summary>
    /// <param name="args">The function arguments.</param>
    /// <param name="returnValue">The return value.</param>
    /// <param name="handler">The handler.</param>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
    {
      InvokeEventHandler customHandler = (InvokeEventHandler)handler;
      customHandler(this, new InvokeEventArgs(args, returnValue));
    }

    private MeepTriggerPmRangeOpenTrxToApplyFunction() { }

    /// <summary>
    /// Represents the Dexterity MEEP_Trigger_PM_RangeOpenTrxToApply function.
    /// </summary>
    /// <remarks>
    /// function MEEP_Trigger_PM_RangeOpenTrxToApply (
    ///   in inParam1 as string,
    ///   in inParam2 as int2,
    ///   inout inoutParam3 as PMTransactionOpenTable
    /// )
    ///  returns int2
    /// {
    ///   Local funcresult as unknown; 
    ///   Local strVendID as unknown; 
    /// 
    ///   strVendID = getFilterValue (GetDexFilterStrOID ("VENDORID"));
    /// 
    ///   if (versionmajor >= 14) then
    ///   begin
    ///   	rangeok (rangeRegisterTransactionsToApply, strVendID, strVendID) using PMTransactionOpenAllTable;
    ///   end
    ///   else
    ///   begin
    ///   	rangeok (rangeRegisterTransactionsToApply, strVendID, strVendID) using PMTransactionOpenAllCombinedTable;
    ///   end
    /// 
    ///   setfilterValue (GetDexFilterStrOID ("VENDORID"), strVendID);
    /// 
    ///   funcResult = 1;
    ///   return funcResult;
    /// }
    /// </remarks>
    public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, PmTransactionOpenTable inoutParam3)
    {
      var args = new Argument[4];
      // The (short) cast selects the short conversion, so the result slot starts at 0. The script
      // shown always sets it to 1.
      var _funcResult = (Field<short>)(short)0; args[0] = root.PrimitiveToArgument(_funcResult);
      args[1] = root.PrimitiveToArgument(inParam1);
      args[2] = root.PrimitiveToArgument(inParam2);
      // The table parameter is converted by the table itself rather than by PrimitiveToArgument,
      // because it is a table reference and not a value.
      args[3] = inoutParam3.ToArgument();
      // The script reads the vendor ID from a filter and limits the range to that single ID, from
      // strVendID to strVendID. It then writes the same ID back to the filter. Major version 14
      // and above range PMTransactionOpenAllTable; lower versions range
      // PMTransactionOpenAllCombinedTable. The script body never reads inParam1 or inParam2.
      WrappedScript.Invoke(args);
      // Only an unanchored field is refreshed from args[0]. The return then converts the field to
      // a plain short.
      if (!_funcResult.IsAnchored) { _funcResult.Value = (short)args[0].Value; }
      return _funcResult;
    }

    /// <summary>
    /// Represents the event object passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers for this function
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
      private short _result;
      private string _inParam1;
      private short _inParam2;
      private PmTransactionOpenTable _inoutParam3;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
        // The return value arrives on its own here, so args[0] is inParam1. A null value throws
        // InvalidCastException in the conversion to short.
        _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        _inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
        // The table argument comes as a TableReferenceValue and is wrapped through Clone on the
        // shared table instance.
        _inoutParam3 = PmTransactionOpenTable._Instance.Clone((TableReferenceValue)args[2].Value);
      }

      public virtual short result
      {
        get { return _result; }
        // Writing to the argument as well as to the cached field is what lets a handler change the
        // value returned to the caller.
        set { _result = value; _returnValue.Value = value; }
      }
      public virtual string inParam1 { get { return _inParam1; } }
      public virtual short inParam2 { get { return _inParam2; } }
      public virtual PmTransactionOpenTable inoutParam3 { get { return _inoutParam3; } }
    }

    /// <summary>
    /// Represents the method that will handle the event raised before or after the function is called. <see cref="MeepTriggerPmRangeOpenTrxToApplyFunction.InvokeBeforeOriginal"/> and <see cref="MeepTriggerPmRangeOpenTrxToApplyFunction.InvokeAfterOriginal"/>
    /// </summary>
    /// <param name="sender">The object that generated the event.</param>
    /// <param name="e">Event arguments.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
#pragma warning restore 1591
