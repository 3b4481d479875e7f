#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
  /// <summary>
  /// Represents the Dexterity MEEP_TRIGGER_RW_BatchPrintProcessComment function.
  /// </summary>
  /// <remarks>
  /// function MEEP_TRIGGER_RW_BatchPrintProcessComment (in inParam1 as string, in inParam2 as string, in inParam3 as string)
  ///  returns string
  /// {
  ///   Local sCommentOut as unknown; 
  /// 
  ///   sCommentOut = "" ;
  /// 
  ///   /*
  ///   	* Add line breaks between comments for inParam2 & inParam3 
  ///   	* only if they are both non-empty.
  ///   */
  ///   if (inParam2 != "") then
  ///   begin
  /// 
  ///   	sCommentOut = inParam2;
  ///   	if (inParam3 != "") then
  ///   	begin
  ///   		sCommentOut = sCommentOut + "\n" + inParam3;
  ///   	end
  /// 
  ///   	/* Append the number of electronic checks successfully printed inParam1 */
  ///   	sCommentOut = sCommentOut + "\n\n" + "Number of electronic checks successfully printed " + inParam1;
  /// 
  ///   end
  ///   else if (inParam3 != "" ) then
  ///   begin
  /// 
  ///   	sCommentOut = inParam3;
  /// 
  ///   	/* Append the number of electronic checks successfully printed inParam1 */
  ///   	sCommentOut = sCommentOut + "\n\n" + "Number of electronic checks successfully printed " + inParam1;
  /// 
  ///   end
  /// 
  /// 	/* Return the comment to prepend to the report */
  ///   return sCommentOut;
  /// }
  /// </remarks>
  public class MeepTriggerRwBatchPrintProcessCommentFunction : FunctionBase
  {
    /// <summary>
    /// Holds the one wrapper for this script. It is created on the first read of _Instance and
    /// reused on every later read.
    /// </summary>
    private static MeepTriggerRwBatchPrintProcessCommentFunction instance;

    /// <summary>
    /// Returns the event manager instance for this function.
    /// </summary>
    /// <returns>The event manager instance for this function.</returns>
    [System.CLSCompliant(false)]
    public new static MeepTriggerRwBatchPrintProcessCommentFunction _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeepTriggerRwBatchPrintProcessCommentFunction();
        }
        return instance;
      }
    }

    /// <summary>
    /// Defines the InvokeBeforeOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      // Handlers added here run before the comment text is built.
      add    { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Defines the InvokeAfterOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
      // Handlers added here run after the script, so they see the built comment and can replace it
      // through result.
      add    { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Required by the FunctionBase class.
    /// </summary>
    /// <returns>This returns root.Dictionary.Functions[MEEP_TRIGGER_RW_BatchPrintProcessComment].</returns>
    protected override Script WrappedScript
    {
      // The script is looked up by name on every access, so this string must match the dictionary
      // name exactly.
      get { return root.Dictionary.Functions["MEEP_TRIGGER_RW_BatchPrintProcessComment"]; }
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

    private MeepTriggerRwBatchPrintProcessCommentFunction() { }

    /// <summary>
    /// Represents the Dexterity MEEP_TRIGGER_RW_BatchPrintProcessComment function.
    /// </summary>
    /// <remarks>
    /// function MEEP_TRIGGER_RW_BatchPrintProcessComment (in inParam1 as string, in inParam2 as string, in inParam3 as string)
    ///  returns string
    /// {
    ///   Local sCommentOut as unknown; 
    /// 
    ///   sCommentOut = "" ;
    /// 
    ///   /*
    ///   	* Add line breaks between comments for inParam2 & inParam3 
    ///   	* only if they are both non-empty.
    ///   */
    ///   if (inParam2 != "") then
    ///   begin
    /// 
    ///   	sCommentOut = inParam2;
    ///   	if (inParam3 != "") then
    ///   	begin
    ///   		sCommentOut = sCommentOut + "\n" + inParam3;
    ///   	end
    /// 
    ///   	/* Append the number of electronic checks successfully printed inParam1 */
    ///   	sCommentOut = sCommentOut + "\n\n" + "Number of electronic checks successfully printed " + inParam1;
    /// 
    ///   end
    ///   else if (inParam3 != "" ) then
    ///   begin
    /// 
    ///   	sCommentOut = inParam3;
    /// 
    ///   	/* Append the number of electronic checks successfully printed inParam1 */
    ///   	sCommentOut = sCommentOut + "\n\n" + "Number of electronic checks successfully printed " + inParam1;
    /// 
    ///   end
    /// 
    /// 	/* Return the comment to prepend to the report */
    ///   return sCommentOut;
    /// }
    /// </remarks>
    public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
    {
      var args = new Argument[4];
      // The result slot is args[0] and starts null. The script always assigns "" first, so when
      // both comments are empty it returns "" rather than null.
      var _sCommentOut = (Field<string>)(string)null; args[0] = root.PrimitiveToArgument(_sCommentOut);
      args[1] = root.PrimitiveToArgument(inParam1);
      // inParam1 is the printed count, inParam2 the first comment and inParam3 the second.
      // Swapping them changes the layout of the output.
      args[2] = root.PrimitiveToArgument(inParam2);
      args[3] = root.PrimitiveToArgument(inParam3);
      // With ("5", "A", "B") the result is "A\nB\n\nNumber of electronic checks successfully
      // printed 5". With ("5", "", "B") it is "B\n\nNumber of electronic checks successfully
      // printed 5". When both comments are empty the count line is left out entirely.
      WrappedScript.Invoke(args);
      // Only an unanchored field is refreshed from args[0]. The return then converts the field to
      // a plain string.
      if (!_sCommentOut.IsAnchored) { _sCommentOut.Value = (string)args[0].Value; }
      return _sCommentOut;
    }

    /// <summary>
    /// Represents the event object passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers for this function
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
      private string _result;
      private string _inParam1;
      private string _inParam2;
      private string _inParam3;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // The return value arrives on its own here, so the parameters start at args[0].
        // Convert.ChangeType passes a null value through as null for string.
        _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
        _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
      }

      public virtual string result
      {
        get { return _result; }
        // Writing to the argument as well as to the cached field is what lets a handler replace
        // the comment that is returned.
        set { _result = value; _returnValue.Value = value; }
      }
      public virtual string inParam1 { get { return _inParam1; } }
      public virtual string inParam2 { get { return _inParam2; } }
      public virtual string inParam3 { get { return _inParam3; } }
    }

    /// <summary>
    /// Represents the method that will handle the event raised before or after the function is called. <see cref="MeepTriggerRwBatchPrintProcessCommentFunction.InvokeBeforeOriginal"/> and <see cref="MeepTriggerRwBatchPrintProcessCommentFunction.InvokeAfterOriginal"/>
    /// </summary>
    /// <param name="sender">The object that generated the event.</param>
    /// <param name="e">Event arguments.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
#pragma warning restore 1591
