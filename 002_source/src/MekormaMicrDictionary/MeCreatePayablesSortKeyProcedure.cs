using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>
  /// Provides exposure to the following Dexterity procedure:
  /// 	<code>
  /// 	procedure ME_Create_Payables_Sort_Key
  /// 
  /// 	Script: ME_Create_Payables_Sort_Key
  /// 	Library: Mekorma_Micr
  /// 	</code>
  /// </summary>
  /// <remarks>
  /// This type is <font color="red"><b>experimental</b></font> and is subject to breaking changes.
  /// </remarks>
  public class MeCreatePayablesSortKeyProcedure : ProcedureBase {
    // private constructor to ensure a single type instance per application
    private MeCreatePayablesSortKeyProcedure() {}

    /// <summary>
    /// Represents the script that <see cref="MeCreatePayablesSortKeyProcedure._Instance"/> provides exposure to.
    /// </summary>
    protected override Script WrappedScript {
      get {
        // Looked up by name on every access. The string must match the dictionary's procedure name
        // exactly, or the lookup does not find it.
        return root.Dictionary.Procedures["ME_Create_Payables_Sort_Key"];
      }
    }

    /// <summary>
    /// Null until _Instance is first read. Together with the private constructor, this makes it the
    /// single object whose events hold every attached handler.
    /// </summary>
    private static MeCreatePayablesSortKeyProcedure instance = null;
    /// <summary>
    /// Gets an instance of the <see cref="MeCreatePayablesSortKeyProcedure"/> class.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MeCreatePayablesSortKeyProcedure _Instance {
      get {
        // The first read creates the wrapper and every later read returns that same object. A
        // handler attached by one caller is therefore still attached when another caller invokes
        // the procedure.
        if (instance == null) {
          instance = new MeCreatePayablesSortKeyProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Provides data for the <see cref="MeCreatePayablesSortKeyProcedure.Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable,Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string})"/> event.
    /// 	<para><br/>Dexterity overview information:
    /// 	<code>
    /// 	procedure ME_Create_Payables_Sort_Key
    /// 
    /// 	Script: ME_Create_Payables_Sort_Key
    /// 	Library: Mekorma_Micr
    /// 	</code>
    /// 	</para>
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// The in/out parameter is held as a table wrapper. The two strings are held as plain values
      /// copied from the slots.
      /// </summary>
      MePmPaymentWorkTempTable _inoutParam1;
      string _inParam2;
      string _inParam3;

      internal InvokeEventArgs(Argument[] args) : base(args) {
        // The handler's table object is built by Clone from the table reference held in the first
        // slot. The two strings are converted, and a null slot gives a null string rather than an
        // exception.
        _inoutParam1 = MePmPaymentWorkTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
      }

      /// <summary>
      /// Represents the script parameter named "inoutParam1". 
      /// 	<para/>
      /// 		<code>inoutParam1 (In/Out): Dexterity_Table_Reference (ME_PM_Payment_WORK_Temp)</code>
      /// </summary>
      /// <value>
      /// A read/write value. 
      /// </value>
      public virtual MePmPaymentWorkTempTable inoutParam1 {
        // There is no setter, so a handler works with the table it is given and cannot assign a
        // different one in its place.
        get { return _inoutParam1; }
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
        // Get-only, so a handler cannot change the string the procedure receives.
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
    /// 		<see cref="InvokeAfterOriginal"/> events of a <see cref="MeCreatePayablesSortKeyProcedure"/>.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs immediately before Dexterity invokes the first script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeBeforeOriginal"/> event occurs <b>immediately before</b> the event
    /// 	<see cref="MeCreatePayablesSortKeyProcedure.Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable,Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string})"/>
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
        this.AddEventHandler(value, AttachType.Before);
      } remove {
        this.RemoveEventHandler(value);
      } }
    
    /// <summary>
    /// Occurs immediately after Dexterity invokes the last script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeAfterOriginal"/> event occurs <b>after</b> the event
    /// 	<see cref="MeCreatePayablesSortKeyProcedure.Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable,Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string})"/>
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
      // The cast holds for handlers added through the two events, which accept only
      // InvokeEventHandler. A new InvokeEventArgs is built for each handler, so each one reads the
      // argument slots as they are when it runs.
      InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
      handlerCasted(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// <para>Dexterity overview information:
    /// 	<code>
    /// 	procedure ME_Create_Payables_Sort_Key
    /// 
    /// 	Script: ME_Create_Payables_Sort_Key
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
    /// <param name="inoutParam1">
    /// <para>
    /// 	<seealso cref="InvokeEventArgs.inoutParam1"/> of the <see cref="ParameterKind.InOut"/> parameter named "inoutParam1".
    /// 	<para>
    /// 		<code>
    /// 			inoutParam1 (In/Out): Dexterity_Table_Reference (ME_PM_Payment_WORK_Temp)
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
    public void Invoke(MePmPaymentWorkTempTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
      // Slot order follows the procedure's parameters. The table goes in through its own
      // ToArgument, while the two strings go through PrimitiveToArgument.
      Argument[] args = new Argument[3];
      args[0] = inoutParam1.ToArgument();
      args[1] = root.PrimitiveToArgument<string>(inParam2);
      args[2] = root.PrimitiveToArgument<string>(inParam3);
      // Calls the overload without options. Nothing is copied back afterwards, because the only
      // in/out parameter is a table passed by reference and both strings are input only.
      this.WrappedScript.Invoke(args);
    }
  }
}
