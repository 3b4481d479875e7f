using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        /// <summary>
        /// Proxy for the GetCheckbookStatus procedure on the meResourcesLib form. The second
        /// argument is a composite passed in and out, and the last argument is a Boolean input. A
        /// single shared instance is used.
        /// </summary>
        public class GetCheckbookStatusProcedure : ProcedureBase {
            private static GetCheckbookStatusProcedure instance;

            private GetCheckbookStatusProcedure() {
            }

            protected override  Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so the names must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["GetCheckbookStatus"];
                }
            }
            [CLSCompliant(false)]
            public static GetCheckbookStatusProcedure _Instance {
                get {
                    // Created on first access and reused afterwards, so attached handlers persist
                    // across calls.
                    if (instance == null) {
                        instance = new GetCheckbookStatusProcedure();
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
            /// Invokes the Dexterity procedure <c>GetCheckbookStatus</c> in dictionary <c>MultiBatchManagement</c>.
            /// </summary>
            /// <param name="inParam1">
            /// A <see cref="FieldReadOnly{String}"/> containing the parameter <c>inParam1</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inoutParam2">
            /// A <see cref="ChkbookStatusObjComposite"/> containing the parameter <c>inoutParam2</c> to pass as input and output to the Dexterity procedure.
            /// </param>
            /// <param name="inoutOptionalParam3">
            /// A <see cref="Field{Int16}"/> containing the parameter <c>inoutOptionalParam3</c> to pass as input and output to the Dexterity procedure.
            /// </param>
            /// <param name="inOptionalParam4">
            /// A <see cref="FieldReadOnly{Boolean}"/> containing the parameter <c>inOptionalParam4</c> to pass to the Dexterity procedure.
            /// </param>
            /// <remarks>
            /// Upon successful return of this procedure, <paramref name="inoutParam2"/> and <paramref name="inoutOptionalParam3"/> will contain the data returned by the Dexterity procedure.
            /// </remarks>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<String> inParam1, ref ChkbookStatusObjComposite inoutParam2, ref Field<Int16> inoutOptionalParam3, FieldReadOnly<Boolean> inOptionalParam4) {
                // Slot order must match the procedure's parameters. The composite goes in slot 1
                // and the Boolean in slot 3, which is the opposite of a simple in-then-out layout.
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = inoutParam2.ToArgument();
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam3);
                arguments[3] = root.PrimitiveToArgument(inOptionalParam4);
                WrappedScript.Invoke(arguments);
                // Only unanchored parameters are refreshed. Slot 2 must come back as exactly an
                // Int16 and slot 1 as a ComponentValueCollection, otherwise the casts throw.
                if (!inoutOptionalParam3.IsAnchored) {
                    inoutOptionalParam3.Value = (Int16) arguments[2].Value;
                }
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.FromResult((ComponentValueCollection) arguments[1].Value);
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure <c>GetCheckbookStatus</c> in dictionary <c>MultiBatchManagement</c>.
            /// </summary>
            /// <param name="inParam1">
            /// The value for the <c>inParam1</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inoutParam2">
            /// A <see cref="ChkbookStatusObjCompositeData"/> containing the initial value of the <c>inoutParam2</c> parameter.
            /// </param>
            /// <returns>
            /// A <see cref="ChkbookStatusObjCompositeData"/> containing the final value of the <c>inoutParam2</c> parameter.
            /// </returns>
            /// <param name="inoutOptionalParam3">
            /// The initial value for the <c>inoutOptionalParam3</c> parameter to the Dexterity procedure.
            /// </param>
            /// <returns>
            /// The final value for the <c>inoutOptionalParam3</c> parameter returned by the Dexterity procedure.
            /// </returns>
            /// <param name="inOptionalParam4">
            /// The value for the <c>inOptionalParam4</c> parameter to the Dexterity procedure.
            /// </param>
            [CLSCompliant(false)]
            public void Invoke(String inParam1, ref ChkbookStatusObjCompositeData inoutParam2, ref Int16 inoutOptionalParam3, Boolean inOptionalParam4) {
                FieldReadOnly<String> localinParam1 = (FieldReadOnly<String>) inParam1;
                // Converts the data value to a composite for the call and back afterwards. The
                // Boolean is passed in only and is never read back.
                ChkbookStatusObjComposite localinoutParam2 = (ChkbookStatusObjComposite) inoutParam2;
                Field<Int16> localinoutOptionalParam3 = (Field<Int16>) inoutOptionalParam3;
                FieldReadOnly<Boolean> localinOptionalParam4 = (FieldReadOnly<Boolean>) inOptionalParam4;
                Invoke(localinParam1, ref localinoutParam2, ref localinoutOptionalParam3, localinOptionalParam4);
                inoutParam2 = (ChkbookStatusObjCompositeData) localinoutParam2;
                inoutOptionalParam3 = (Int16) localinoutOptionalParam3;
            }

            /// <summary>
            /// Snapshot of the four arguments handed to handlers. Only inoutOptionalParam3 has a
            /// setter; the composite is exposed as the object built from slot 1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                private ChkbookStatusObjComposite _inoutParam2;
                private Int16 _inoutOptionalParam3;
                private Boolean _inOptionalParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Create fields with initial value in the event that event handler doesn't invoke wrapped method
                    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
                    // Slot 1 must hold a ComponentValueCollection or this cast throws.
                    _inoutParam2 = new ChkbookStatusObjComposite((ComponentValueCollection) args[1].Value);
                    _inoutOptionalParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
                    // Convert.ChangeType throws on a null value for Boolean and Int16, so slots 2
                    // and 3 must be populated.
                    _inOptionalParam4 = (Boolean) Convert.ChangeType(args[3].Value, typeof(Boolean));
                }

                public virtual String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                public virtual ChkbookStatusObjComposite inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
                public virtual Int16 inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        // The value is written to _arguments too, so a handler's change reaches
                        // the Int16 returned by the call.
                        _arguments[2].Value = value;
                    }
                }
                public virtual Boolean inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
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
