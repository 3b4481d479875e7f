/*
 * Exposes the dictionary procedure ME_Output_checkrun_date to .NET code as one shared object.
 * Callers pass a date and a short to Invoke, which packs them into a two-slot argument array and
 * runs the script it looks up by name. Handlers can subscribe to run before or after that script.
 * When one fires, the base class passes its raw arguments to FireInvokeEvent, which wraps them in
 * InvokeEventArgs so the handler reads typed values. Both values are read-only on the event side.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;

    
    public class MeOutputCheckrunDateProcedure : ProcedureBase {
        private static MeOutputCheckrunDateProcedure instance;

        // Initializes a new instance of the MeOutputCheckrunDateProcedure class
        private MeOutputCheckrunDateProcedure() :
                base() {
        }

        /// <summary>
        /// Handlers are registered through the base class with AttachType.Before. The After event
        /// below differs only in the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        // The base script we're overriding
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary on every access rather than
                // being cached.
                return root.Dictionary.Procedures["ME_Output_checkrun_date"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MeOutputCheckrunDateProcedure _Instance {
            get {
                // The instance is created on first access and reused for every later call. The
                // private constructor makes this property the only way to get one.
                if ((instance == null)) {
                    instance = new MeOutputCheckrunDateProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// A new InvokeEventArgs is built for each handler call. The cast expects a delegate of
        /// this class's InvokeEventHandler type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            InvokeEventHandler currentHandler = ((InvokeEventHandler)(handler));
            currentHandler(this, new InvokeEventArgs(args));
        }

        /// Call the Script ME_Output_checkrun_date
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
            // Slot order must match the script's parameters: index 0 holds the date and index 1
            // holds the short.
            Argument[] alist = new Argument[2];
            alist[0] = root.PrimitiveToArgument(inParam1);
            alist[1] = root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(alist, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private System.DateTime _inParam1;

            private short _inParam2;

            internal InvokeEventArgs(Argument[] args) :
                    base(args) {
                // Convert.ChangeType throws if a stored value cannot be converted. For example,
                // 40000 cannot fit in a short (range -32768 to 32767) and raises
                // OverflowException.
                _inParam1 = ((System.DateTime)(global::System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                _inParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual System.DateTime inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual short inParam2 {
                get {
                    return _inParam2;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
