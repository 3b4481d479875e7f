/*
 * Wraps scripts of the Dexterity form ME_PE as .NET classes nested in MePeForm, so managed code
 * can call them and hook into them. Each wrapper finds its script by form and function name, keeps
 * one lazily created instance in a static field, and lets handlers be attached to run before or
 * after the script. Where an Invoke method exists, it fills an Argument array with the return slot
 * at index 0 and then the inputs in order, runs the script, and reads slot 0 back. For events,
 * FunctionBase calls FireInvokeEvent per handler, which builds a typed InvokeEventArgs whose
 * settable properties write back into the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using System.ComponentModel.Design;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MePeForm : FormProxy, IDisposable {
        
        public partial class GetFileInfoFunction : FunctionBase {
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Here the parameter array holds only the script's parameters, starting at index
                /// 0, and the return value comes in separately. So inParam1 is args[0], outParam2
                /// is args[1], and so on up to outOptionalParam6 at args[5].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns each raw Argument value into the property's type; a
                    // value that cannot be converted makes the constructor throw before any
                    // handler sees the event.
                    this._result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The integer output is read as Int32, so the script value must fit in that
                    // range or the conversion fails.
                    this._outParam2 = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    this._outParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._outParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    // The optional outputs are read like the others, from slots 4 and 5, whether
                    // or not the caller supplied them.
                    this._outOptionalParam5 = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._outOptionalParam6 = ((System.String)(Convert.ChangeType(args[5].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// A handler may replace the boolean result; the setter keeps the cached copy and
                /// the return Argument in step.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    // Writing to _returnValue, not just the cached field, is what makes the new
                    // result reach past this event-args object.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameters have only getters, so handlers can read but not change what was
                /// passed in.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// Output properties have setters that also write into the matching _arguments
                /// slot, so a handler's value flows back through the argument array.
                /// </summary>
                public virtual System.Int32 outParam2 {
                    get {
                        return this._outParam2;
                    }
                    set {
                        this._outParam2 = value;
                        // Index 1 here matches args[1] read in the constructor; the getter and
                        // setter indexes must stay in step with it.
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Writes to slot 2, the same slot the constructor read for this output.
                /// </summary>
                public virtual System.String outParam3 {
                    get {
                        return this._outParam3;
                    }
                    set {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Writes to slot 3, the same slot the constructor read for this output.
                /// </summary>
                public virtual System.String outParam4 {
                    get {
                        return this._outParam4;
                    }
                    set {
                        this._outParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Same write-through pattern as the other outputs, on slot 4.
                /// </summary>
                public virtual System.String outOptionalParam5 {
                    get {
                        return this._outOptionalParam5;
                    }
                    set {
                        this._outOptionalParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Last output, slot 5; a handler that skips setting it leaves the value read at
                /// construction.
                /// </summary>
                public virtual System.String outOptionalParam6 {
                    get {
                        return this._outOptionalParam6;
                    }
                    set {
                        this._outOptionalParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handlers attached to GetFileInfo receive the typed event args built above instead of
            /// raw Argument arrays.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetProperty script, which takes one string and returns a string.
        /// </summary>
        public class GetPropertyFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static GetPropertyFunction instance;

            /// <summary>
            /// Attaching a handler here registers it with AttachType.Before, so it runs ahead of
            /// the script; removal goes through the same RemoveEventHandler for both events.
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
            /// Handlers registered here use AttachType.After, so they run once the script has
            /// finished.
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
            /// The private constructor leaves _Instance as the only way to get this wrapper.
            /// </summary>
            private GetPropertyFunction()             {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so renaming the form or
                    // function in the dictionary breaks this wrapper.
                    return root.Dictionary.Forms["ME_PE"].Functions["GetProperty"];
                }
            }
            
            /// <summary>
            /// Callers reach the wrapper through this property; the first read creates the instance
            /// and later reads return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPropertyFunction _Instance {
                get {
                    // Lazy creation: nothing is built until some code asks for the wrapper.
                    if ((instance == null)) {
                        instance = new GetPropertyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler arrives typed as Delegate; the cast to this class's InvokeEventHandler
            /// works only because handlers can be added only through the typed events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call, and each one reads the
                // current argument values.
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the string the GetProperty script leaves in its return slot.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> inParam1) {
                // Two slots: index 0 for the return value and index 1 for inParam1.
                Argument[] args = new Argument[2];
                // The return field starts out holding a null string, so the script is the source
                // of its value.
                Field<System.String> @return = ((Field<System.String>)(((System.String)(null))));
                // The return slot must come first, because the read-back below takes the result
                // from args[0].
                args[0] = root.PrimitiveToArgument(@return);
                args[1] = root.PrimitiveToArgument(inParam1);
                // The script runs synchronously with the packed arguments, and any attached before
                // and after handlers run around it.
                this.WrappedScript.Invoke(args);
                // The script's output is copied out of args[0] only when the return field is not
                // anchored; an anchored field is left as it is.
                if (!@return.IsAnchored) {
                    @return.Value = ((System.String)(args[0].Value));
                }
                // Field<string> converts implicitly to string for the caller.
                return @return;
            }
            
            /// <summary>
            /// Event data for GetProperty: the string result, which handlers can change, and the
            /// read-only input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private System.String _result;

                private System.String _inParam1;
                
                /// <summary>
                /// inParam1 comes from args[0] here, while Invoke placed it at args[1], because the
                /// event passes the return value separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return converts to a null string rather than failing.
                    this._result = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result replaces the string that GetProperty hands back, through the
                /// return Argument.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._result;
                    }
                    // Both the cached copy and _returnValue are updated so the getter and the
                    // script's return agree.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the property name or key passed in.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Signature for handlers attached to GetProperty's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the PreviewClose script, which takes no arguments and returns a boolean.
        /// </summary>
        public class PreviewCloseFunction : FunctionBase {
            
            /// <summary>
            /// Single shared instance, created on first use of _Instance.
            /// </summary>
            private static PreviewCloseFunction instance;

            /// <summary>
            /// Before-handlers run ahead of the PreviewClose script.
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
            /// After-handlers run once PreviewClose has returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private PreviewCloseFunction()             {
            }
            
            /// <summary>
            /// Resolves PreviewClose on form ME_PE each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["PreviewClose"];
                }
            }
            
            /// <summary>
            /// Lazily created single wrapper for PreviewClose.
            /// </summary>
            [CLSCompliant(false)]
            public static PreviewCloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PreviewCloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and gives it a new event-args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls PreviewClose and returns its boolean result.
            /// </summary>
            public System.Boolean Invoke() {
                // One slot, holding only the return value, since the script takes no inputs.
                Argument[] args = new Argument[1];
                // The return field starts as false, which is what the caller gets if the field is
                // anchored and nothing changes it.
                Field<System.Boolean> @return = ((Field<System.Boolean>)(false));
                args[0] = root.PrimitiveToArgument(@return);
                this.WrappedScript.Invoke(args);
                // Read the result from args[0] only for an unanchored field; the cast to Boolean
                // requires the script to have left a boolean there.
                if (!@return.IsAnchored) {
                    @return.Value = ((System.Boolean)(args[0].Value));
                }
                return @return;
            }
            
            /// <summary>
            /// Event data for PreviewClose holds only the result, because the script takes no
            /// parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private System.Boolean _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to Boolean; a value that cannot be converted
                    // throws here.
                    this._result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// A handler can change what PreviewClose returns by setting this property.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for PreviewClose events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SetProperty script, which takes two strings and returns a boolean.
        /// </summary>
        public class SetPropertyFunction : FunctionBase {
            
            private static SetPropertyFunction instance;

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
            /// Private so the wrapper is only reached through _Instance.
            /// </summary>
            private SetPropertyFunction()             {
            }
            
            /// <summary>
            /// Looks up SetProperty on form ME_PE by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["SetProperty"];
                }
            }
            
            /// <summary>
            /// First read creates the wrapper; later reads reuse it.
            /// </summary>
            [CLSCompliant(false)]
            public static SetPropertyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetPropertyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed event args for each SetProperty handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes two strings to SetProperty and returns the boolean it reports.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2) {
                // Three slots: [0] return, [1] inParam1, [2] inParam2; for example, a call with
                // "A" and "B" leaves args holding false, "A", "B" before the script runs.
                Argument[] args = new Argument[3];
                // Starts false, so an anchored return field that the script does not change yields
                // false.
                Field<System.Boolean> @return = ((Field<System.Boolean>)(false));
                args[0] = root.PrimitiveToArgument(@return);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // Runs SetProperty along with any attached before and after handlers.
                this.WrappedScript.Invoke(args);
                // Copy the script's result back only into an unanchored field.
                if (!@return.IsAnchored) {
                    @return.Value = ((System.Boolean)(args[0].Value));
                }
                return @return;
            }
            
            /// <summary>
            /// Event data for SetProperty: a settable boolean result and two read-only string
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private System.Boolean _result;

                private System.String _inParam1;

                private System.String _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted from the separate return Argument, not from the
                    // array.
                    this._result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Parameters start at args[0] in the event array, one below their position in
                    // Invoke's array.
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result here changes the boolean that SetProperty returns.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// The second input is exposed read-only, like the first.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for SetProperty events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the FileArchiveRestore script: a string, an integer, a string and two optional
        /// strings in, a boolean out.
        /// </summary>
        public class FileArchiveRestoreFunction : FunctionBase {
            
            /// <summary>
            /// Single shared instance for FileArchiveRestore.
            /// </summary>
            private static FileArchiveRestoreFunction instance;

            /// <summary>
            /// Handlers here run before FileArchiveRestore.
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
            /// Handlers here run after FileArchiveRestore.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private FileArchiveRestoreFunction()             {
            }
            
            /// <summary>
            /// Looks up FileArchiveRestore on ME_PE by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["FileArchiveRestore"];
                }
            }
            
            /// <summary>
            /// Lazily created single wrapper for FileArchiveRestore.
            /// </summary>
            [CLSCompliant(false)]
            public static FileArchiveRestoreFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FileArchiveRestoreFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the handler and passes it new typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs all five inputs in declared order, runs the script and returns its boolean.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Int32> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inOptionalParam4, FieldReadOnly<System.String> inOptionalParam5) {
                // Six slots: the return value plus five inputs.
                Argument[] args = new Argument[6];
                Field<System.Boolean> @return = ((Field<System.Boolean>)(false));
                // The return goes in slot 0; the inputs follow at 1 to 5 in parameter order.
                args[0] = root.PrimitiveToArgument(@return);
                args[1] = root.PrimitiveToArgument(inParam1);
                // The integer input sits at slot 2, which is where the event args read it back as
                // args[1].
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                // The optional inputs are still given a slot each, so the array size does not
                // change with what the caller supplies.
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                // Runs the restore script with the packed arguments.
                this.WrappedScript.Invoke(args);
                // Only an unanchored return field takes the value from slot 0.
                if (!@return.IsAnchored) {
                    @return.Value = ((System.Boolean)(args[0].Value));
                }
                return @return;
            }
            
            /// <summary>
            /// Event data for FileArchiveRestore, with a settable result and five read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private System.Boolean _result;

                private System.String _inParam1;

                private System.Int32 _inParam2;

                private System.String _inParam3;

                private System.String _inOptionalParam4;

                private System.String _inOptionalParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to Boolean; the inputs that follow are read from
                    // args[0] to args[4].
                    this._result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The integer input is converted to Int32 and must fit in that range.
                    this._inParam2 = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    this._inParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._inOptionalParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._inOptionalParam5 = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// A handler that sets result changes what FileArchiveRestore returns.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// The integer input, read-only for handlers.
                /// </summary>
                public virtual System.Int32 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual System.String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                /// <summary>
                /// Optional inputs are exposed read-only, like the required ones.
                /// </summary>
                public virtual System.String inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }

                public virtual System.String inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for FileArchiveRestore events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the FileArchiveSave script, with the same parameter layout as FileArchiveRestore.
        /// </summary>
        public class FileArchiveSaveFunction : FunctionBase {
            
            /// <summary>
            /// Single shared instance for FileArchiveSave.
            /// </summary>
            private static FileArchiveSaveFunction instance;

            /// <summary>
            /// Handlers here run before FileArchiveSave.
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
            /// Handlers here run after FileArchiveSave.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private FileArchiveSaveFunction()             {
            }
            
            /// <summary>
            /// Looks up FileArchiveSave on form ME_PE by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["FileArchiveSave"];
                }
            }
            
            /// <summary>
            /// Lazily created single wrapper for FileArchiveSave.
            /// </summary>
            [CLSCompliant(false)]
            public static FileArchiveSaveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FileArchiveSaveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed event args for each FileArchiveSave handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same packing as FileArchiveRestore: five inputs after a boolean return slot.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Int32> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inOptionalParam4, FieldReadOnly<System.String> inOptionalParam5) {
                // Six slots, with index 0 reserved for the return value.
                Argument[] args = new Argument[6];
                Field<System.Boolean> @return = ((Field<System.Boolean>)(false));
                args[0] = root.PrimitiveToArgument(@return);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                // Runs the save script together with any attached handlers.
                this.WrappedScript.Invoke(args);
                // The result is read back from slot 0 only for an unanchored return field.
                if (!@return.IsAnchored) {
                    @return.Value = ((System.Boolean)(args[0].Value));
                }
                return @return;
            }
            
            /// <summary>
            /// Event data for FileArchiveSave, shaped the same as FileArchiveRestore's.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private System.Boolean _result;

                private System.String _inParam1;

                private System.Int32 _inParam2;

                private System.String _inParam3;

                private System.String _inOptionalParam4;

                private System.String _inOptionalParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted first, and the five inputs follow from args[0]
                    // to args[4].
                    this._result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The integer input is converted to Int32 like the restore variant's.
                    this._inParam2 = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    this._inParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._inOptionalParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._inOptionalParam5 = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result overrides the boolean FileArchiveSave returns.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual System.Int32 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual System.String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                /// <summary>
                /// Optional string inputs stay read-only for handlers.
                /// </summary>
                public virtual System.String inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }

                public virtual System.String inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for FileArchiveSave events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the FileInArchive script: a string, an integer and two optional strings in, a
        /// boolean out.
        /// </summary>
        public class FileInArchiveFunction : FunctionBase {
            
            /// <summary>
            /// Single shared instance for FileInArchive.
            /// </summary>
            private static FileInArchiveFunction instance;

            /// <summary>
            /// Handlers here run before FileInArchive.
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
            /// Handlers here run after FileInArchive.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private FileInArchiveFunction()             {
            }
            
            /// <summary>
            /// Looks up FileInArchive on ME_PE by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["FileInArchive"];
                }
            }
            
            /// <summary>
            /// Lazily created single wrapper for FileInArchive.
            /// </summary>
            [CLSCompliant(false)]
            public static FileInArchiveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FileInArchiveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the handler and passes it new typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs four inputs after the return slot, runs FileInArchive and returns its boolean.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Int32> inParam2, FieldReadOnly<System.String> inOptionalParam3, FieldReadOnly<System.String> inOptionalParam4) {
                // Five slots: the return value plus four inputs.
                Argument[] args = new Argument[5];
                Field<System.Boolean> @return = ((Field<System.Boolean>)(false));
                args[0] = root.PrimitiveToArgument(@return);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // The optional strings take slots 3 and 4; the event args read them back as
                // args[2] and args[3].
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                // Runs the FileInArchive script.
                this.WrappedScript.Invoke(args);
                // Copy the result out of args[0] only when the return field is unanchored.
                if (!@return.IsAnchored) {
                    @return.Value = ((System.Boolean)(args[0].Value));
                }
                return @return;
            }
            
            /// <summary>
            /// Event data for FileInArchive: a settable result and four read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private System.Boolean _result;

                private System.String _inParam1;

                private System.Int32 _inParam2;

                private System.String _inOptionalParam3;

                private System.String _inOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to Boolean; the inputs follow from args[0] to
                    // args[3].
                    this._result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._inParam2 = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    // The optional inputs come after the integer, matching their order in Invoke.
                    this._inOptionalParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._inOptionalParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result changes the boolean FileInArchive returns.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual System.Int32 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                /// <summary>
                /// Optional input exposed read-only.
                /// </summary>
                public virtual System.String inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }

                public virtual System.String inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class TraceOnFunction : FunctionBase {
            
            /// <summary>
            /// Single shared instance for TraceOn.
            /// </summary>
            private static TraceOnFunction instance;

            /// <summary>
            /// Handlers here run before the TraceOn script.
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
            /// Handlers here run after the TraceOn script.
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
            /// Private so the wrapper is only reached through _Instance.
            /// </summary>
            private TraceOnFunction()             {
            }
            
            /// <summary>
            /// Looks up TraceOn on form ME_PE by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["TraceOn"];
                }
            }
            
            /// <summary>
            /// Lazily created single wrapper for TraceOn.
            /// </summary>
            [CLSCompliant(false)]
            public static TraceOnFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TraceOnFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and passes it new event args built
            /// from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
