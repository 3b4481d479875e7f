#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
  /// <summary>
  /// Represents the Dexterity IsDevTestMode function.
  /// </summary>
  /// <remarks>
  /// function IsDevTestMode ()
  ///  returns bool
  /// {
  ///   Local fResult as unknown; 
  /// 
  ///   fResult = checkifsostusloaded ("MEKORMA_EE_CFG_DEV_TEST_MODE");
  ///   return fResult;
  /// }
  /// </remarks>
  public class IsDevTestModeFunction : FunctionBase
  {
    /// <summary>
    /// Holds the one wrapper for this script. It is created on the first read of _Instance and
    /// reused on every later read.
    /// </summary>
    private static IsDevTestModeFunction instance;

    /// <summary>
    /// Returns the event manager instance for this function.
    /// </summary>
    /// <returns>The event manager instance for this function.</returns>
    [System.CLSCompliant(false)]
    public new static IsDevTestModeFunction _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new IsDevTestModeFunction();
        }
        return instance;
      }
    }

    /// <summary>
    /// Defines the InvokeBeforeOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      // Handlers added here run before the IsDevTestMode script body.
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
    /// <returns>This returns root.Dictionary.Functions[IsDevTestMode].</returns>
    protected override Script WrappedScript
    {
      // The script is looked up by name on every access, so this string must match the dictionary
      // name exactly.
      get { return root.Dictionary.Functions["IsDevTestMode"]; }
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

    private IsDevTestModeFunction() { }

    /// <summary>
    /// Represents the Dexterity IsDevTestMode function.
    /// </summary>
    /// <remarks>
    /// function IsDevTestMode ()
    ///  returns bool
    /// {
    ///   Local fResult as unknown; 
    /// 
    ///   fResult = checkifsostusloaded ("MEKORMA_EE_CFG_DEV_TEST_MODE");
    ///   return fResult;
    /// }
    /// </remarks>
    public bool Invoke()
    {
      var args = new Argument[1];
      // The script takes no parameters, so the array holds only the result slot at args[0], which
      // starts false.
      var _fOutResult = (Field<bool>)false; args[0] = root.PrimitiveToArgument(_fOutResult);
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

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // Convert.ChangeType to bool throws InvalidCastException on a null value, so a missing
        // return value fails here instead of reading as false.
        _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
      }

      public virtual bool result
      {
        get { return _result; }
        // Writing to the argument as well as to the cached field is what lets a handler override
        // the result seen by the caller.
        set { _result = value; _returnValue.Value = value; }
      }
    }

    /// <summary>
    /// Represents the method that will handle the event raised before or after the function is called. <see cref="IsDevTestModeFunction.InvokeBeforeOriginal"/> and <see cref="IsDevTestModeFunction.InvokeAfterOriginal"/>
    /// </summary>
    /// <param name="sender">The object that generated the event.</param>
    /// <param name="e">Event arguments.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
#pragma warning restore 1591
