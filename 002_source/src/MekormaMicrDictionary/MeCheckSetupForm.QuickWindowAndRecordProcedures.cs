/*
 * Exposes the "Quick" window and several procedures of the Dexterity form "ME_Check_Setup" as
 * typed .NET members, plus one extra button on the "Scroll" scrolling window. Each field property
 * looks up its field by name through root.Dictionary on every read and casts it to the expected
 * field type. Each procedure wrapper is a lazily created single instance whose WrappedScript finds
 * the form procedure by name. Its Invoke packs the parameters into an Argument array in the
 * script's parameter order, runs the script, and copies out or in-out values back unless the
 * caller's field is anchored. Handlers attached before or after the script run receive an
 * InvokeEventArgs built from the same arguments, and setting a writable parameter on it writes
 * into the matching argument slot.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckSetupForm : FormProxy, System.IDisposable {
        
        public partial class ScrollScrollingWindow {
            
            /// <summary>
            /// The "[8]" is part of the dictionary field name being looked up, not a C# index, so
            /// it must match the stored name exactly, brackets included.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[8]")]
            public PushButton ZoomButtons8 {
                get {
                    // No reference is cached: the whole name chain is resolved on every read, so a
                    // misspelled form, window or field name surfaces only when this property is
                    // used, and the explicit cast throws InvalidCastException if the object found
                    // is not a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[8]"]));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the form's "Quick" window; like the scrolling-window members, every
        /// property below re-resolves its field by name on each access instead of holding field
        /// objects.
        /// </summary>
        [OriginalNameAttribute("Quick")]
        public class QuickWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal so only this assembly or derived types create the window proxy;
            /// the base constructor receives the "Quick" window object, which is resolved once at
            /// construction time.
            /// </summary>
            protected internal QuickWindow() : 
                    base(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"]) {
            }
            
            /// <summary>
            /// Typed as a single-select list whose value is a short, so reading or setting it works
            /// with the list's numeric value rather than its display text.
            /// </summary>
            [OriginalNameAttribute("ME_NumberDigitsCheck")]
            public SingleSelectList<short> MeNumberDigitsCheck {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_NumberDigitsCheck"]));
                }
            }
            
            [OriginalNameAttribute("ME_RightStartPosition3")]
            public SingleSelectList<short> MeRightStartPosition3 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_RightStartPosition3"]));
                }
            }
            
            /// <summary>
            /// String-valued field with events; the cast fixes the value type to string, so a field
            /// stored with another data type would fail the cast when this property is read.
            /// </summary>
            [OriginalNameAttribute("Transit Number")]
            public FieldWithEvents<string> TransitNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["Transit Number"]));
                }
            }
            
            /// <summary>
            /// Unlike the other ME_ fields that hold text, this one is read as a short, so its
            /// value is numeric even though its name suggests a prefix.
            /// </summary>
            [OriginalNameAttribute("ME_CityStatePrefix")]
            public FieldWithEvents<short> MeCityStatePrefix {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_CityStatePrefix"]));
                }
            }
            
            [OriginalNameAttribute("ME_AccountNumber")]
            public FieldWithEvents<string> MeAccountNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_AccountNumber"]));
                }
            }
            
            [OriginalNameAttribute("ME_RightStartPosition1")]
            public SingleSelectList<short> MeRightStartPosition1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_RightStartPosition1"]));
                }
            }
            
            /// <summary>
            /// The two buttons are reached the same way as data fields; handlers for their clicks
            /// would attach to the PushButton objects these properties return.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Bank Account Number")]
            public FieldWithEvents<string> BankAccountNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["Bank Account Number"]));
                }
            }
            
            [OriginalNameAttribute("Next Check Number")]
            public FieldWithEvents<string> NextCheckNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["Next Check Number"]));
                }
            }
        }
        
        public partial class DisplayExistingRecordProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper object; it stays null until _Instance is first read and is
            /// then reused for every later call and event registration.
            /// </summary>
            private static MeCheckSetupForm.DisplayExistingRecordProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// dictionary procedure itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, not the attach type, so RemoveEventHandler has
                // to find the handler by the delegate alone whichever event it was added through.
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
            /// Private so the only way to get a wrapper is through _Instance, which keeps all
            /// handlers attached to one object.
            /// </summary>
            private DisplayExistingRecordProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every access; Invoke and the base class both reach the script
            /// through this property rather than a stored reference.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// Marked not CLS compliant because an identifier that begins with an underscore breaks
            /// the CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayExistingRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class passes each attached delegate here; the cast assumes it is this
            /// class's InvokeEventHandler, and a new InvokeEventArgs is built for each call, so
            /// each handler gets its own table objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order must match the script's parameter list: the two tables first, then
            /// the boolean result in slot 2, which is the only value read back after the call.
            /// </summary>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, ref Field<bool> outParam3) {
                Argument[] arguments = new Argument[3];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = inoutParam2.ToArgument();
                arguments[2] = root.PrimitiveToArgument(outParam3);
                // The call is synchronous, so by the next line arguments[2] holds whatever value
                // the script, and any handler that set outParam3, left there.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is tied to a dictionary field and is not overwritten here; for
                // an unanchored one, if the script sets the result to true, outParam3.Value
                // becomes true.
                if ((outParam3.IsAnchored != true)) {
                    outParam3.Value = ((bool)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain bool callers: the table locals are just the same
            /// references, and the result travels through a temporary Field&lt;bool&gt;.
            /// </summary>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, out bool outParam3) {
                MeCheckSetupTable inoutParam1Local = inoutParam1;
                MeCheckStbSetupTable inoutParam2Local = inoutParam2;
                // Starts as false through Field<bool>'s implicit conversion from bool, so the
                // caller sees false if the script does not change the value.
                Field<bool> outParam3Local = false;
                this.Invoke(inoutParam1Local, inoutParam2Local, ref outParam3Local);
                outParam3 = outParam3Local;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of one call's parameters for Before and After handlers; the tables are
            /// exposed read-only as properties, while the boolean result can be set.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCheckSetupTable _inoutParam1;
                
                private MeCheckStbSetupTable _inoutParam2;
                
                private bool _outParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each table argument carries a TableReferenceValue; Clone turns it into a
                    // table object of the matching type that handlers can read through inoutParam1
                    // and inoutParam2.
                    _inoutParam1 = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType throws if the slot's value cannot be converted to bool,
                    // including when it is null, since bool is a value type.
                    _outParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual MeCheckSetupTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
                
                public virtual MeCheckStbSetupTable inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
                
                public virtual bool outParam3 {
                    get {
                        return _outParam3;
                    }
                    // Writing both the local field and the base class's _arguments slot 2 keeps
                    // the getter and the argument that Invoke reads back in step.
                    set {
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        
        public partial class HandleChangesProcedure : ProcedureBase {
            
            private static MeCheckSetupForm.HandleChangesProcedure instance;
            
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
            
            private HandleChangesProcedure() {
            }
            
            /// <summary>
            /// Same call shape as Display_Existing_Record: two tables and one boolean result, but
            /// it wraps the form's "Handle_Changes" procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Handle_Changes"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HandleChangesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 and 1 carry the tables and slot 2 the result; only slot 2 is copied back,
            /// and only into an unanchored field.
            /// </summary>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, ref Field<bool> outParam3) {
                Argument[] arguments = new Argument[3];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = inoutParam2.ToArgument();
                arguments[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((outParam3.IsAnchored != true)) {
                    outParam3.Value = ((bool)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// As with the other procedures, the result starts at false and keeps that value unless
            /// the script or a handler changes it.
            /// </summary>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, out bool outParam3) {
                MeCheckSetupTable inoutParam1Local = inoutParam1;
                MeCheckStbSetupTable inoutParam2Local = inoutParam2;
                Field<bool> outParam3Local = false;
                this.Invoke(inoutParam1Local, inoutParam2Local, ref outParam3Local);
                outParam3 = outParam3Local;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCheckSetupTable _inoutParam1;
                
                private MeCheckStbSetupTable _inoutParam2;
                
                private bool _outParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Handlers receive table objects rebuilt from the TableReferenceValue in slots
                    // 0 and 1, the same way as for Display_Existing_Record.
                    _inoutParam1 = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _outParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual MeCheckSetupTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
                
                public virtual MeCheckStbSetupTable inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
                
                /// <summary>
                /// Setting this from a handler also updates _arguments[2], the slot Invoke copies
                /// into the caller's field after the script returns.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        return _outParam3;
                    }
                    set {
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        
        public partial class OpenCheckDigitOptionsProcedure : ProcedureBase {
            
            private static MeCheckSetupForm.OpenCheckDigitOptionsProcedure instance;
            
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
            
            private OpenCheckDigitOptionsProcedure() {
            }
            
            /// <summary>
            /// "Open_Check_Digit_Options" takes no parameters, so its wrapper has a single Invoke
            /// overload and an event-args class with no properties.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Open_Check_Digit_Options"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenCheckDigitOptionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenCheckDigitOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty array is passed because the script takes no parameters; nothing is read
            /// back after the call.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Nothing to convert: the base class receives the empty argument array and there
                /// are no parameter properties to expose.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class SaveRecordProcedure : ProcedureBase {
            
            private static MeCheckSetupForm.SaveRecordProcedure instance;
            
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
            
            private SaveRecordProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Save_Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Four slots in script order: two tables, the boolean result in slot 2 and a read-only
            /// boolean input in slot 3; only slot 2 is written back after the call.
            /// </summary>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, ref Field<bool> outOptionalParam3, FieldReadOnly<bool> inParam4) {
                Argument[] arguments = new Argument[4];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = inoutParam2.ToArgument();
                arguments[2] = root.PrimitiveToArgument(outOptionalParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // inParam4 is a FieldReadOnly and is never copied back, so only the result field
                // can change here, and then only if it is unanchored.
                if ((outOptionalParam3.IsAnchored != true)) {
                    outOptionalParam3.Value = ((bool)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// The bool overload wraps inParam4 in a FieldReadOnly&lt;bool&gt; and routes the
            /// result through a temporary Field&lt;bool&gt; that starts as false.
            /// </summary>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, out bool outOptionalParam3, bool inParam4) {
                MeCheckSetupTable inoutParam1Local = inoutParam1;
                MeCheckStbSetupTable inoutParam2Local = inoutParam2;
                Field<bool> outOptionalParam3Local = false;
                // Explicit conversion from bool; the input is passed by value, so the script
                // cannot alter the caller's variable through it.
                FieldReadOnly<bool> inParam4Local = ((FieldReadOnly<bool>)(inParam4));
                this.Invoke(inoutParam1Local, inoutParam2Local, ref outOptionalParam3Local, inParam4Local);
                outOptionalParam3 = outOptionalParam3Local;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCheckSetupTable _inoutParam1;
                
                private MeCheckStbSetupTable _inoutParam2;
                
                private bool _outOptionalParam3;
                
                private bool _inParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inoutParam1 = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Slots 2 and 3 are both converted to bool; either conversion throws if its
                    // slot holds a value that bool cannot accept.
                    _outOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual MeCheckSetupTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
                
                public virtual MeCheckStbSetupTable inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
                
                /// <summary>
                /// Settable like the other results: the new value also goes into _arguments[2], the
                /// slot Invoke reads after the script.
                /// </summary>
                public virtual bool outOptionalParam3 {
                    get {
                        return _outOptionalParam3;
                    }
                    set {
                        _outOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only, because slot 3 is an input; handlers can read it but cannot change
                /// what the script receives through this property.
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        return _inParam4;
                    }
                }
            }
        }
        
        public partial class SetdashProcedure : ProcedureBase {
            
            private static MeCheckSetupForm.SetdashProcedure instance;
            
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
            
            private SetdashProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup name is the lowercase "setdash", and it must match the
                    // dictionary's procedure name exactly.
                    return root.Dictionary.Forms["ME_Check_Setup"].Procedures["setdash"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetdashProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetdashProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Single in-out string in slot 0: the current value goes in, and whatever the script
            /// leaves there is copied back unless the field is anchored; for example, an unanchored
            /// field holding "123" ends up with the script's output.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((inoutParam1.IsAnchored != true)) {
                    inoutParam1.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-string overload: the string is cast to a Field&lt;string&gt;, the Field
            /// overload runs, and the possibly changed value is assigned back through the ref
            /// parameter.
            /// </summary>
            public void Invoke(ref string inoutParam1) {
                Field<string> inoutParam1Local = ((Field<string>)(inoutParam1));
                this.Invoke(ref inoutParam1Local);
                inoutParam1 = inoutParam1Local;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to string returns null when the slot holds null, so
                    // handlers can see a null inoutParam1.
                    _inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    // Setting this from a Before handler writes into slot 0 as well, and Invoke
                    // later reads that slot back into the caller's field.
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
        }
        
        public partial class DeleteProcedure : ProcedureBase {
            
            private static MeCheckSetupForm.DeleteProcedure instance;
            
            /// <summary>
            /// Handlers attached here run before the dictionary's Delete procedure; as with the
            /// other wrappers, removal finds them by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered with AttachType.After, so these handlers run once the dictionary
            /// procedure has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private like the other wrappers' constructors, so no code outside the class can
            /// create another instance of this procedure wrapper.
            /// </summary>
            private DeleteProcedure() {
            }
        }
    }
}
