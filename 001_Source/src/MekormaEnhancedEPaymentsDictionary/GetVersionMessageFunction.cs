#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
  /// <summary>
  /// Represents the Dexterity GetVersionMessage function.
  /// </summary>
  /// <remarks>
  /// function GetVersionMessage (strOutBaseVer as string, in optional inOptionalParam1 as string)
  ///  returns string
  /// {
  ///   Local strResult as unknown; 
  /// 
  ///   return strResult;
  /// }
  /// </remarks>
  public class GetVersionMessageFunction : FunctionBase
  {
    /// <summary>
    /// Holds the one wrapper for this script. It is created on the first read of _Instance and
    /// reused on every later read, so handlers attached through it are not lost.
    /// </summary>
    private static GetVersionMessageFunction instance;

    /// <summary>
    /// Returns the event manager instance for this function.
    /// </summary>
    /// <returns>The event manager instance for this function.</returns>
    [System.CLSCompliant(false)]
    public new static GetVersionMessageFunction _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new GetVersionMessageFunction();
        }
        return instance;
      }
    }

    /// <summary>
    /// Defines the InvokeBeforeOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      // Handlers added here run before the GetVersionMessage script body.
      add    { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Defines the InvokeAfterOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
      // Handlers added here run after the script body, once the return value is available to them.
      add    { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Required by the FunctionBase class.
    /// </summary>
    /// <returns>This returns root.Dictionary.Functions[GetVersionMessage].</returns>
    protected override Script WrappedScript
    {
      // The script is looked up by name on every access, so this string must match the dictionary
      // name exactly.
      get { return root.Dictionary.Functions["GetVersionMessage"]; }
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

    private GetVersionMessageFunction() { }

    /// <summary>
    /// Represents the Dexterity GetVersionMessage function.
    /// </summary>
    /// <remarks>
    /// function GetVersionMessage (strOutBaseVer as string, in optional inOptionalParam1 as string)
    ///  returns string
    /// {
    ///   Local strResult as unknown; 
    /// 
    ///   return strResult;
    /// }
    /// </remarks>
    public string Invoke(FieldReadOnly<string> inOptionalParam1)
    {
      var args = new Argument[2];
      // The script's result travels in args[0], and the declared parameters start at args[1]. The
      // double cast selects the string conversion, so the result slot starts out null.
      var _strOutBaseVer = (Field<string>)(string)null; args[0] = root.PrimitiveToArgument(_strOutBaseVer);
      args[1] = root.PrimitiveToArgument(inOptionalParam1);
      WrappedScript.Invoke(args);
      // Only an unanchored field is refreshed from args[0]. The return then converts the field to
      // a plain string.
      if (!_strOutBaseVer.IsAnchored) { _strOutBaseVer.Value = (string)args[0].Value; }
      return _strOutBaseVer;
    }

    /// <summary>
    /// Represents the event object passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers for this function
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
      private string _result;
      private string _inOptionalParam1;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // Here the return value arrives on its own, so args[0] is read as the first parameter
        // rather than the result slot. Convert.ChangeType passes a null value through as null for
        // string.
        _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
        _inOptionalParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
      }

      public virtual string result
      {
        get { return _result; }
        // Writing to the argument as well as to the cached field is what lets a handler's change
        // reach the caller's return value.
        set { _result = value; _returnValue.Value = value; }
      }
      public virtual string inOptionalParam1 { get { return _inOptionalParam1; } }
    }

    /// <summary>
    /// Represents the method that will handle the event raised before or after the function is called. <see cref="GetVersionMessageFunction.InvokeBeforeOriginal"/> and <see cref="GetVersionMessageFunction.InvokeAfterOriginal"/>
    /// </summary>
    /// <param name="sender">The object that generated the event.</param>
    /// <param name="e">Event arguments.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
#pragma warning restore 1591
