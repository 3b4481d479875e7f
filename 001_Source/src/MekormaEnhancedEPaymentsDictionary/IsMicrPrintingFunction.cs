#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
  /// <summary>
  /// Represents the Dexterity IsMicrPrinting function.
  /// </summary>
  /// <remarks>
  /// function IsMicrPrinting (in optional inOptionalParam1 as bool)
  ///  returns bool
  /// {
  ///   Local fResult as unknown; 
  /// 
  ///   fResult = checkifsostusloaded("MEKORMA_EE_PRINT_MICR");
  ///   return fResult;
  /// }
  /// </remarks>
  public class IsMicrPrintingFunction : FunctionBase
  {
    /// <summary>
    /// Holds the one wrapper for this script. It is created on the first read of _Instance and
    /// reused on every later read.
    /// </summary>
    private static IsMicrPrintingFunction instance;

    /// <summary>
    /// Returns the event manager instance for this function.
    /// </summary>
    /// <returns>The event manager instance for this function.</returns>
    [System.CLSCompliant(false)]
    public new static IsMicrPrintingFunction _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new IsMicrPrintingFunction();
        }
        return instance;
      }
    }

    /// <summary>
    /// Defines the InvokeBeforeOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      // Handlers added here run before the IsMicrPrinting script body.
      add    { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Defines the InvokeAfterOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
      // Handlers added here run after the script body, once the result is set.
      add    { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Required by the FunctionBase class.
    /// </summary>
    /// <returns>This returns root.Dictionary.Functions[IsMicrPrinting].</returns>
    protected override Script WrappedScript
    {
      // The script is looked up by name on every access, so this string must match the dictionary
      // name exactly.
      get { return root.Dictionary.Functions["IsMicrPrinting"]; }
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

    private IsMicrPrintingFunction() { }

    /// <summary>
    /// Represents the Dexterity IsMicrPrinting function.
    /// </summary>
    /// <remarks>
    /// function IsMicrPrinting (in optional inOptionalParam1 as bool)
    ///  returns bool
    /// {
    ///   Local fResult as unknown; 
    /// 
    ///   fResult = checkifsostusloaded("MEKORMA_EE_PRINT_MICR");
    ///   return fResult;
    /// }
    /// </remarks>
    public bool Invoke(FieldReadOnly<bool> inOptionalParam1)
    {
      var args = new Argument[2];
      // The result slot is args[0] and starts false. The declared parameter therefore goes in
      // args[1].
      var _fOutResult = (Field<bool>)false; args[0] = root.PrimitiveToArgument(_fOutResult);
      // The parameter is optional in the script but must still be supplied here. The script body
      // shown never reads it.
      args[1] = root.PrimitiveToArgument(inOptionalParam1);
      WrappedScript.Invoke(args);
      // Only an unanchored field is refreshed from args[0]. The return then converts the field to
      // a plain bool.
      if (!_fOutResult.IsAnchored) { _fOutResult.Value = (bool)args[0].Value; }
      return _fOutResult;
    }

    /// <summary>
    /// Represents the event object passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers for this function
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _result;
      private bool _inOptionalParam1;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        // The return value arrives on its own here, so args[0] is the parameter. A null value
        // throws InvalidCastException in the conversion to bool.
        _inOptionalParam1 = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
      }

      public virtual bool result
      {
        get { return _result; }
        // Writing to the argument as well as to the cached field is what lets a handler override
        // the result seen by the caller.
        set { _result = value; _returnValue.Value = value; }
      }
      public virtual bool inOptionalParam1 { get { return _inOptionalParam1; } }
    }

    /// <summary>
    /// Represents the method that will handle the event raised before or after the function is called. <see cref="IsMicrPrintingFunction.InvokeBeforeOriginal"/> and <see cref="IsMicrPrintingFunction.InvokeAfterOriginal"/>
    /// </summary>
    /// <param name="sender">The object that generated the event.</param>
    /// <param name="e">Event arguments.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
#pragma warning restore 1591
