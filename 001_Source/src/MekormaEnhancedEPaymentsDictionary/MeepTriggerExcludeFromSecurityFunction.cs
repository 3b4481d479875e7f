#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
  /// <summary>
  /// Represents the Dexterity MEEP_Trigger_ExcludeFromSecurity function.
  /// </summary>
  /// <remarks>
  /// function MEEP_Trigger_ExcludeFromSecurity (in inParam1 as int2, in inParam2 as int4, in inParam3 as int2)
  ///  returns bool
  /// {
  ///   Local fResult as unknown; 
  ///   Local sProductId as unknown; 
  ///   Local iTriggerId as unknown; 
  /// 
  ///   sProductId = format (inParam1);
  ///   iTriggerId = inParam2;
  /// 
  ///   if (sProductId == "471") then
  ///   begin
  ///   	/* Sanity Series */
  ///   	if (iTriggerId == 33056) then 
  ///   	begin
  ///   		/* Return checks */
  ///   		if (inParam3 == 1024) then
  ///   		begin
  ///   			fResult = true;
  ///   		end
  ///   		/* Void Checks */
  ///   		else if (inParam3 == 2048) then
  ///   		begin
  ///   			fResult = true;
  ///   		end
  ///   	end
  ///   	/* Bank Transaction Entry */
  ///   	else if (iTriggerId == 33104) then
  ///   	begin
  ///   		/* Copy Checks */
  ///   		if (inParam3 == 36128) then
  ///   		begin
  ///   			fResult = true;
  ///   		end
  ///   	end
  ///   end
  ///   else if (sProductId == "62") then
  ///   begin
  ///   	/* Sales Transaction Entry window for Return and Void Checks */
  ///   	if (iTriggerId == 700) then
  ///   	begin
  ///   		/* Return Checks */
  ///   		if (inParam3 == 5634) then
  ///   		begin
  ///   			fResult = true;
  ///   		end
  ///   		/* Void Checks */
  ///   		else if (inParam3 == 9730) then
  ///   		begin
  ///   			fResult = true;
  ///   		end
  ///   	end
  ///   	
  ///   	/* Sales Transaction Entry function for Copy Checks */
  ///   	else if (iTriggerId == 9800 or iTriggerId == 11416) then
  ///   	begin
  ///   		if (inParam3 == 1432) then
  ///   		begin
  ///   			fResult = true;
  ///   		end
  ///   	end
  ///   end
  ///   return fResult;
  /// }
  /// </remarks>
  public class MeepTriggerExcludeFromSecurityFunction : FunctionBase
  {
    /// <summary>
    /// Holds the one wrapper for this script. It is created on the first read of _Instance and
    /// reused on every later read.
    /// </summary>
    private static MeepTriggerExcludeFromSecurityFunction instance;

    /// <summary>
    /// Returns the event manager instance for this function.
    /// </summary>
    /// <returns>The event manager instance for this function.</returns>
    [System.CLSCompliant(false)]
    public new static MeepTriggerExcludeFromSecurityFunction _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeepTriggerExcludeFromSecurityFunction();
        }
        return instance;
      }
    }

    /// <summary>
    /// Defines the InvokeBeforeOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      // Handlers added here run before the script decides whether the trigger is excluded.
      add    { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Defines the InvokeAfterOriginal event for this function.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
      // Handlers added here run after the script body, so they see its decision and can replace it
      // through result.
      add    { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Required by the FunctionBase class.
    /// </summary>
    /// <returns>This returns root.Dictionary.Functions[MEEP_Trigger_ExcludeFromSecurity].</returns>
    protected override Script WrappedScript
    {
      // The script is looked up by name on every access, so this string must match the dictionary
      // name exactly.
      get { return root.Dictionary.Functions["MEEP_Trigger_ExcludeFromSecurity"]; }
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

    private MeepTriggerExcludeFromSecurityFunction() { }

    /// <summary>
    /// Represents the Dexterity MEEP_Trigger_ExcludeFromSecurity function.
    /// </summary>
    /// <remarks>
    /// function MEEP_Trigger_ExcludeFromSecurity (in inParam1 as int2, in inParam2 as int4, in inParam3 as int2)
    ///  returns bool
    /// {
    ///   Local fResult as unknown; 
    ///   Local sProductId as unknown; 
    ///   Local iTriggerId as unknown; 
    /// 
    ///   sProductId = format (inParam1);
    ///   iTriggerId = inParam2;
    /// 
    ///   if (sProductId == "471") then
    ///   begin
    ///   	/* Sanity Series */
    ///   	if (iTriggerId == 33056) then 
    ///   	begin
    ///   		/* Return checks */
    ///   		if (inParam3 == 1024) then
    ///   		begin
    ///   			fResult = true;
    ///   		end
    ///   		/* Void Checks */
    ///   		else if (inParam3 == 2048) then
    ///   		begin
    ///   			fResult = true;
    ///   		end
    ///   	end
    ///   	/* Bank Transaction Entry */
    ///   	else if (iTriggerId == 33104) then
    ///   	begin
    ///   		/* Copy Checks */
    ///   		if (inParam3 == 36128) then
    ///   		begin
    ///   			fResult = true;
    ///   		end
    ///   	end
    ///   end
    ///   else if (sProductId == "62") then
    ///   begin
    ///   	/* Sales Transaction Entry window for Return and Void Checks */
    ///   	if (iTriggerId == 700) then
    ///   	begin
    ///   		/* Return Checks */
    ///   		if (inParam3 == 5634) then
    ///   		begin
    ///   			fResult = true;
    ///   		end
    ///   		/* Void Checks */
    ///   		else if (inParam3 == 9730) then
    ///   		begin
    ///   			fResult = true;
    ///   		end
    ///   	end
    ///   	
    ///   	/* Sales Transaction Entry function for Copy Checks */
    ///   	else if (iTriggerId == 9800 or iTriggerId == 11416) then
    ///   	begin
    ///   		if (inParam3 == 1432) then
    ///   		begin
    ///   			fResult = true;
    ///   		end
    ///   	end
    ///   end
    ///   return fResult;
    /// }
    /// </remarks>
    public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<short> inParam3)
    {
      var args = new Argument[4];
      // The result slot is args[0] and starts false. The three parameters follow it in declared
      // order.
      var _fResult = (Field<bool>)false; args[0] = root.PrimitiveToArgument(_fResult);
      // The wrapper types must match the script's declared types: short for int2 and int for int4.
      // The order must also match, because the script reads its parameters by position.
      args[1] = root.PrimitiveToArgument(inParam1);
      args[2] = root.PrimitiveToArgument(inParam2);
      args[3] = root.PrimitiveToArgument(inParam3);
      // The script compares the product id as formatted text and sets true only for the listed id,
      // trigger and third-parameter combinations. For example, (471, 33056, 1024) gives true, and
      // 62 with trigger 9800 or 11416 and 1432 also gives true. Any other combination never
      // assigns fResult.
      WrappedScript.Invoke(args);
      // Only an unanchored field is refreshed from args[0]. The return then converts the field to
      // a plain bool.
      if (!_fResult.IsAnchored) { _fResult.Value = (bool)args[0].Value; }
      return _fResult;
    }

    /// <summary>
    /// Represents the event object passed to the InvokeBeforeOriginal and InvokeAfterOriginal event handlers for this function
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _result;
      private short _inParam1;
      private int _inParam2;
      private short _inParam3;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // The return value arrives on its own here, so the parameters start at args[0]. A null
        // value throws InvalidCastException in these value-type conversions.
        _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        _inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
        _inParam2 = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
        _inParam3 = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
      }

      public virtual bool result
      {
        get { return _result; }
        // Writing to the argument as well as to the cached field is what lets a handler override
        // the exclusion decision.
        set { _result = value; _returnValue.Value = value; }
      }
      public virtual short inParam1 { get { return _inParam1; } }
      public virtual int inParam2 { get { return _inParam2; } }
      public virtual short inParam3 { get { return _inParam3; } }
    }

    /// <summary>
    /// Represents the method that will handle the event raised before or after the function is called. <see cref="MeepTriggerExcludeFromSecurityFunction.InvokeBeforeOriginal"/> and <see cref="MeepTriggerExcludeFromSecurityFunction.InvokeAfterOriginal"/>
    /// </summary>
    /// <param name="sender">The object that generated the event.</param>
    /// <param name="e">Event arguments.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
#pragma warning restore 1591
