using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>
  /// Provides exposure to the following Dexterity procedure:
  /// 	<code>
  /// 	procedure ME_Set_Global_Value
  /// 
  /// 	Script: ME_Set_Global_Value
  /// 	Library: Mekorma_Micr
  /// 	</code>
  /// </summary>
  /// <remarks>
  /// This type is <font color="red"><b>experimental</b></font> and is subject to breaking changes.
  /// </remarks>
  public class MeSetGlobalValueProcedure : ProcedureBase {
    // private constructor to ensure a single type instance per application
    private MeSetGlobalValueProcedure() {}

    /// <summary>
    /// Represents the script that <see cref="MeSetGlobalValueProcedure._Instance"/> provides exposure to.
    /// </summary>
    protected override Script WrappedScript {
      get {
        // The procedure is found by name in the dictionary on every access. Renaming it there
        // breaks this lookup, not the constructor.
        return root.Dictionary.Procedures["ME_Set_Global_Value"];
      }
    }

    private static MeSetGlobalValueProcedure instance = null;
    /// <summary>
    /// Gets an instance of the <see cref="MeSetGlobalValueProcedure"/> class.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MeSetGlobalValueProcedure _Instance {
      get {
        // The instance is created on the first read of _Instance and returned unchanged
        // afterwards.
        if (instance == null) {
          instance = new MeSetGlobalValueProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Provides data for the <see cref="MeSetGlobalValueProcedure.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{short},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string})"/> event.
    /// 	<para><br/>Dexterity overview information:
    /// 	<code>
    /// 	procedure ME_Set_Global_Value
    /// 
    /// 	Script: ME_Set_Global_Value
    /// 	Library: Mekorma_Micr
    /// 	</code>
    /// 	</para>
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      short _inParam1;
      string _inParam2;
      string _inParam3;

      /// <summary>
      /// All three values are copied out of the arguments when the event args are built. There are
      /// no setters, matching the three In parameters.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        // Indexes 0 to 2 must stay in the same order that Invoke fills the argument array.
        _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
      }

      /// <summary>
      /// Represents the script parameter named "inParam1". 
      /// 	<para/>
      /// 		<code>inParam1 (In): Short</code>
      /// </summary>
      /// <value>
      /// A read-only value. 
      /// </value>
      public virtual short inParam1 {
        get { return _inParam1; }
      }

      /// <summary>
      /// Represents the script parameter named "inParam2". 
      /// 	<para/>
      /// 		<code>inParam2 (In): String[255]</code>
      /// </summary>
      /// <value>
      /// A read-only value. 
      /// </value>
      public virtual string inParam2 {
        get { return _inParam2; }
      }

      /// <summary>
      /// Represents the script parameter named "inParam3". 
      /// 	<para/>
      /// 		<code>inParam3 (In): String[255]</code>
      /// </summary>
      /// <value>
      /// A read-only value. 
      /// </value>
      public virtual string inParam3 {
        get { return _inParam3; }
      }
    }

    /// <summary>
    /// Represents the method that will handle the 
    /// 		<see cref="InvokeBeforeOriginal"/> and 
    /// 		<see cref="InvokeAfterOriginal"/> events of a <see cref="MeSetGlobalValueProcedure"/>.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs immediately before Dexterity invokes the first script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeBeforeOriginal"/> event occurs <b>immediately before</b> the event
    /// 	<see cref="MeSetGlobalValueProcedure.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{short},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string})"/>
    /// to allow a developer to entirely replace the procedure. This event is called before any
    /// other attached scripts or procedures have been called and before the wrapped original is called.
    /// </remarks>
    /// <summary>
    /// <para>Dexterity documentation about attach types:
    /// 	<code>
    /// 	Dexterity assigns a script attach type to a script to specify when the script should run. A script can run before another script or after, or a script can replace another script entirely.
    /// 	
    /// 	Classes: Script.AttachType
    /// 	</code>
    /// 	</para>
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add {
        // A handler added here runs ahead of the original procedure.
        this.AddEventHandler(value, AttachType.Before);
      } remove {
        // Only the delegate is passed on removal, so give the same instance that was added.
        this.RemoveEventHandler(value);
      } }
    
    /// <summary>
    /// Occurs immediately after Dexterity invokes the last script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeAfterOriginal"/> event occurs <b>after</b> the event
    /// 	<see cref="MeSetGlobalValueProcedure.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{short},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string})"/>
    /// to allow a developer to act upon the wrapped event result. This event is called after all
    /// other attached scripts or procedures have been called and after the wrapped original is called.
    /// <br/><br/>
    /// Typically you would use the <see cref="InvokeAfterOriginal"/> event to examine output parameter values, return values, or other output state.
    /// </remarks>
    /// <summary>
    /// <para>Dexterity documentation about attach types:
    /// 	<code>
    /// 	Dexterity assigns a script attach type to a script to specify when the script should run. A script can run before another script or after, or a script can replace another script entirely.
    /// 	
    /// 	Classes: Script.AttachType
    /// 	</code>
    /// 	</para>
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal { add {
        // A handler added here runs once the original procedure has finished.
        this.AddEventHandler(value, AttachType.After);
      } remove {
        this.RemoveEventHandler(value);
      } }

    /// <summary>
    /// Fires the B# handler for <see cref="InvokeEventArgs"/> events.
    /// </summary>
    /// <param name="args">The event arguments.</param>
    /// <param name="handler">The B# event handler.</param>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      // The cast holds because the two events only accept InvokeEventHandler delegates.
      InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
      handlerCasted(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// <para>Dexterity overview information:
    /// 	<code>
    /// 	procedure ME_Set_Global_Value
    /// 
    /// 	Script: ME_Set_Global_Value
    /// 	Library: Mekorma_Micr
    /// 	</code>
    /// 	</para>
    /// </summary>
    /// <remarks>
    /// <para>To invoke a script before the scripts that are attached to the event, use the
    /// 	<see cref="InvokeBeforeOriginal"/>
    /// event.</para>
    /// <para>To invoke a script after the scripts that are attached to the event, use the
    /// 	<see cref="InvokeAfterOriginal"/>
    /// event.</para>
    /// </remarks>
    /// <param name="inParam1">
    /// <para>The value of the <see cref="ParameterKind.In"/> parameter named "inParam1".
    /// 	<para>
    /// 		<code>
    /// 			inParam1 (In): Short
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    /// <param name="inParam2">
    /// <para>The value of the <see cref="ParameterKind.In"/> parameter named "inParam2".
    /// 	<para>
    /// 		<code>
    /// 			inParam2 (In): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    /// <param name="inParam3">
    /// <para>The value of the <see cref="ParameterKind.In"/> parameter named "inParam3".
    /// 	<para>
    /// 		<code>
    /// 			inParam3 (In): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
      // Each slot position matches the script's parameter order. The strings are declared
      // String[255].
      Argument[] args = new Argument[3];
      args[0] = root.PrimitiveToArgument<short>(inParam1);
      args[1] = root.PrimitiveToArgument<string>(inParam2);
      args[2] = root.PrimitiveToArgument<string>(inParam3);
      // This uses the Invoke overload without an InvokeOptions argument, so the options are
      // whatever that overload applies.
      this.WrappedScript.Invoke(args);
    }
  }
}
