using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        /// <summary>
        /// Proxy for the GetBatchInfo procedure on the meResourcesLib form. The third argument is a
        /// composite passed both in and out. A single shared instance is used.
        /// </summary>
        public class GetBatchInfoProcedure : ProcedureBase {
            private static GetBatchInfoProcedure instance;

            private GetBatchInfoProcedure() {
            }

            protected override  Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so the form and procedure
                    // names must match the dictionary exactly.
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["GetBatchInfo"];
                }
            }
            [CLSCompliant(false)]
            public static GetBatchInfoProcedure _Instance {
                get {
                    // Created on first access and reused afterwards, so attached handlers persist
                    // across calls.
                    if (instance == null) {
                        instance = new GetBatchInfoProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // This cast holds because only InvokeEventHandler delegates can be attached
                // through the events below.
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure <c>GetBatchInfo</c> in dictionary <c>MultiBatchManagement</c>.
            /// </summary>
            /// <param name="inParam1">
            /// A <see cref="FieldReadOnly{String}"/> containing the parameter <c>inParam1</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inParam2">
            /// A <see cref="FieldReadOnly{String}"/> containing the parameter <c>inParam2</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inoutParam3">
            /// A <see cref="BatchDataObjComposite"/> containing the parameter <c>inoutParam3</c> to pass as input and output to the Dexterity procedure.
            /// </param>
            /// <param name="inoutOptionalParam4">
            /// A <see cref="Field{Int16}"/> containing the parameter <c>inoutOptionalParam4</c> to pass as input and output to the Dexterity procedure.
            /// </param>
            /// <remarks>
            /// Upon successful return of this procedure, <paramref name="inoutParam3"/> and <paramref name="inoutOptionalParam4"/> will contain the data returned by the Dexterity procedure.
            /// </remarks>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref BatchDataObjComposite inoutParam3, ref Field<Int16> inoutOptionalParam4) {
                // Slot order must match the procedure's parameters. Slot 2 comes from the
                // composite's own ToArgument, not PrimitiveToArgument.
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = inoutParam3.ToArgument();
                arguments[3] = root.PrimitiveToArgument(inoutOptionalParam4);
                WrappedScript.Invoke(arguments);
                // Only unanchored parameters are refreshed. The composite is refilled through
                // FromResult, so slot 2 must come back as a ComponentValueCollection or the cast
                // throws.
                if (!inoutOptionalParam4.IsAnchored) {
                    inoutOptionalParam4.Value = (Int16) arguments[3].Value;
                }
                if (!inoutParam3.IsAnchored) {
                    inoutParam3.FromResult((ComponentValueCollection) arguments[2].Value);
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure <c>GetBatchInfo</c> in dictionary <c>MultiBatchManagement</c>.
            /// </summary>
            /// <param name="inParam1">
            /// The value for the <c>inParam1</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inParam2">
            /// The value for the <c>inParam2</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inoutParam3">
            /// A <see cref="BatchDataObjCompositeData"/> containing the initial value of the <c>inoutParam3</c> parameter.
            /// </param>
            /// <returns>
            /// A <see cref="BatchDataObjCompositeData"/> containing the final value of the <c>inoutParam3</c> parameter.
            /// </returns>
            /// <param name="inoutOptionalParam4">
            /// The initial value for the <c>inoutOptionalParam4</c> parameter to the Dexterity procedure.
            /// </param>
            /// <returns>
            /// The final value for the <c>inoutOptionalParam4</c> parameter returned by the Dexterity procedure.
            /// </returns>
            [CLSCompliant(false)]
            public void Invoke(String inParam1, String inParam2, ref BatchDataObjCompositeData inoutParam3, ref Int16 inoutOptionalParam4) {
                FieldReadOnly<String> localinParam1 = (FieldReadOnly<String>) inParam1;
                FieldReadOnly<String> localinParam2 = (FieldReadOnly<String>) inParam2;
                // The data value is converted to a composite for the call and back again
                // afterwards. The caller's ref variable is then replaced by the converted result.
                BatchDataObjComposite localinoutParam3 = (BatchDataObjComposite) inoutParam3;
                Field<Int16> localinoutOptionalParam4 = (Field<Int16>) inoutOptionalParam4;
                Invoke(localinParam1, localinParam2, ref localinoutParam3, ref localinoutOptionalParam4);
                inoutParam3 = (BatchDataObjCompositeData) localinoutParam3;
                inoutOptionalParam4 = (Int16) localinoutOptionalParam4;
            }

            /// <summary>
            /// Snapshot of the four arguments handed to handlers. Only inoutOptionalParam4 has a
            /// setter. The composite is exposed as the object built from slot 2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                private String _inParam2;
                private BatchDataObjComposite _inoutParam3;
                private Int16 _inoutOptionalParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Create fields with initial value in the event that event handler doesn't invoke wrapped method
                    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
                    // Slot 2 must hold a ComponentValueCollection; any other type makes this cast
                    // throw.
                    _inoutParam3 = new BatchDataObjComposite((ComponentValueCollection) args[2].Value);
                    _inoutOptionalParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                public virtual String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                public virtual String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                public virtual BatchDataObjComposite inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                }
                public virtual Int16 inoutOptionalParam4 {
                    get {
                        return _inoutOptionalParam4;
                    }
                    set {
                        _inoutOptionalParam4 = value;
                        // Writing to _arguments as well as the backing field lets a handler's new
                        // value reach the Int16 returned by the call.
                        _arguments[3].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature shared by both events; the sender is the procedure proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
