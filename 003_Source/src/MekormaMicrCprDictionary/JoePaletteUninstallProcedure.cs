/*
 * Wraps the parameterless dictionary procedure JOE_Palette_Uninstall so .NET code can run it and
 * register handlers before or after it. A shared instance, created on first read, resolves the
 * script by name, and Invoke runs it with an empty argument array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoePaletteUninstallProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read, then returned on every later read.
        /// </summary>
        private static JoePaletteUninstallProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers attach with AttachType.After and run once the procedure has completed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoePaletteUninstallProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on each access, not stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_Palette_Uninstall"];
            }
        }
        
        /// <summary>
        /// The constructor is private, so this getter is the only entry point. The instance is
        /// created on the first read.
        /// </summary>
        [CLSCompliant(false)]
        public static JoePaletteUninstallProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoePaletteUninstallProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The typed events register only InvokeEventHandler, so this cast matches them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure has no parameters, so an empty array, not null, is passed.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Exposes nothing beyond the base class, because there are no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
