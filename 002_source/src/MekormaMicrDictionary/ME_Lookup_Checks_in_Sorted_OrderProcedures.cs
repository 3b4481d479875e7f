/*
 * Wraps the form's OPEN procedure script so .NET code can run it or hook its invocation.
 * FormProcedures hands out one shared OpenProcedure object. Handlers added through the two Invoke
 * events are registered on that object with a before or after attach type. FireInvokeEvent turns
 * the raw argument array into typed event args for each handler. Invoke packs a single string
 * field into an argument array and runs the script, which is looked up by name on every call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeLookupChecksInSortedOrderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        #region Script Wrappers
        public class FormProcedures {
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Open returns OpenProcedure._Instance, so handlers added through any FormProcedures
            /// object end up on the same procedure object.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }

        public class OpenProcedure : ProcedureBase {
            // Only one instance is supported per script
            private static OpenProcedure instance;
            // Invoke Arguments
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    // Reads only the first argument, so an empty array throws here.
                    // Convert.ChangeType gives null for a null value and throws for a value that
                    // is not IConvertible.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            /// <summary>
            /// Before handlers are registered with AttachType.Before, after handlers with
            /// AttachType.After. Removal passes only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object outside
            /// this class.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Resolves the script by form and procedure name on each access instead of caching the
            /// Script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Procedures["OPEN"];
                }
            }

            /// <summary>
            /// Creates the object on first access and returns that same object on every later
            /// access.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the delegate to InvokeEventHandler; a handler of any other delegate type makes
            /// this cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a one-element argument array from the field via root.PrimitiveToArgument,
            /// then invokes the script with InvokeOptions.None.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] globalCheckArguments = new Argument[1];
                globalCheckArguments[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(globalCheckArguments, InvokeOptions.None);
            }
        }
        #endregion
    }
}
