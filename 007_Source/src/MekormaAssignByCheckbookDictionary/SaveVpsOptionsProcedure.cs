/*
 * Wraps the dictionary procedure Save_VPS_Options, which takes a single string input, so .NET code
 * can call it and register handlers that run before or after it. Invoke packs the input into a
 * one-slot argument array and runs the script without reading anything back. Handlers receive
 * InvokeEventArgs, which exposes that string read-only. One lazily created instance from _Instance
 * holds the registrations.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaAssignByCheckbookDictionary {
        
        [CLSCompliant(false)]
        public class SaveVpsOptionsProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
				/// <summary>
				/// Filled by Convert.ChangeType at construction; a null argument value stays null
				/// here rather than throwing.
				/// </summary>
				private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Backing field for _Instance; it is null until the first read of that property.
            /// </summary>
            private static SaveVpsOptionsProcedure instance;
            
			public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no AttachType, so one call serves both events.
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
            
            private SaveVpsOptionsProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by its dictionary name each time it is accessed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Procedures["Save_VPS_Options"]));
                }
            }
            
            /// <summary>
            /// Lazily creates the one wrapper; the private constructor blocks any other
            /// construction.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveVpsOptionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveVpsOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes freshly converted
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> inParam1) {
                Argument[] args = new Argument[1];
                // The argument is input only, so nothing is copied back after the call.
                args[0] = root.PrimitiveToArgument<System.String>(inParam1);
                WrappedScript.Invoke(args, 0);
            }
        }
    }
}
