namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dexterity ME_VisualStudio form.
    /// </summary>
    public partial class MeVisualStudioForm : FormProxy, System.IDisposable {
        /// <summary>
        /// This is a dictionary-defined function on MeVisualStudioForm.
        /// </summary>
        public partial class SendValueFunction : FunctionBase {

            private SendValueFunction() {
            }

            /// <summary>
            /// Gets a callable script for this function.
            /// </summary>
            /// <value>This is a thunk to the actually wrapped script.</value>
            protected override Script WrappedScript {
                get {
                    // The form and the function are looked up by name on every access. A renamed
                    // or removed dictionary function therefore fails only at run time, not at
                    // build time.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["SendValue"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [CLSCompliant(false)]
            public static SendValueFunction _Instance {
                // The property is marked not CLS-compliant because its public name starts with an
                // underscore.
                get {
                    // The instance is created on first access and reused afterwards. The private
                    // constructor keeps other types from creating their own.
                    if ((instance == null)) {
                        instance = new SendValueFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The base class passes the handler as a plain Delegate. It must be this class's
            /// InvokeEventHandler, or the cast throws InvalidCastException. A new InvokeEventArgs
            /// is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs when the function is invoked, after the original function has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Only an after-original event is declared here, so handlers can see the result
                // the script produced.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invokes the SendValue function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                // Slot 0 is reserved for the return value and the parameter follows in slot 1, so
                // the array is always one longer than the parameter count. The wrapped dictionary
                // function must take its parameters in this order.
                Argument[] args = new Argument[2];
                // The return value starts as false. When the field is anchored, the copy below is
                // skipped and the field's own value is returned.
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Unboxing throws NullReferenceException if the script leaves slot 0 null, and
                // InvalidCastException if slot 0 holds anything other than a bool.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the information events that occur when a function
            /// is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when the return value is
                    // null, since null cannot become a bool. A string such as "True" converts to
                    // true.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                /// <value>The function return value.</value>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // The cached copy and the return-value argument held by the base class are
                    // updated together, so the getter and the argument never disagree after a set.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inParam1 parameter.
                /// </summary>
                /// <value>The value of the inParam1 parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a dictionary-defined function on MeVisualStudioForm.
        /// </summary>
        public class SetCredentialsFunction : FunctionBase {

            // fields; default instance for implicit scope
            private static SetCredentialsFunction instance;

            private SetCredentialsFunction() {
            }

            /// <summary>
            /// Gets a callable script for this function.
            /// </summary>
            /// <value>This is a thunk to the actually wrapped script.</value>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["SetCredentials"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [CLSCompliant(false)]
            public static SetCredentialsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetCredentialsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException. Each handler call gets its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs when the function is invoked, before invoking the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers attached here run before the dictionary script, and the ones on
                // InvokeAfterOriginal run after it.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs when the function is invoked, after the original function has run.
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
            /// Invokes the SetCredentials function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1) {
                // Slot 0 takes the return value and inOptionalParam1 follows in slot 1, so there
                // are two slots for one parameter.
                Argument[] args = new Argument[2];
                // The return value starts as false. When the field is anchored, the copy below is
                // skipped and the field's own value is returned.
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Unboxing throws NullReferenceException on a null slot and InvalidCastException
                // on a non-bool slot.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the information events that occur when a function
            /// is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inOptionalParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType throws InvalidCastException when the return value is null, since
                    // null cannot become a bool.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                /// <value>The function return value.</value>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // The cached copy and the return-value argument held by the base class are
                        // updated together.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam1 parameter.
                /// </summary>
                /// <value>The value of the inOptionalParam1 parameter.</value>
                public virtual string inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a dictionary-defined function on MeVisualStudioForm.
        /// </summary>
        public class SetPropertyFunction : FunctionBase {

            // fields; default instance for implicit scope
            private static SetPropertyFunction instance;

            private SetPropertyFunction() {
            }

            /// <summary>
            /// Gets a callable script for this function.
            /// </summary>
            /// <value>This is a thunk to the actually wrapped script.</value>
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so the dictionary name
                    // must match exactly.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["SetProperty"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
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
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs when the function is invoked, before invoking the original function.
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
            /// Occurs when the function is invoked, after the original function has run.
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
            /// Invokes the SetProperty function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // Three slots: the return value in slot 0, then inParam1 and inParam2 in slots 1
                // and 2. For example, two parameters need 2 + 1 = 3 slots.
                Argument[] args = new Argument[3];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied in only for an unanchored field. Unboxing fails on
                // a null or non-bool slot.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the information events that occur when a function
            /// is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType throws InvalidCastException when the return value is null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                /// <value>The function return value.</value>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // The cached copy and the return-value argument held by the base class are
                        // updated together.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inParam1 parameter.
                /// </summary>
                /// <value>The value of the inParam1 parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// Gets the inParam2 parameter.
                /// </summary>
                /// <value>The value of the inParam2 parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a dictionary-defined function on MeVisualStudioForm.
        /// </summary>
        public class StubParseLogosFunction : FunctionBase {

            // fields; default instance for implicit scope
            private static StubParseLogosFunction instance;

            private StubParseLogosFunction() {
            }

            /// <summary>
            /// Gets a callable script for this function.
            /// </summary>
            /// <value>This is a thunk to the actually wrapped script.</value>
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so a renamed dictionary
                    // function fails only when it is called.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["StubParseLogos"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [CLSCompliant(false)]
            public static StubParseLogosFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StubParseLogosFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs when the function is invoked, before invoking the original function.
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
            /// Occurs when the function is invoked, after the original function has run.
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
            /// Invokes the StubParseLogos function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public string Invoke(FieldReadOnly<string> inParam1) {
                // Slot 0 takes the string return value and inParam1 follows in slot 1.
                Argument[] args = new Argument[2];
                // Unlike the bool wrappers, the return value starts as null, so an anchored field
                // that skips the copy can return null.
                Field<string> returnValue = ((string)(null));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // Casting to string does not unbox. A null slot yields null, and only a
                    // non-string object makes the cast throw InvalidCastException.
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the information events that occur when a function
            /// is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType returns null for a null value when the target is string, so a
                    // null result does not throw here.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                /// <value>The function return value.</value>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // The cached copy and the return-value argument held by the base class are
                        // updated together.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inParam1 parameter.
                /// </summary>
                /// <value>The value of the inParam1 parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a dictionary-defined function on MeVisualStudioForm.
        /// </summary>
        public class StubSubstituteLogoNameFunction : FunctionBase {

            // fields; default instance for implicit scope
            private static StubSubstituteLogoNameFunction instance;

            private StubSubstituteLogoNameFunction() {
            }

            /// <summary>
            /// Gets a callable script for this function.
            /// </summary>
            /// <value>This is a thunk to the actually wrapped script.</value>
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so the dictionary name
                    // must match exactly.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["StubSubstituteLogoName"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [CLSCompliant(false)]
            public static StubSubstituteLogoNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StubSubstituteLogoNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs when the function is invoked, before invoking the original function.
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
            /// Occurs when the function is invoked, after the original function has run.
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
            /// Invokes the StubSubstituteLogoName function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                // Four slots: the return value in slot 0, then inParam1, inParam2 and inParam3 in
                // slots 1 to 3. The dictionary function must declare them in that order.
                Argument[] args = new Argument[4];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied in only for an unanchored field. Unboxing fails on
                // a null or non-bool slot.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the information events that occur when a function
            /// is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType throws InvalidCastException when the return value is null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                /// <value>The function return value.</value>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // The cached copy and the return-value argument held by the base class are
                        // updated together.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inParam1 parameter.
                /// </summary>
                /// <value>The value of the inParam1 parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// Gets the inParam2 parameter.
                /// </summary>
                /// <value>The value of the inParam2 parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                /// <summary>
                /// Gets the inParam3 parameter.
                /// </summary>
                /// <value>The value of the inParam3 parameter.</value>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a dictionary-defined function on MeVisualStudioForm.
        /// </summary>
        public class TerminateFunction : FunctionBase {

            // fields; default instance for implicit scope
            private static TerminateFunction instance;

            private TerminateFunction() {
            }

            /// <summary>
            /// Gets a callable script for this function.
            /// </summary>
            /// <value>This is a thunk to the actually wrapped script.</value>
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so the dictionary name
                    // must match exactly.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["Terminate"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [CLSCompliant(false)]
            public static TerminateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TerminateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs when the function is invoked, before invoking the original function.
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
            /// Occurs when the function is invoked, after the original function has run.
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
            /// Invokes the Terminate function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public bool Invoke() {
                // With no parameters, the single slot holds only the return value.
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied in only for an unanchored field. Unboxing fails on
                // a null or non-bool slot.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the information events that occur when a function
            /// is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType throws InvalidCastException when the return value is null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                /// <value>The function return value.</value>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // The cached copy and the return-value argument held by the base class are
                        // updated together.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a dictionary-defined function on MeVisualStudioForm.
        /// </summary>
        public class UseDllLibraryFunction : FunctionBase {

            // fields; default instance for implicit scope
            private static UseDllLibraryFunction instance;

            private UseDllLibraryFunction() {
            }

            /// <summary>
            /// Gets a callable script for this function.
            /// </summary>
            /// <value>This is a thunk to the actually wrapped script.</value>
            protected override Script WrappedScript {
                get {
                    // The dictionary name Use_DLL_Library differs in form from the class name. The
                    // lookup uses this string, so it must match the dictionary exactly.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["Use_DLL_Library"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [CLSCompliant(false)]
            public static UseDllLibraryFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UseDllLibraryFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs when the function is invoked, before invoking the original function.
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
            /// Occurs when the function is invoked, after the original function has run.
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
            /// Invokes the Use_DLL_Library function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1) {
                // Slot 0 takes the return value and inOptionalParam1 follows in slot 1.
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied in only for an unanchored field. Unboxing fails on
                // a null or non-bool slot.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the information events that occur when a function
            /// is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inOptionalParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType throws InvalidCastException when the return value is null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                /// <value>The function return value.</value>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // The cached copy and the return-value argument held by the base class are
                        // updated together.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam1 parameter.
                /// </summary>
                /// <value>The value of the inOptionalParam1 parameter.</value>
                public virtual string inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a dictionary-defined function on MeVisualStudioForm.
        /// </summary>
        public partial class ValidateStbFunction : FunctionBase {

            // fields; default instance for implicit scope
            private static ValidateStbFunction instance;

            private ValidateStbFunction() {
            }

            /// <summary>
            /// Gets a callable script for this function.
            /// </summary>
            /// <value>This is a thunk to the actually wrapped script.</value>
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so the dictionary name
                    // must match exactly.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["ValidateStb"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [CLSCompliant(false)]
            public static ValidateStbFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateStbFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs when the function is invoked, before invoking the original function.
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
            /// Occurs when the function is invoked, after the original function has run.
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
            /// Invokes the ValidateStb function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public bool Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutOptionalParam2) {
                // Three slots: slot 0 receives the return value, slot 1 carries inParam1 and slot
                // 2 carries inoutOptionalParam2, which the script may change. The dictionary
                // function must declare its parameters in this same order.
                Argument[] args = new Argument[3];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's value for the in/out parameter is copied back only when the
                // caller's field is not anchored; an anchored field keeps what it holds. A null
                // slot gives null here, while a slot holding a non-string object makes the cast
                // throw InvalidCastException.
                if (!inoutOptionalParam2.IsAnchored) {
                    inoutOptionalParam2.Value = ((string)(args[2].Value));
                }
                // The return value is read after the in/out parameter. It is copied only for an
                // unanchored field, and unboxing fails on a null or non-bool slot.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Invokes the ValidateStb function.
            /// </summary>
            /// <returns>The value that the dictionary function returns.</returns>
            public bool Invoke(string inParam1, ref string inoutOptionalParam2) {
                // This overload takes plain strings and wraps them in fields so that the field
                // overload can do the work.
                FieldReadOnly<string> _inParam1 = ((string)(inParam1));
                Field<string> _inoutOptionalParam2 = ((string)(inoutOptionalParam2));
                bool returnValue = Invoke(_inParam1, ref _inoutOptionalParam2);
                // Without this copy the caller's ref string would keep its old value, because the
                // field overload writes only into the local wrapper.
                inoutOptionalParam2 = ((string)(_inoutOptionalParam2));
                return returnValue;
            }

            /// <summary>
            /// Provides data for the information events that occur when a function
            /// is invoked.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inoutOptionalParam2;
            }
        }
    }
}
