/*
 * Wraps the parameterless dictionary procedure Startup_CodenameGP18 so .NET code can invoke it and
 * attach handlers that run before or after it. A single instance, created on the first read of
 * _Instance, holds those registrations. Invoke and the event args both work with an empty argument
 * list.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaAssignByCheckbookDictionary {
        
        [CLSCompliant(false)]
        public class StartupCodenameGP18Procedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Backing field for _Instance; it stays null until first read.
            /// </summary>
            private static StartupCodenameGP18Procedure instance;
            
			public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no AttachType, so both events detach through the same call.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private StartupCodenameGP18Procedure() {
            }
            
            /// <summary>
            /// Fetches the script by its dictionary name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Procedures["Startup_CodenameGP18"]));
                }
            }
            
            /// <summary>
            /// Lazily creates the only instance; the constructor is private.
            /// </summary>
            [CLSCompliant(false)]
            public static StartupCodenameGP18Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartupCodenameGP18Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The array is empty because the procedure takes no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, 0);
            }
        }
    }
}
