using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>
  /// Provides exposure to the following Dexterity procedure:
  /// 	<code>
  /// 	procedure ME_Installed_Error_Message
  /// 
  /// 	Script: ME_Installed_Error_Message
  /// 	Library: Mekorma_Micr
  /// 	</code>
  /// </summary>
  /// <remarks>
  /// This type is <font color="red"><b>experimental</b></font> and is subject to breaking changes.
  /// </remarks>
  public class MeInstalledErrorMessageProcedure : ProcedureBase {
    // private constructor to ensure a single type instance per application
    private MeInstalledErrorMessageProcedure() {}

    /// <summary>
    /// Represents the script that <see cref="MeInstalledErrorMessageProcedure._Instance"/> provides exposure to.
    /// </summary>
    protected override Script WrappedScript {
      get {
        // The script is resolved by name from the dictionary's global procedures, not from a form,
        // on every access. The name must match the dictionary exactly.
        return root.Dictionary.Procedures["ME_Installed_Error_Message"];
      }
    }

    private static MeInstalledErrorMessageProcedure instance = null;
    /// <summary>
    /// Gets an instance of the <see cref="MeInstalledErrorMessageProcedure"/> class.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MeInstalledErrorMessageProcedure _Instance {
      get {
        // Built on first access and then reused, so handlers attached through this instance stay
        // registered as long as the application holds it.
        if (instance == null) {
          instance = new MeInstalledErrorMessageProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Provides data for the <see cref="MeInstalledErrorMessageProcedure.Invoke()"/> event.
    /// 	<para><br/>Dexterity overview information:
    /// 	<code>
    /// 	procedure ME_Installed_Error_Message
    /// 
    /// 	Script: ME_Installed_Error_Message
    /// 	Library: Mekorma_Micr
    /// 	</code>
    /// 	</para>
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Adds no typed members, because the procedure takes no parameters.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
      }
    }

    /// <summary>
    /// Represents the method that will handle the 
    /// 		<see cref="InvokeBeforeOriginal"/> and 
    /// 		<see cref="InvokeAfterOriginal"/> events of a <see cref="MeInstalledErrorMessageProcedure"/>.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs immediately before Dexterity invokes the first script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeBeforeOriginal"/> event occurs <b>immediately before</b> the event
    /// 	<see cref="MeInstalledErrorMessageProcedure.Invoke()"/>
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
        // Before handlers run ahead of every other attached script and ahead of the original, so
        // they can act first or take its place.
        this.AddEventHandler(value, AttachType.Before);
      } remove {
        this.RemoveEventHandler(value);
      } }
    
    /// <summary>
    /// Occurs immediately after Dexterity invokes the last script or procedure for a form action or procedure call.
    /// </summary>
    /// <remarks>
    /// The <see cref="InvokeAfterOriginal"/> event occurs <b>after</b> the event
    /// 	<see cref="MeInstalledErrorMessageProcedure.Invoke()"/>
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
        // After handlers run only once the original and all other attached scripts have finished.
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
      // The delegate reaching here must be an InvokeEventHandler. Any other delegate type throws
      // InvalidCastException.
      InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
      handlerCasted(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// <para>Dexterity overview information:
    /// 	<code>
    /// 	procedure ME_Installed_Error_Message
    /// 
    /// 	Script: ME_Installed_Error_Message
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
    public void Invoke() {
      // An empty argument array is passed because the procedure has no parameters and no return
      // value.
      Argument[] args = new Argument[0];
      this.WrappedScript.Invoke(args);
    }
  }
}
