/*
 * Wraps named sanScript functions of the ME form so that .NET code can call them with typed
 * parameters and attach handlers around them. Each wrapper class keeps one shared instance that is
 * created on first use. It looks up its script by name through root.Dictionary, packs the return
 * slot and then the parameters into an Argument array in call order, runs the script, and copies
 * the return slot back. Handlers registered on InvokeBeforeOriginal or InvokeAfterOriginal receive
 * a typed InvokeEventArgs built by FireInvokeEvent. In those event args the parameters start at
 * index zero, because the return value arrives as a separate argument. Setting result, or an out
 * parameter that has a setter, also writes the new value into the underlying argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    
    
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class LaunchGetProductCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Slot 0 of funcArgs carries the return value and slot 1 the table, in that order. The
            /// table goes in through its own ToArgument as a table argument, not through
            /// PrimitiveToArgument like the scalar parameters of the other wrappers.
            /// </summary>
            public short Invoke(MeLaunchFileTempTable inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                // result starts as the default short, 0, wrapped in a Field so that it can be
                // turned into the return-slot argument and later receive the script's value.
                Microsoft.Dexterity.Bridge.Field<short> result = default(short);
                funcArgs[0] = root.PrimitiveToArgument<short>(result);
                funcArgs[1] = inoutParam1.ToArgument();
                // The options value is cast from 0, so no InvokeOptions flags are passed. Every
                // Invoke in this class family calls the script this way.
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                // The value is copied back from slot 0 only when result is not anchored. An
                // unanchored result that skipped this copy would still hold its starting 0,
                // whatever the script returned.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(funcArgs[0].Value));
                }
                // The method is declared to return short but returns the Field, relying on the
                // Field's conversion to its plain value.
                return result;
            }
            
            /// <summary>
            /// Typed view of one call's arguments, handed to Before and After handlers. It reads
            /// the raw arguments once, in the constructor, and caches them in private fields.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private MeLaunchFileTempTable _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // returnValue is passed in separately from args, so here args[0] is the table,
                    // whereas in Invoke slot 0 is the return value. Convert.ChangeType turns the
                    // boxed return value into a short and throws if it cannot.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The raw argument holds a TableReferenceValue. The shared
                    // MeLaunchFileTempTable instance clones it into a typed table object that
                    // handlers can work with.
                    this._inoutParam1 = MeLaunchFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // The setter writes both the cached field and _returnValue. The cached field
                    // alone would change only what the getter shows, while the write to
                    // _returnValue changes the argument that carries the function's return value.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeLaunchFileTempTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            /// <summary>
            /// Signature every handler of this function's Before and After events must match.
            /// FireInvokeEvent casts to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeForm.LaunchGetProductCountFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the ME form function Launch_GetProductPosition. It takes a short and a
        /// string and returns a short.
        /// </summary>
        public class LaunchGetProductPositionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance behind _Instance. It stays null until the first read of _Instance.
            /// </summary>
            private static MeForm.LaunchGetProductPositionFunction instance;
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private LaunchGetProductPositionFunction() {
            }
            
            /// <summary>
            /// The script is fetched by form name "ME" and function name
            /// "Launch_GetProductPosition" each time this property is read. Nothing is cached in a
            /// field.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Launch_GetProductPosition"];
                }
            }
            
            /// <summary>
            /// Marked as not CLS-compliant, so compilers that check CLS compliance do not flag this
            /// public member.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeForm.LaunchGetProductPositionFunction _Instance {
                get {
                    // On the first read the instance is built; every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new MeForm.LaunchGetProductPositionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added to this event are attached with AttachType.Before, so they run before
            /// the form's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal uses the same RemoveEventHandler call for both events. The attach type
                // is not passed when a handler is removed.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added to this event are attached with AttachType.After, so they run after
            /// the form's own script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Override of the base class's hook. The handler arrives as a plain Delegate and is
            /// cast to this class's InvokeEventHandler. Only that type can be added through the two
            /// events above.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call, so each handler reads
                // the arguments as they stand when it runs.
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// funcArgs has three slots: 0 for the returned short, 1 for inParam1 and 2 for
            /// inOptionalParam2. Both inputs are read-only fields, so slot 0 is the only one read
            /// back after the call.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> result = default(short);
                funcArgs[0] = root.PrimitiveToArgument<short>(result);
                funcArgs[1] = root.PrimitiveToArgument<short>(inParam1);
                funcArgs[2] = root.PrimitiveToArgument<string>(inOptionalParam2);
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(funcArgs[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// In this constructor args[0] maps to inParam1 and args[1] to inOptionalParam2.
            /// Neither parameter property has a setter, so handlers can change only result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private short _inParam1;
                
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Each argument is converted with Convert.ChangeType. A value that cannot
                    // become a short, such as a non-numeric string, makes the conversion throw.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // With string as the target type, a null argument value converts to null
                    // instead of throwing.
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Writing here also updates the underlying return-value argument, not just the
                    // cached _result.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.LaunchGetProductPositionFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Launch_IncrementProductCount. It takes an MeLaunchFileTempTable and returns
        /// a short, and its Invoke builds the same two-slot layout as
        /// LaunchGetProductCountFunction.Invoke.
        /// </summary>
        public class LaunchIncrementProductCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeForm.LaunchIncrementProductCountFunction instance;
            
            private LaunchIncrementProductCountFunction() {
            }
            
            /// <summary>
            /// The name looked up here is the only thing that ties this wrapper to its script. Each
            /// read fetches "Launch_IncrementProductCount" from form "ME" again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Launch_IncrementProductCount"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeForm.LaunchIncrementProductCountFunction _Instance {
                get {
                    // Built on first access and reused for all later calls.
                    if ((instance == null)) {
                        instance = new MeForm.LaunchIncrementProductCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The Delegate is cast to this class's own InvokeEventHandler, not to the same-named
            /// delegate of another wrapper. Each wrapper's handler type carries its own
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 receives the returned short and slot 1 carries the table. As elsewhere, slot
            /// 0 is copied back only when result is not anchored.
            /// </summary>
            public short Invoke(MeLaunchFileTempTable inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> result = default(short);
                funcArgs[0] = root.PrimitiveToArgument<short>(result);
                funcArgs[1] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(funcArgs[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event args for Launch_IncrementProductCount. They expose the returned short, which
            /// handlers can set, and the table, which they can only read.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private MeLaunchFileTempTable _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table argument is at args[0] because the return value was passed
                    // separately. It is rebuilt as a typed MeLaunchFileTempTable from its
                    // TableReferenceValue.
                    this._inoutParam1 = MeLaunchFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeLaunchFileTempTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.LaunchIncrementProductCountFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Launch_LoadToMemory. It takes the MeLaunchFileTempTable and a string and
        /// returns a short.
        /// </summary>
        public class LaunchLoadToMemoryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeForm.LaunchLoadToMemoryFunction instance;
            
            private LaunchLoadToMemoryFunction() {
            }
            
            /// <summary>
            /// Looked up again on each read; the form and function names must match the dictionary
            /// exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Launch_LoadToMemory"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeForm.LaunchLoadToMemoryFunction _Instance {
                get {
                    // The first reader creates the instance; later readers share it.
                    if ((instance == null)) {
                        instance = new MeForm.LaunchLoadToMemoryFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Turns the raw argument array into this function's typed event args before calling
            /// the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The slot order is return, table, string. The table is passed through ToArgument and
            /// the string through PrimitiveToArgument, which is how the string parameters of the
            /// other wrappers go in.
            /// </summary>
            public short Invoke(MeLaunchFileTempTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> result = default(short);
                funcArgs[0] = root.PrimitiveToArgument<short>(result);
                funcArgs[1] = inoutParam1.ToArgument();
                funcArgs[2] = root.PrimitiveToArgument<string>(inOptionalParam2);
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(funcArgs[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event args for Launch_LoadToMemory. They hold the returned short, the table and the
            /// string.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private MeLaunchFileTempTable _inoutParam1;
                
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is the table; its TableReferenceValue is cloned into a typed
                    // MeLaunchFileTempTable.
                    this._inoutParam1 = MeLaunchFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // args[1] is the string argument; a null value stays null after conversion.
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeLaunchFileTempTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.LaunchLoadToMemoryFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Launch_RemoveObsolete. It takes a short array of exactly 100 elements, a
        /// short and a string, and returns a short.
        /// </summary>
        public class LaunchRemoveObsoleteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeForm.LaunchRemoveObsoleteFunction instance;
            
            private LaunchRemoveObsoleteFunction() {
            }
            
            /// <summary>
            /// Fetches the "Launch_RemoveObsolete" script of form "ME" on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Launch_RemoveObsolete"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeForm.LaunchRemoveObsoleteFunction _Instance {
                get {
                    // Lazy creation: the instance is built only when _Instance is first read.
                    if ((instance == null)) {
                        instance = new MeForm.LaunchRemoveObsoleteFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: 0 for the returned short, 1 for the whole array, 2 for inParam2 and 3
            /// for inOptionalParam3. Only the return slot is read back.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> result = default(short);
                funcArgs[0] = root.PrimitiveToArgument<short>(result);
                // The array length is checked after the return slot is built but before any other
                // slot and before the script runs, so a wrong length means the script is never
                // invoked. For example, a 99-element array fails this test, while a 100-element
                // array passes.
                if ((inParam1.Length != 100)) {
                    string format = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] messageArgs = new object[2];
                    messageArgs[0] = "inParam1";
                    messageArgs[1] = "100";
                    // The message is filled through Localizer.GetFormattedString with the
                    // parameter name and "100". "inParam1" is also given as the
                    // ArgumentException's parameter name.
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(format, messageArgs), "inParam1");
                }
                // The whole 100-element array goes into the single slot 1 through
                // ArrayOfPrimitivesToArgument.
                funcArgs[1] = root.ArrayOfPrimitivesToArgument<short>(inParam1);
                funcArgs[2] = root.PrimitiveToArgument<short>(inParam2);
                funcArgs[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(funcArgs[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                /// <summary>
                /// The array is kept as a ReadOnlyCollection, so handlers can read the elements but
                /// not replace them through this object.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam1;
                
                private short _inParam2;
                
                private string _inOptionalParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The array arrives in args[0] as an Argument array. It is wrapped in
                    // SanScriptArray<short> and then exposed as a read-only collection.
                    this._inParam1 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value))).AsReadOnly();
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The string is the third parameter, so it sits at args[2] here but in slot 3
                    // of funcArgs in Invoke.
                    this._inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        // Also writes the value into the return argument, so a handler's new value
                        // is not kept only in this object.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.LaunchRemoveObsoleteFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ParseFileExtension. It takes a string and returns a string, and it hands
        /// back a second string through a by-reference parameter.
        /// </summary>
        public class ParseFileExtensionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeForm.ParseFileExtensionFunction instance;
            
            private ParseFileExtensionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Fetches the "ParseFileExtension" script of form "ME" each time it is read.
                    return root.Dictionary.Forms["ME"].Functions["ParseFileExtension"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeForm.ParseFileExtensionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeForm.ParseFileExtensionFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Unlike the other wrappers, this one reads back two slots: slot 2 into
            /// outOptionalParam2 and slot 0 into result. Each copy happens only when that field is
            /// not anchored.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> outOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> result = default(string);
                funcArgs[0] = root.PrimitiveToArgument<string>(result);
                funcArgs[1] = root.PrimitiveToArgument<string>(inParam1);
                // The parameter's current value goes into slot 2 before the call, so the script
                // starts from whatever the caller put in the Field.
                funcArgs[2] = root.PrimitiveToArgument<string>(outOptionalParam2);
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                // The out value is copied before the return value. The two copies are independent,
                // so their order does not change either result.
                if ((outOptionalParam2.IsAnchored == false)) {
                    outOptionalParam2.Value = ((string)(funcArgs[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(funcArgs[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Convenience overload for plain strings. The input is converted to a read-only Field,
            /// the out value starts as an empty Field, the Field overload runs, and the resulting
            /// Field is converted back to a string for the caller.
            /// </summary>
            public string Invoke(string inParam1, out string outOptionalParam2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1FieldReadOnly = inParam1;
                // Starting from string.Empty means slot 2 goes in as an empty string rather than
                // null.
                Microsoft.Dexterity.Bridge.Field<string> outOptionalParam2Field = string.Empty;
                string result = this.Invoke(inParam1FieldReadOnly, ref outOptionalParam2Field);
                // The Field's conversion to string gives the caller the value copied from slot 2
                // by the other overload.
                outOptionalParam2 = outOptionalParam2Field;
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                private string _outOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // args[1] is the out parameter, and it holds whatever that argument contains
                    // when this object is built. Before handlers built ahead of the script may
                    // therefore see its starting value.
                    this._outOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string outOptionalParam2 {
                    get {
                        return this._outOptionalParam2;
                    }
                    // This is the only parameter property with a setter. It writes through to
                    // _arguments[1] as well as the cached field, so a handler's new value lands in
                    // the call's argument.
                    set {
                        this._outOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.ParseFileExtensionFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ParseFileName: one string goes in and one string is returned.
        /// </summary>
        public class ParseFileNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeForm.ParseFileNameFunction instance;
            
            private ParseFileNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script "ParseFileName" of form "ME" is fetched again on each read.
                    return root.Dictionary.Forms["ME"].Functions["ParseFileName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeForm.ParseFileNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeForm.ParseFileNameFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the returned string in slot 0 and inParam1 in slot 1. result starts as a
            /// Field holding a null string until the copy from slot 0.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = default(string);
                funcArgs[0] = root.PrimitiveToArgument<string>(result);
                funcArgs[1] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(funcArgs[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null through the string conversion, so handlers
                    // should expect null as well as text.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.ParseFileNameFunction.InvokeEventArgs e);
        }
        
        public partial class GetCompanyDbNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance for the GetCompanyDbName wrapper, which takes a short and returns a
            /// string.
            /// </summary>
            private static MeForm.GetCompanyDbNameFunction instance;
            
            private GetCompanyDbNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form name "ME" and function name "GetCompanyDbName" on each
                    // read.
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyDbName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeForm.GetCompanyDbNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeForm.GetCompanyDbNameFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The short input goes into slot 1 and the string result comes back in slot 0. Among
            /// these wrappers, this is the only one that pairs a short input with a string result.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = default(string);
                funcArgs[0] = root.PrimitiveToArgument<string>(result);
                funcArgs[1] = root.PrimitiveToArgument<short>(inParam1);
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(funcArgs[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is the short input. It has no setter, so a handler can change only
                    // result.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // Writing result also updates the return-value argument, which lets a
                        // handler substitute a different string.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
    }
}
