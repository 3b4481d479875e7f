using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>
  /// Provides exposure to the following Dexterity procedure:
  /// 	<code>
  /// 	procedure Handle_MICR_PayablesSortKey
  /// 
  /// 	Script: Handle_MICR_PayablesSortKey
  /// 	Library: Mekorma_Micr
  /// 	</code>
  /// </summary>
  /// <remarks>
  /// This type is <font color="red"><b>experimental</b></font> and is subject to breaking changes.
  /// </remarks>
  public class HandleMicrPayablesSortKeyProcedure : ProcedureBase {
    // private constructor to ensure a single type instance per application
    private HandleMicrPayablesSortKeyProcedure() {}

    /// <summary>
    /// Represents the script that <see cref="HandleMicrPayablesSortKeyProcedure._Instance"/> provides exposure to.
    /// </summary>
    protected override Script WrappedScript {
      get {
        // Looked up by name on every access rather than cached, so the name must match the
        // procedure in the Mekorma_Micr library exactly.
        return root.Dictionary.Procedures["Handle_MICR_PayablesSortKey"];
      }
    }

    private static HandleMicrPayablesSortKeyProcedure instance = null;
    /// <summary>
    /// Gets an instance of the <see cref="HandleMicrPayablesSortKeyProcedure"/> class.
    /// </summary>
    [System.CLSCompliant(false)]
    public static HandleMicrPayablesSortKeyProcedure _Instance {
      get {
        // Created on first access and reused afterwards, so every handler attaches to the same
        // wrapper.
        if (instance == null) {
          instance = new HandleMicrPayablesSortKeyProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Provides data for the <see cref="HandleMicrPayablesSortKeyProcedure.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@)"/> event.
    /// 	<para><br/>Dexterity overview information:
    /// 	<code>
    /// 	procedure Handle_MICR_PayablesSortKey
    /// 
    /// 	Script: Handle_MICR_PayablesSortKey
    /// 	Library: Mekorma_Micr
    /// 	</code>
    /// 	</para>
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// These are snapshots taken when the event fires. The five inputs stay fixed, while the
      /// three in/out values can be replaced through their setters.
      /// </summary>
      string _inParam1;
      string _inParam2;
      string _inParam3;
      string _inParam4;
      string _inParam5;
      string _inoutParam6;
      string _inoutParam7;
      string _inoutParam8;

      internal InvokeEventArgs(Argument[] args) : base(args) {
        // Indexes 0 to 4 are the inputs and 5 to 7 the in/out values, the same order Invoke builds
        // the array in. Reordering either side breaks the mapping.
        _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
        _inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
        _inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
        // Convert.ChangeType returns null for a null value, so an unset slot stays null here
        // rather than becoming an empty string.
        _inoutParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
        _inoutParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
        _inoutParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
      }

      /// <summary>
      /// Represents the script parameter named "inParam1". 
      /// 	<para/>
      /// 		<code>inParam1 (In): String[255]</code>
      /// </summary>
      /// <value>
      /// A read-only value. 
      /// </value>
      public virtual string inParam1 {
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

      /// <summary>
      /// Represents the script parameter named "inParam4". 
      /// 	<para/>
      /// 		<code>inParam4 (In): String[255]</code>
      /// </summary>
      /// <value>
      /// A read-only value. 
      /// </value>
      public virtual string inParam4 {
        get { return _inParam4; }
      }

      /// <summary>
      /// Represents the script parameter named "inParam5". 
      /// 	<para/>
      /// 		<code>inParam5 (In): String[255]</code>
      /// </summary>
      /// <value>
      /// A read-only value. 
      /// </value>
      public virtual string inParam5 {
        get { return _inParam5; }
      }

      /// <summary>
      /// Represents the script parameter named "inoutParam6". 
      /// 	<para/>
      /// 		<code>inoutParam6 (In/Out): String[255]</code>
      /// </summary>
      /// <value>
      /// A read/write value. 
      /// </value>
      public virtual string inoutParam6 {
        get { return _inoutParam6; }
        set {
          _inoutParam6 = value;
          // Writing to _arguments[5] is what passes the new value on. Assigning only the field
          // changes this copy. Index 5 must stay in step with args[5] in Invoke.
          this._arguments[5].Value = value;
        }
      }

      /// <summary>
      /// Represents the script parameter named "inoutParam7". 
      /// 	<para/>
      /// 		<code>inoutParam7 (In/Out): String[255]</code>
      /// </summary>
      /// <value>
      /// A read/write value. 
      /// </value>
      public virtual string inoutParam7 {
        get { return _inoutParam7; }
        set {
          _inoutParam7 = value;
          // Same rule at index 6, matching args[6] in Invoke.
          this._arguments[6].Value = value;
        }
      }

      /// <summary>
      /// Represents the script parameter named "inoutParam8". 
      /// 	<para/>
      /// 		<code>inoutParam8 (In/Out): String[255]</code>
      /// </summary>
      /// <value>
      /// A read/write value. 
      /// </value>
      public virtual string inoutParam8 {
        get { return _inoutParam8; }
        set {
          _inoutParam8 = value;
          // Same rule at index 7, matching args[7] in Invoke.
          this._arguments[7].Value = value;
        }
      }
    }

    /// <summary>
    /// Represents the method that will handle the 
    /// 		<see cref="InvokeBeforeOriginal"/> and 
    /// 		<see cref="InvokeAfterOriginal"/> events of a <see cref="HandleMicrPayablesSortKeyProcedure"/>.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs immediately before Dexterity invokes the first script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeBeforeOriginal"/> event occurs <b>immediately before</b> the event
    /// 	<see cref="HandleMicrPayablesSortKeyProcedure.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@)"/>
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
        // Registered under the Before attach type. Removal passes only the handler, with no attach
        // type.
        this.AddEventHandler(value, AttachType.Before);
      } remove {
        this.RemoveEventHandler(value);
      } }
    
    /// <summary>
    /// Occurs immediately after Dexterity invokes the last script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeAfterOriginal"/> event occurs <b>after</b> the event
    /// 	<see cref="HandleMicrPayablesSortKeyProcedure.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@)"/>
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
        // Registered under the After attach type. Removal likewise passes only the handler.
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
      // The base class hands over a plain Delegate. A handler of any other type would make this
      // cast throw InvalidCastException.
      InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
      // A new InvokeEventArgs is built for each handler from the array it is given, so a handler
      // reads the values in that array, not another handler's event object.
      handlerCasted(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// <para>Dexterity overview information:
    /// 	<code>
    /// 	procedure Handle_MICR_PayablesSortKey
    /// 
    /// 	Script: Handle_MICR_PayablesSortKey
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
    /// 			inParam1 (In): String[255]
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
    /// <param name="inParam4">
    /// <para>The value of the <see cref="ParameterKind.In"/> parameter named "inParam4".
    /// 	<para>
    /// 		<code>
    /// 			inParam4 (In): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    /// <param name="inParam5">
    /// <para>The value of the <see cref="ParameterKind.In"/> parameter named "inParam5".
    /// 	<para>
    /// 		<code>
    /// 			inParam5 (In): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    /// <param name="inoutParam6">
    /// <para>
    /// 	<seealso cref="InvokeEventArgs.inoutParam6"/> of the <see cref="ParameterKind.InOut"/> parameter named "inoutParam6".
    /// 	<para>
    /// 		<code>
    /// 			inoutParam6 (In/Out): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    /// <param name="inoutParam7">
    /// <para>
    /// 	<seealso cref="InvokeEventArgs.inoutParam7"/> of the <see cref="ParameterKind.InOut"/> parameter named "inoutParam7".
    /// 	<para>
    /// 		<code>
    /// 			inoutParam7 (In/Out): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    /// <param name="inoutParam8">
    /// <para>
    /// 	<seealso cref="InvokeEventArgs.inoutParam8"/> of the <see cref="ParameterKind.InOut"/> parameter named "inoutParam8".
    /// 	<para>
    /// 		<code>
    /// 			inoutParam8 (In/Out): String[255]
    /// 		</code>
    /// 	</para>
    /// 	</para>
    /// </param>
    public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8) {
      // Eight slots, one per script parameter in declaration order: five inputs, then three in/out
      // values.
      Argument[] args = new Argument[8];
      args[0] = root.PrimitiveToArgument<string>(inParam1);
      args[1] = root.PrimitiveToArgument<string>(inParam2);
      args[2] = root.PrimitiveToArgument<string>(inParam3);
      args[3] = root.PrimitiveToArgument<string>(inParam4);
      args[4] = root.PrimitiveToArgument<string>(inParam5);
      // The in/out values go in with the caller's current contents so the script sees them as
      // input.
      args[5] = root.PrimitiveToArgument<string>(inoutParam6);
      args[6] = root.PrimitiveToArgument<string>(inoutParam7);
      args[7] = root.PrimitiveToArgument<string>(inoutParam8);
      // Runs the procedure on this array. Whatever slots 5 to 7 hold afterwards is what gets
      // copied back below.
      this.WrappedScript.Invoke(args);
      // Copy-back runs only for unanchored fields. The three are independent, so their order does
      // not matter. The cast throws InvalidCastException if a slot holds something other than a
      // string, and passes null through.
      if (!inoutParam8.IsAnchored) { inoutParam8.Value = ((string)(args[7].Value)); }
      if (!inoutParam7.IsAnchored) { inoutParam7.Value = ((string)(args[6].Value)); }
      if (!inoutParam6.IsAnchored) { inoutParam6.Value = ((string)(args[5].Value)); }
    }

    /// <summary>Overload for external consumers not using Field types.</summary>
    /// <remarks>For more information on calling this method, see <see cref="Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.FieldReadOnly{string},Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@,Microsoft.Dexterity.Bridge.Field{string}@)"/>.</remarks>
    public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8) {
      // Plain strings convert implicitly to field wrappers, so this overload reuses the Field
      // version's argument handling and copy-back.
      FieldReadOnly<string> inParam1Local = inParam1;
      FieldReadOnly<string> inParam2Local = inParam2;
      FieldReadOnly<string> inParam3Local = inParam3;
      FieldReadOnly<string> inParam4Local = inParam4;
      FieldReadOnly<string> inParam5Local = inParam5;
      // Seeded from the caller's strings, so each ref value reaches the script as input.
      Field<string> inoutParam6Local = inoutParam6;
      Field<string> inoutParam7Local = inoutParam7;
      Field<string> inoutParam8Local = inoutParam8;
      this.Invoke(inParam1Local, inParam2Local, inParam3Local, inParam4Local, inParam5Local, ref inoutParam6Local, ref inoutParam7Local, ref inoutParam8Local);
      // Copied out after the call so the caller's ref strings carry whatever the Field overload
      // left in the locals.
      inoutParam6 = inoutParam6Local;
      inoutParam7 = inoutParam7Local;
      inoutParam8 = inoutParam8Local;
    }
  }
}
