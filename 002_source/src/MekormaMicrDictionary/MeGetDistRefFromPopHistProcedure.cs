using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>
  /// Provides exposure to the following Dexterity procedure:
  /// 	<code>
  /// 	procedure ME_Get_Dist_Ref_from_POP_Hist
  /// 
  /// 	Script: ME_Get_Dist_Ref_from_POP_Hist
  /// 	Library: Mekorma_Micr
  /// 	</code>
  /// </summary>
  /// <remarks>
  /// This type is <font color="red"><b>experimental</b></font> and is subject to breaking changes.
  /// </remarks>
  public class MeGetDistRefFromPopHistProcedure : ProcedureBase {
    // private constructor to ensure a single type instance per application
    private MeGetDistRefFromPopHistProcedure() {}

    /// <summary>
    /// Represents the script that <see cref="MeGetDistRefFromPopHistProcedure._Instance"/> provides exposure to.
    /// </summary>
    protected override Script WrappedScript {
      get {
        // The procedure is looked up by name on every access rather than cached. The string must
        // match the dictionary name exactly.
        return root.Dictionary.Procedures["ME_Get_Dist_Ref_from_POP_Hist"];
      }
    }

    private static MeGetDistRefFromPopHistProcedure instance = null;
    /// <summary>
    /// Gets an instance of the <see cref="MeGetDistRefFromPopHistProcedure"/> class.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MeGetDistRefFromPopHistProcedure _Instance {
      get {
        // The instance is created on first access and reused after that. The private constructor
        // makes this the only way to get one.
        if (instance == null) {
          instance = new MeGetDistRefFromPopHistProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Provides data for the <see cref="MeGetDistRefFromPopHistProcedure.Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmDistributionHistTable,Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@)"/> event.
    /// 	<para><br/>Dexterity overview information:
    /// 	<code>
    /// 	procedure ME_Get_Dist_Ref_from_POP_Hist
    /// 
    /// 	Script: ME_Get_Dist_Ref_from_POP_Hist
    /// 	Library: Mekorma_Micr
    /// 	</code>
    /// 	</para>
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      PmDistributionHistTable _inoutParam1;
      string _inoutParam2;
      string _inoutParam3;

      internal InvokeEventArgs(Argument[] args) : base(args) {
        // The handler gets a clone built from the table reference in the argument, not the
        // caller's own table object.
        _inoutParam1 = PmDistributionHistTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
        // Both strings are read once, when the event args are built. A null argument value stays
        // null through Convert.ChangeType.
        _inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        _inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
      }

      /// <summary>
      /// Represents the script parameter named "inoutParam1". 
      /// 	<para/>
      /// 		<code>inoutParam1 (In/Out): Dexterity_Table_Reference (PM_Distribution_HIST)</code>
      /// </summary>
      /// <value>
      /// A read/write value. 
      /// </value>
      public virtual PmDistributionHistTable inoutParam1 {
        get { return _inoutParam1; }
      }

      /// <summary>
      /// Represents the script parameter named "inoutParam2". 
      /// 	<para/>
      /// 		<code>inoutParam2 (In/Out): String[255]</code>
      /// </summary>
      /// <value>
      /// A read/write value. 
      /// </value>
      public virtual string inoutParam2 {
        get { return _inoutParam2; }
        // Setting this also writes the shared argument, not just the cached field, so the change
        // reaches the procedure. Index 1 must stay in step with the constructor and Invoke.
        set {
          _inoutParam2 = value;
          this._arguments[1].Value = value;
        }
      }

      /// <summary>
      /// Represents the script parameter named "inoutParam3". 
      /// 	<para/>
      /// 		<code>inoutParam3 (In/Out): String[255]</code>
      /// </summary>
      /// <value>
      /// A read/write value. 
      /// </value>
      public virtual string inoutParam3 {
        get { return _inoutParam3; }
        // Setting this also writes argument 2, keeping the cache and the argument in agreement.
        // Index 2 must match the constructor and Invoke.
        set {
          _inoutParam3 = value;
          this._arguments[2].Value = value;
        }
      }
    }

    /// <summary>
    /// Represents the method that will handle the 
    /// 		<see cref="InvokeBeforeOriginal"/> and 
    /// 		<see cref="InvokeAfterOriginal"/> events of a <see cref="MeGetDistRefFromPopHistProcedure"/>.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs immediately before Dexterity invokes the first script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeBeforeOriginal"/> event occurs <b>immediately before</b> the event
    /// 	<see cref="MeGetDistRefFromPopHistProcedure.Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmDistributionHistTable,Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@)"/>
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
        // The Before attach type runs the handler ahead of the wrapped procedure. Removal below
        // takes no attach type, so one remove serves both events.
        this.AddEventHandler(value, AttachType.Before);
      } remove {
        this.RemoveEventHandler(value);
      } }
    
    /// <summary>
    /// Occurs immediately after Dexterity invokes the last script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeAfterOriginal"/> event occurs <b>after</b> the event
    /// 	<see cref="MeGetDistRefFromPopHistProcedure.Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmDistributionHistTable,Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@)"/>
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
        // The After attach type runs the handler once the wrapped procedure has finished, when the
        // in/out strings hold their results.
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
      // Both events add only InvokeEventHandler delegates, so this cast holds for any handler
      // registered through them.
      InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
      // New event args are built on every call. Each handler therefore reads the argument values
      // as they stand when it runs.
      handlerCasted(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// <para>Dexterity overview information:
    /// 	<code>
    /// 	procedure ME_Get_Dist_Ref_from_POP_Hist
    /// 
    /// 	Script: ME_Get_Dist_Ref_from_POP_Hist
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
    /// 			inoutParam1 (In/Out): Dexterity_Table_Reference (PM_Distribution_HIST)
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    /// <param name="inoutParam2">
    /// <para>
    /// 	<seealso cref="InvokeEventArgs.inoutParam2"/> of the <see cref="ParameterKind.InOut"/> parameter named "inoutParam2".
    /// 	<para>
    /// 		<code>
    /// 			inoutParam2 (In/Out): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    /// <param name="inoutParam3">
    /// <para>
    /// 	<seealso cref="InvokeEventArgs.inoutParam3"/> of the <see cref="ParameterKind.InOut"/> parameter named "inoutParam3".
    /// 	<para>
    /// 		<code>
    /// 			inoutParam3 (In/Out): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    public void Invoke(PmDistributionHistTable inoutParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3) {
      // The order is table, then the two strings. These indices must match the ones read back
      // below and the ones used in InvokeEventArgs.
      Argument[] args = new Argument[3];
      args[0] = inoutParam1.ToArgument();
      args[1] = root.PrimitiveToArgument<string>(inoutParam2);
      args[2] = root.PrimitiveToArgument<string>(inoutParam3);
      this.WrappedScript.Invoke(args);
      // Only the two strings are copied back; the table argument is not. An anchored field is left
      // untouched, and only an unanchored one takes the value left in its argument.
      if (!inoutParam3.IsAnchored) { inoutParam3.Value = ((string)(args[2].Value)); }
      if (!inoutParam2.IsAnchored) { inoutParam2.Value = ((string)(args[1].Value)); }
    }

    /// <summary>Overload for external consumers not using Field types.</summary>
    /// <remarks>For more information on calling this method, see <see cref="Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmDistributionHistTable,Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@)"/>.</remarks>
    public void Invoke(PmDistributionHistTable inoutParam1, ref string inoutParam2, ref string inoutParam3) {
      // The table is passed through unchanged; only the strings need wrapping.
      PmDistributionHistTable inoutParam1Local = inoutParam1;
      // The strings are wrapped in Field<string> so the Field overload has something to write its
      // results into.
      Field<string> inoutParam2Local = inoutParam2;
      Field<string> inoutParam3Local = inoutParam3;
      this.Invoke(inoutParam1Local, ref inoutParam2Local, ref inoutParam3Local);
      // The results are copied back after the call. Without these two lines the caller's ref
      // strings would keep their old values.
      inoutParam2 = inoutParam2Local;
      inoutParam3 = inoutParam3Local;
    }
  }
}
