using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        /// <summary>
        /// Proxy for the GetFormStatus procedure on the meResourcesLib form. Four inputs are
        /// followed by one composite passed in and out. A single shared instance is used.
        /// </summary>
        public class GetFormStatusProcedure : ProcedureBase {
            private static GetFormStatusProcedure instance;

            private GetFormStatusProcedure() {
            }

            protected override  Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so the names must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["GetFormStatus"];
                }
            }
            [CLSCompliant(false)]
            public static GetFormStatusProcedure _Instance {
                get {
                    // Created on first access and reused afterwards, so attached handlers persist
                    // across calls.
                    if (instance == null) {
                        instance = new GetFormStatusProcedure();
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
            /// Invokes the Dexterity procedure <c>GetFormStatus</c> in dictionary <c>MultiBatchManagement</c>.
            /// </summary>
            /// <param name="inParam1">
            /// A <see cref="FieldReadOnly{Int16}"/> containing the parameter <c>inParam1</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inParam2">
            /// A <see cref="FieldReadOnly{String}"/> containing the parameter <c>inParam2</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inParam3">
            /// A <see cref="FieldReadOnly{Int16}"/> containing the parameter <c>inParam3</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inParam4">
            /// A <see cref="FieldReadOnly{String}"/> containing the parameter <c>inParam4</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inoutParam5">
            /// A <see cref="FrmStatusObjComposite"/> containing the parameter <c>inoutParam5</c> to pass as input and output to the Dexterity procedure.
            /// </param>
            /// <remarks>
            /// Upon successful return of this procedure, <paramref name="inoutParam5"/> will contain the data returned by the Dexterity procedure.
            /// </remarks>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<String> inParam4, ref FrmStatusObjComposite inoutParam5) {
                // Slot order must match the procedure's parameters. The composite must stay in
                // slot 4 because the copy-back reads that slot.
                Argument[] arguments = new Argument[5];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = inoutParam5.ToArgument();
                WrappedScript.Invoke(arguments);
                // The composite is refilled only when it is unanchored. Slot 4 must come back as a
                // ComponentValueCollection or the cast throws.
                if (!inoutParam5.IsAnchored) {
                    inoutParam5.FromResult((ComponentValueCollection) arguments[4].Value);
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure <c>GetFormStatus</c> in dictionary <c>MultiBatchManagement</c>.
            /// </summary>
            /// <param name="inParam1">
            /// The value for the <c>inParam1</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inParam2">
            /// The value for the <c>inParam2</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inParam3">
            /// The value for the <c>inParam3</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inParam4">
            /// The value for the <c>inParam4</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inoutParam5">
            /// A <see cref="FrmStatusObjCompositeData"/> containing the initial value of the <c>inoutParam5</c> parameter.
            /// </param>
            /// <returns>
            /// A <see cref="FrmStatusObjCompositeData"/> containing the final value of the <c>inoutParam5</c> parameter.
            /// </returns>
            [CLSCompliant(false)]
            public void Invoke(Int16 inParam1, String inParam2, Int16 inParam3, String inParam4, ref FrmStatusObjCompositeData inoutParam5) {
                FieldReadOnly<Int16> localinParam1 = (FieldReadOnly<Int16>) inParam1;
                FieldReadOnly<String> localinParam2 = (FieldReadOnly<String>) inParam2;
                FieldReadOnly<Int16> localinParam3 = (FieldReadOnly<Int16>) inParam3;
                FieldReadOnly<String> localinParam4 = (FieldReadOnly<String>) inParam4;
                // Converts the data value to a composite for the call and back afterwards. That
                // replaces the caller's ref variable, and it is the only output.
                FrmStatusObjComposite localinoutParam5 = (FrmStatusObjComposite) inoutParam5;
                Invoke(localinParam1, localinParam2, localinParam3, localinParam4, ref localinoutParam5);
                inoutParam5 = (FrmStatusObjCompositeData) localinoutParam5;
            }

            /// <summary>
            /// Snapshot of the five arguments handed to handlers. No property has a setter, so
            /// handlers cannot change the primitive inputs through this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _inParam1;
                private String _inParam2;
                private Int16 _inParam3;
                private String _inParam4;
                private FrmStatusObjComposite _inoutParam5;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Create fields with initial value in the event that event handler doesn't invoke wrapped method
                    _inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
                    _inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
                    _inParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
                    _inParam4 = (String) Convert.ChangeType(args[3].Value, typeof(String));
                    // Slot 4 must hold a ComponentValueCollection or this cast throws.
                    _inoutParam5 = new FrmStatusObjComposite((ComponentValueCollection) args[4].Value);
                }

                public virtual Int16 inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                public virtual String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                public virtual Int16 inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                public virtual String inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                public virtual FrmStatusObjComposite inoutParam5 {
                    get {
                        return _inoutParam5;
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
