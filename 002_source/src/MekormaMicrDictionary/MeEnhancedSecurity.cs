/*
 * Exposes the ME_Enhanced_Security form's windows, fields and procedures from the Dexterity
 * dictionary as typed .NET members. The window classes find each field by its resource name on
 * every property get and return the field object itself, not a value copied from it. Each
 * procedure class keeps one instance that it creates on first use. Its WrappedScript names a form
 * procedure, and its Invoke method packs typed fields into an Argument array in parameter order
 * and runs that script. InvokeBeforeOriginal and InvokeAfterOriginal attach handlers with
 * AttachType.Before or AttachType.After. Those handlers read the arguments through an
 * InvokeEventArgs built in FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeEnhancedSecurityForm : FormProxy
    {
        public partial class UserSignatureEntryWindow : WindowProxy
        {
            /// <summary>
            /// This Boolean field of the UserSignatureEntry window is found under the resource name
            /// "(L) ReturnFromLookup", prefix included.
            /// </summary>
            [OriginalName("(L) ReturnFromLookup")]
            public FieldWithEvents<Boolean> LocalReturnFromLookup
            {
                get
                {
                    // The form, window and field strings must match the dictionary's resource
                    // names exactly. The lookup runs again on every get, and the cast expects the
                    // resource to be a Boolean field with events.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["(L) ReturnFromLookup"];
                }
            }

            [OriginalName("Expansion Button")]
            public PushButton ExpansionButton
            {
                get
                {
                    // The field is cast to PushButton rather than to a typed value field, so
                    // callers get the button object itself.
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["Expansion Button"];
                }
            }

            [OriginalName("Attachment ID")]
            public FieldWithEvents<String> AttachmentId
            {
                get
                {
                    // This string field uses the same live lookup as the other properties, so each
                    // read of its value goes through a freshly resolved field object.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["Attachment ID"];
                }
            }

            /// <summary>
            /// The "[1]" is part of the lookup string. DefaultSignatures has a property with the
            /// same name, but each getter resolves it under its own window, so the two return
            /// different fields.
            /// </summary>
            [OriginalName("ME_DeleteSignature[1]")]
            public PushButton MeDeleteSignature1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["ME_DeleteSignature[1]"];
                }
            }
        }

        [OriginalName("DialogWindow")]
        public class DialogWindowWindow : WindowProxy
        {
            /// <summary>
            /// The constructor hands the DialogWindow resource to the base proxy. Being protected
            /// internal, it can only be called from this assembly or from subclasses.
            /// </summary>
            protected internal DialogWindowWindow() : base(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DialogWindow"]) { }

            /// <summary>
            /// The getters on this window all use the window name "DialogWindow". Renaming the
            /// window means changing the constructor and every getter together.
            /// </summary>
            [OriginalName("(L) All")]
            public PushButton LocalAll
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DialogWindow"].Fields["(L) All"];
                }
            }

            [OriginalName("(L) Unassigned")]
            public PushButton LocalUnassigned
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DialogWindow"].Fields["(L) Unassigned"];
                }
            }

            [OriginalName("(L) Replace")]
            public PushButton LocalReplace
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DialogWindow"].Fields["(L) Replace"];
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // The field is resolved with the same form and window strings as its siblings.
                    // Only the field name "Cancel Button" differs.
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DialogWindow"].Fields["Cancel Button"];
                }
            }

            [OriginalName("ME_Signature_ID")]
            public FieldWithEvents<String> MeSignatureId
            {
                get
                {
                    // This string field sits on the same window as "(L) OldSignatureID" below. The
                    // two are separate resources with separate lookups.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DialogWindow"].Fields["ME_Signature_ID"];
                }
            }

            [OriginalName("(L) OldSignatureID")]
            public FieldWithEvents<String> LocalOldSignatureId
            {
                get
                {
                    // This is a separate string field from ME_Signature_ID, so writing one does
                    // not change the other.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DialogWindow"].Fields["(L) OldSignatureID"];
                }
            }
        }

        [OriginalName("DefaultSignatures")]
        public class DefaultSignaturesWindow : WindowProxy
        {
            /// <summary>
            /// The constructor binds the proxy to the DefaultSignatures resource, and the getters
            /// below repeat that window name in their own lookups.
            /// </summary>
            protected internal DefaultSignaturesWindow() : base(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"]) { }

            /// <summary>
            /// Most fields on this window come in slots numbered 1 and 2. Each slot has its own
            /// resource name, so a change to one slot is made in that slot's getter alone.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["Lookup Button 1"];
                }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["Lookup Button 2"];
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["OK Button"];
                }
            }

            [OriginalName("ME_DefaultFilePath1")]
            public FieldWithEvents<String> MeDefaultFilePath1
            {
                get
                {
                    // The file path field for slot 1 is a string field with events, found by its
                    // exact resource name.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["ME_DefaultFilePath1"];
                }
            }

            [OriginalName("ME_DefaultFilePath2")]
            public FieldWithEvents<String> MeDefaultFilePath2
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["ME_DefaultFilePath2"];
                }
            }

            [OriginalName("ME_DefaultFileName1")]
            public FieldWithEvents<String> MeDefaultFileName1
            {
                get
                {
                    // The file name field for slot 1 is looked up separately from the path field,
                    // so the two values are read and written independently.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["ME_DefaultFileName1"];
                }
            }

            [OriginalName("ME_DefaultFileName2")]
            public FieldWithEvents<String> MeDefaultFileName2
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["ME_DefaultFileName2"];
                }
            }

            [OriginalName("ME_FileID1")]
            public FieldWithEvents<String> MeFileID1
            {
                get
                {
                    // The file ID for slot 1 is held as a string, not as a number.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["ME_FileID1"];
                }
            }

            [OriginalName("ME_FileID2")]
            public FieldWithEvents<String> MeFileID2
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["ME_FileID2"];
                }
            }

            [OriginalName("ME_DeleteSignature[1]")]
            public PushButton MeDeleteSignature1
            {
                get
                {
                    // This button shares its name with
                    // UserSignatureEntryWindow.MeDeleteSignature1. It is resolved under
                    // "DefaultSignatures", so it is a different button.
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["ME_DeleteSignature[1]"];
                }
            }

            [OriginalName("ME_DeleteSignature[2]")]
            public PushButton MeDeleteSignature2
            {
                get
                {
                    // The slot 2 delete button differs from slot 1 only in the bracketed number
                    // inside the name string.
                    return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["DefaultSignatures"].Fields["ME_DeleteSignature[2]"];
                }
            }
        }

        public class CreateDefaultSecurityProcedure : ProcedureBase
        {
            /// <summary>
            /// The constructor is private, so the only instance is the one that _Instance creates.
            /// </summary>
            private CreateDefaultSecurityProcedure() { }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is found by its name, "CreateDefaultSecurity", on the form
                    // each time this property is read.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["CreateDefaultSecurity"];
                }
            }

            /// <summary>
            /// The field stays null until the first _Instance get. After that, every get returns
            /// this same object, so handlers attached through it stay with that one instance.
            /// </summary>
            private static CreateDefaultSecurityProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // These handlers are registered with AttachType.Before. The remove accessor passes
                // only the handler, with no attach type.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            [System.CLSCompliant(false)]
            public static CreateDefaultSecurityProcedure _Instance
            {
                get
                {
                    // The instance is created on the first read. Later reads skip creation and
                    // return the stored object.
                    if (instance == null)
                    {
                        instance = new CreateDefaultSecurityProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The base class passes the handler as a plain Delegate. The cast relies on it
                // being this class's InvokeEventHandler, which is the only handler type the add
                // accessors accept.
                InvokeEventHandler typedhandler = (InvokeEventHandler)handler;
                typedhandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inOptionalParam2)
            {
                // The array length and slot order must match the script's parameter list: slot 0
                // holds the String, slot 1 the Int16.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<Int16>(inOptionalParam2);

                // Arguments are passed only one way. Nothing is copied back after the call.
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns each raw argument value into the parameter's type.
                    // A null value becomes null for the String, but it throws InvalidCastException
                    // for the Int16.
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                private String _inParam1;
                /// <summary>
                /// The property has no setter, so handlers can read this input but cannot change it
                /// through these event arguments.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                private Int16 _inOptionalParam2;
                public virtual Int16 inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class CreateCheckbookSignatureProcedure : ProcedureBase
        {
            private CreateCheckbookSignatureProcedure() { }

            protected override Script WrappedScript
            {
                get
                {
                    // This procedure's resource name contains an underscore, unlike the class
                    // name, so the string must keep the dictionary's spelling.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["Create_CheckbookSignature"];
                }
            }

            /// <summary>
            /// Like the other procedure classes, this holds the single lazily created instance. It
            /// is separate from the instances of the other classes.
            /// </summary>
            private static CreateCheckbookSignatureProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            [System.CLSCompliant(false)]
            public static CreateCheckbookSignatureProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateCheckbookSignatureProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedhandler = (InvokeEventHandler)handler;
                typedhandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<String> inOptionalParam1)
            {
                Argument[] args = new Argument[1];
                // A single slot carries the optional string. A script with a different parameter
                // count would not match this array.
                args[0] = root.PrimitiveToArgument<String>(inOptionalParam1);

                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // One conversion happens here, and a null value yields a null string.
                    _inOptionalParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                private String _inOptionalParam1;
                public virtual String inOptionalParam1
                {
                    get
                    {
                        return _inOptionalParam1;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class RestoreFileProcedure : ProcedureBase
        {
            private RestoreFileProcedure() { }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup uses the procedure name "RestoreFile" on the same form as the
                    // other procedures.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["RestoreFile"];
                }
            }

            private static RestoreFileProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            [System.CLSCompliant(false)]
            public static RestoreFileProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RestoreFileProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedhandler = (InvokeEventHandler)handler;
                typedhandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The three fields go in as slots 0, 1 and 2. Slots 1 and 2 may be changed by the
            /// script, so their values are read back after it runs.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, ref Field<String> inoutParam2, ref Field<Int16> outParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<String>(inoutParam2);
                // The out field's current value goes in too, because every slot needs an Argument
                // even if the script only writes it.
                args[2] = root.PrimitiveToArgument<Int16>(outParam3);

                WrappedScript.Invoke(args);

                // A field is given the script's result from its slot only when it is not anchored.
                // Anchored fields are left untouched here.
                if (!outParam3.IsAnchored)
                {
                    outParam3.Value = (Int16)args[2].Value;
                }//End if
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (String)args[1].Value;
                }//End if
            }

            /// <summary>
            /// This overload lets callers use plain values. For example, with inoutParam2 "a", if
            /// the script sets slot 1 to "b" and slot 2 to 5, the caller gets back inoutParam2 "b"
            /// and outParam3 5.
            /// </summary>
            public void Invoke(String inParam1, ref String inoutParam2, out Int16 outParam3)
            {
                FieldReadOnly<String> inParam1Field = (FieldReadOnly<String>)inParam1;
                Field<String> inoutParam2Field = (Field<String>)inoutParam2;
                // The out value starts as 0 because a C# out parameter has no value on entry, yet
                // slot 2 still needs an Int16 to wrap.
                Field<Int16> outParam3Field = (Field<Int16>)(Int16)0;
                Invoke(inParam1Field, ref inoutParam2Field, ref outParam3Field);
                // The wrapped fields are converted back to plain values, so whatever the field
                // overload copied in reaches the caller's variables.
                inoutParam2 = (String)inoutParam2Field;
                outParam3 = (Int16)outParam3Field;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inoutParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // All three slots are converted when the event arguments are built. A null in
                    // the Int16 slot throws here, before any handler runs.
                    _outParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                private String _inoutParam2;
                public virtual String inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    // The setter updates both the cached value and _arguments[1]. Without the
                    // second write, a handler's change would stay in this object and never reach
                    // the underlying argument.
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }

                private Int16 _outParam3;
                public virtual Int16 outParam3
                {
                    get
                    {
                        return _outParam3;
                    }
                    set
                    {
                        // This writes through to slot 2 the same way, so a handler can set the
                        // Int16 result that ends up in the argument.
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class SaveFileToDatabaseProcedure : ProcedureBase
        {
            /// <summary>
            /// The constructor is private, as in the other procedure classes, so instances come
            /// only from the static field below.
            /// </summary>
            private SaveFileToDatabaseProcedure() { }

            protected override Script WrappedScript
            {
                get
                {
                    // This wraps the form procedure named "SaveFileToDatabase".
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["SaveFileToDatabase"];
                }
            }

            /// <summary>
            /// The instance is held in this class's own static field, separate from the other
            /// procedure classes' fields.
            /// </summary>
            private static SaveFileToDatabaseProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are attached with AttachType.Before.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are attached with AttachType.After. The remove accessor
                // again takes only the handler.
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }
    }
}
