/*
 * Wraps the meMEEPObj form of the Dexterity dictionary so .NET code can call its two procedures
 * and three functions, reach its three tables and attach handlers that run before or after each
 * script. Each procedure and function class keeps one lazily created instance. On every call it
 * finds its script by name under root.Dictionary.Forms["meMEEPObj"], packs the caller's values
 * into a Bridge Argument array, invokes the script and copies in-out values back. Handlers receive
 * an InvokeEventArgs built from those arguments, and its setters write into them. The form wrapper
 * is reached through the static Instance property, and Dispose removes the form from the
 * dictionary's form list.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Maps this class to the dictionary form named meMEEPObj. Every script, table and constructor
    /// lookup below repeats the same literal, so all of them must change together if the form name
    /// changes.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("meMEEPObj")]
    public class MeMeepObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared form wrapper returned by Instance. It is created on first access, and Dispose
        /// sets it back to null so the next access builds a new one.
        /// </summary>
        private static MeMeepObjForm instance;

        /// <summary>
        /// Set once Dispose(true) has removed the form. It keeps a repeated Dispose from trying to
        /// remove the form from the dictionary a second time.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Releases resources held by this MeMeepObjForm instance.
        /// </summary>
        public void Dispose()
        {
            // Passes true so that the managed branch of Dispose(bool) runs; with false nothing
            // would be released.
            this.Dispose(true);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="managedResources">
        ///   <c>true</c> to additionally release managed resources.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once. The form stays in the dictionary's form list
            // and the static instance field is left untouched.
            if (!managedResources)
            {
                return;
            }

            // Second and later calls find Disposed_ already set and skip the removal, so Dispose
            // can be called repeatedly.
            if (!this.Disposed_)
            {
                // Looks the form up by name and removes it from root.Dictionary.Forms. Only after
                // that are the flag set and the static instance cleared. The procedure and
                // function singletons live in their own static fields and are not reset here.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["meMEEPObj"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Wraps the SetMeepDocumentNumber procedure, whose parameters are a PM_Payment_WORK table
        /// reference, a read-only string and an in-out string, in that order.
        /// </summary>
        public class SetMeepDocumentNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper, created on the first _Instance access and kept afterwards;
            /// _Instance is its only reader.
            /// </summary>
            private static SetMeepDocumentNumberProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal of either event
            /// goes through the same RemoveEventHandler call, which is given only the delegate.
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
            /// Same as InvokeBeforeOriginal, except that the handler is registered with
            /// AttachType.After.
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
            /// Private so that _Instance is the only way to obtain an object of this class.
            /// </summary>
            private SetMeepDocumentNumberProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every access rather than stored, so each call looks the script
            /// up in the current root dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meMEEPObj"].Procedures["SetMeepDocumentNumber"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetMeepDocumentNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetMeepDocumentNumberProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// For a handler registered through the events above, casts the stored delegate back to
            /// this class's handler type and wraps the raw arguments in InvokeEventArgs. The cast
            /// holds because the event accessors accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument slots follow the script's parameter list: 0 is the table, 1 the read-only
            /// string, 2 the in-out string. After the script runs, only slot 2 is read back. The
            /// table goes through ToArgument instead of PrimitiveToArgument.
            /// </summary>
            public void Invoke(PmPaymentWorkTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(arguments);
                // The script's value for the in-out string is copied into the field only when the
                // field is not anchored. An anchored field is not written here.
                if (!inoutParam3.IsAnchored) {
                    inoutParam3.Value = ((string)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. The strings are cast to Bridge field types, the field
            /// overload runs, and the in-out field is cast back to a string into the caller's
            /// variable. The table wrapper is passed through unchanged.
            /// </summary>
            public void Invoke(PmPaymentWorkTable inoutParam1, string inParam2, ref string inoutParam3) {
                PmPaymentWorkTable tempinoutParam1 = inoutParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.Field<string> tempinoutParam3 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam3));
                this.Invoke(tempinoutParam1, tempinParam2, ref tempinoutParam3);
                inoutParam3 = ((string)(tempinoutParam3));
            }
            
            /// <summary>
            /// Carries the procedure's arguments to before and after handlers. It caches typed
            /// copies and keeps the raw arguments through the base class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private PmPaymentWorkTable _inoutParam1;
                
                private string _inParam2;
                
                private string _inoutParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The table argument holds a TableReferenceValue, which is turned into a
                    // PmPaymentWorkTable by Clone on the shared table instance.
                    this._inoutParam1 = PmPaymentWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    // Convert.ChangeType turns each raw argument value into a string. A null value
                    // yields null, because string is a reference type.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual PmPaymentWorkTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Updates the cached copy and also writes slot 2 of the underlying arguments,
                    // so the new value is carried by the argument itself and not only by this
                    // object.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; the sender is the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Set_ME_Check_Number_Hold procedure, whose first parameter is an in-out string
        /// and whose second is a read-only string.
        /// </summary>
        public class SetMeCheckNumberHoldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static SetMeCheckNumberHoldProcedure instance;
            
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
            
            private SetMeCheckNumberHoldProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup uses the script name with its underscores. This string, not the
                    // class or property name, must match the dictionary.
                    return root.Dictionary.Forms["meMEEPObj"].Procedures["Set_ME_Check_Number_Hold"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetMeCheckNumberHoldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetMeCheckNumberHoldProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Unlike SetMeepDocumentNumber, the in-out string comes first here, so the value read
            /// back after the call comes from slot 0.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments);
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-string overload: it casts both strings to field types, runs the field
            /// overload, then casts the in-out field back into the caller's variable.
            /// </summary>
            public void Invoke(ref string inoutParam1, string inParam2) {
                Microsoft.Dexterity.Bridge.Field<string> tempinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                this.Invoke(ref tempinoutParam1, tempinParam2);
                inoutParam1 = ((string)(tempinoutParam1));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inoutParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Indices follow the procedure's own parameter order: 0 is the in-out string
                    // and 1 the read-only one.
                    this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Writes into slot 0 of the raw arguments as well as the cached copy, matching
                    // the slot that Invoke reads back.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposed as MeMeepObjForm.Procedures. Each property returns the static singleton, so
        /// every form wrapper hands out the same procedure objects, and handlers attached to them
        /// are shared.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetMeepDocumentNumber")]
            public SetMeepDocumentNumberProcedure SetMeepDocumentNumber {
                get {
                    return SetMeepDocumentNumberProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_ME_Check_Number_Hold")]
            public SetMeCheckNumberHoldProcedure SetMeCheckNumberHold {
                get {
                    return SetMeCheckNumberHoldProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the CanBatchProcess function. It takes one read-only string, an in-out short and
        /// an out string, and returns a boolean.
        /// </summary>
        public class CanBatchProcessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper, created on the first _Instance access.
            /// </summary>
            private static CanBatchProcessFunction instance;
            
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
            
            private CanBatchProcessFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meMEEPObj"].Functions["CanBatchProcess"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CanBatchProcessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CanBatchProcessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function form of the event hook: the return value arrives as a separate Argument
            /// next to the parameter array, and both are passed into InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the return value, so the three parameters occupy slots 1 to 3. For
            /// example, a call with "B1", a short of 2 and an empty string builds [false, "B1", 2,
            /// ""] before the script runs.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam2, ref Microsoft.Dexterity.Bridge.Field<string> outOptionalParam3) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Placeholder for the result, starting at false. The script's value for it is read
                // from arguments[0] after the call.
                Microsoft.Dexterity.Bridge.Field<bool> tempArg = false;
                arguments[0] = root.PrimitiveToArgument(tempArg);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                arguments[3] = root.PrimitiveToArgument(outOptionalParam3);
                this.WrappedScript.Invoke(arguments);
                // Each value is copied back from its slot only if the receiving field is not
                // anchored: the out string from slot 3, the short from slot 2 and the result from
                // slot 0.
                if (!outOptionalParam3.IsAnchored) {
                    outOptionalParam3.Value = ((string)(arguments[3].Value));
                }
                if (!inoutOptionalParam2.IsAnchored) {
                    inoutOptionalParam2.Value = ((short)(arguments[2].Value));
                }
                if (!tempArg.IsAnchored) {
                    tempArg.Value = ((bool)(arguments[0].Value));
                }
                // If tempArg reports anchored, the copy above is skipped, and the field's own
                // current value is what gets returned.
                return ((bool)(tempArg));
            }
            
            /// <summary>
            /// Overload for plain values. The out string starts as string.Empty because the field
            /// overload takes it by ref. After the call, both the short and the string are cast
            /// back into the caller's variables.
            /// </summary>
            public bool Invoke(string inParam1, ref short inoutOptionalParam2, out string outOptionalParam3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<short> tempinoutOptionalParam2 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutOptionalParam2));
                Microsoft.Dexterity.Bridge.Field<string> tempoutOptionalParam3 = string.Empty;
                bool tempReturn = this.Invoke(tempinParam1, ref tempinoutOptionalParam2, ref tempoutOptionalParam3);
                inoutOptionalParam2 = ((short)(tempinoutOptionalParam2));
                outOptionalParam3 = ((string)(tempoutOptionalParam3));
                return tempReturn;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inoutOptionalParam2;
                
                private string _outOptionalParam3;
                
                /// <summary>
                /// Parameters are read from args starting at index 0 and the result from
                /// returnValue. So inParam1 here is args[0], while Invoke put the same value in
                /// arguments[1]. Convert.ChangeType throws InvalidCastException if a value bound
                /// for bool or short is null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._outOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writes the new value into the return Argument this object was built from, as
                /// well as into the cached field.
                /// </summary>
                public virtual bool result {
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
                
                public virtual short inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        // Writes into args[1], the same index the constructor read this value
                        // from.
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string outOptionalParam3 {
                    get {
                        return this._outOptionalParam3;
                    }
                    set {
                        this._outOptionalParam3 = value;
                        // Writes into args[2], the same index the constructor read this value
                        // from.
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetBatchComposition function, which takes two read-only strings and returns a
        /// short. It has no plain-string overload, so callers supply FieldReadOnly&lt;string&gt;
        /// values themselves.
        /// </summary>
        public class GetBatchCompositionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetBatchCompositionFunction instance;
            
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
            
            private GetBatchCompositionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meMEEPObj"].Functions["GetBatchComposition"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetBatchCompositionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchCompositionFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result slot 0 starts at 0 and the two strings go to slots 1 and 2. Only the
            /// result is read back after the script runs.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> tempArg = ((short)(0));
                arguments[0] = root.PrimitiveToArgument(tempArg);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments);
                if (!tempArg.IsAnchored) {
                    tempArg.Value = ((short)(arguments[0].Value));
                }
                return ((short)(tempArg));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // As in CanBatchProcess, the result comes from returnValue and the two strings
                    // from args[0] and args[1].
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Replaces the cached result and writes the value into the return
                        // Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsThisBatchSplit function, which takes two read-only strings and returns a
        /// boolean. It has the same argument layout as GetBatchComposition and no plain-string
        /// overload.
        /// </summary>
        public class IsThisBatchSplitFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsThisBatchSplitFunction instance;
            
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
            
            private IsThisBatchSplitFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meMEEPObj"].Functions["IsThisBatchSplit"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsThisBatchSplitFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsThisBatchSplitFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result slot 0 starts at false and the strings fill slots 1 and 2. The boolean in
            /// slot 0 is copied back unless the placeholder is anchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> tempArg = false;
                arguments[0] = root.PrimitiveToArgument(tempArg);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments);
                if (!tempArg.IsAnchored) {
                    tempArg.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(tempArg));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, and the two strings from args[0] and
                    // args[1].
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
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
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposed as MeMeepObjForm.Functions. Each property returns the static singleton, so all
        /// form wrappers share the same function objects and their handlers.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CanBatchProcess")]
            public CanBatchProcessFunction CanBatchProcess {
                get {
                    return CanBatchProcessFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchComposition")]
            public GetBatchCompositionFunction GetBatchComposition {
                get {
                    return GetBatchCompositionFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsThisBatchSplit")]
            public IsThisBatchSplitFunction IsThisBatchSplit {
                get {
                    return IsThisBatchSplitFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table wrappers bound to this form. Unlike the script wrappers they live in instance
        /// fields, so each FormTables object builds and caches its own set.
        /// </summary>
        public class FormTables {
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private BatchHeadersTable _BatchHeaders;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        // Created on first access with the form name as argument, then reused for
                        // later reads through this FormTables object.
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("meMEEPObj");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        // Same lazy pattern as CmCheckbookMstr: created once with the form name,
                        // then cached.
                        this._BatchHeaders = new BatchHeadersTable("meMEEPObj");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        // Same lazy pattern; this is a separate object from the
                        // PmPaymentWorkTable._Instance that the SetMeepDocumentNumber event args
                        // use for Clone.
                        this._PmPaymentWork = new PmPaymentWorkTable("meMEEPObj");
                    }
                    return this._PmPaymentWork;
                }
            }
        }
        
        /// <summary>
        /// Exposed as Commands; it declares no members.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Created together with the form wrapper. FormProcedures and FormFunctions only forward to
        /// static singletons, while FormTables keeps a table cache per form wrapper.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code obtains the form through Instance. The base constructor
        /// receives the dictionary form looked up by the name meMEEPObj.
        /// </summary>
        protected MeMeepObjForm() : 
                base(root.Dictionary.Forms["meMEEPObj"]) {
        }

        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the shared wrapper on first use and returns the same object until Dispose sets
        /// the field back to null.
        /// </summary>
        internal static MeMeepObjForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMeepObjForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wraps the disposed field; it is read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }
    }
}

#pragma warning restore 1591
