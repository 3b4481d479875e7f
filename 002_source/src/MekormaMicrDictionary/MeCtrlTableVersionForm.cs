#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// The MeCtrlTableVersionForm form proxy.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_TableVersion")]
    public class MeCtrlTableVersionForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Each container is created once per form proxy and returned unchanged by its property, so
        /// all callers of one proxy share the same container.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Holds the object returned by Instance. Dispose sets it back to null so that the next
        /// access builds a new proxy.
        /// </summary>
        private static MeCtrlTableVersionForm instance;
        
        /// <summary>
        /// Set only through Disposed_ inside Dispose(bool). Once it is true, later Dispose calls do
        /// nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Standard dispose method.
        /// </summary>
        public void Dispose() {
            // Always passes true, so the managed branch runs. No finalizer in this class calls the
            // false path.
            this.Dispose(true);
        }

        /// <summary>
        /// Dispose(bool) provides you with the opportunity to dispose of managed and unmanaged resources separately.
        /// </summary>
        /// <param name="managedResources">If false, you should only dispose of unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // The unmanaged path has nothing to release here, so only a managed dispose does any
            // work.
            if (!managedResources) {
                return;
            }
            // Stops a second Dispose from removing the form again.
            if (!this.Disposed_) {
                // Looks the form up by its dictionary name. That name must match the
                // OriginalNameAttribute on the class and the name the constructor binds to.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_TableVersion"]);
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a fresh proxy after disposal.
                // Without it, Instance would keep returning the disposed object.
                instance = null;
            }
        }

        /// <summary>
        /// The procedures information class of the MeCtrlTableVersionForm form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The functions information class of the MeCtrlTableVersionForm form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The tables information class of the MeCtrlTableVersionForm form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The commands information class of the MeCtrlTableVersionForm form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base proxy is bound to the
        /// dictionary form found by name when this runs.
        /// </summary>
        protected MeCtrlTableVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_TableVersion"]) {
        }
        
        /// <summary>
        /// Obtain the singleton instance of this form.
        /// </summary>
        internal static MeCtrlTableVersionForm Instance {
            get {
                // The proxy is created on first access only. Every later access returns the same
                // object until Dispose clears the field.
                if ((instance == null)) {
                    instance = new MeCtrlTableVersionForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag. Dispose(bool) reads and writes the flag only
        /// through this property.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Proxy container for ME_Ctrl_TableVersion procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// This container is empty, so the proxy exposes no procedures of this form.
            /// </summary>
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// Proxy container for ME_Ctrl_TableVersion functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Each property below returns the static singleton of its function class, so every
            /// FormFunctions object hands out the same function proxies.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// ME_Ctrl_TableVersion.EncodeBuildVersion method proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EncodeBuildVersion")]
            public EncodeBuildVersionFunction EncodeBuildVersion {
                get {
                    return EncodeBuildVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// ME_Ctrl_TableVersion.FormatBuildVersion method proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatBuildVersion")]
            public FormatBuildVersionFunction FormatBuildVersion {
                get {
                    return FormatBuildVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// ME_Ctrl_TableVersion.GetMaxBuildVersion method proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMaxBuildVersion")]
            public GetMaxBuildVersionFunction GetMaxBuildVersion {
                get {
                    return GetMaxBuildVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// ME_Ctrl_TableVersion.GetVersionInDatabase_byName method proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetVersionInDatabase_byName")]
            public GetVersionInDatabaseByNameFunction GetVersionInDatabaseByName {
                get {
                    return GetVersionInDatabaseByNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// ME_Ctrl_TableVersion.GuessOldBuildNumber_byName method proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GuessOldBuildNumber_byName")]
            public GuessOldBuildNumberByNameFunction GuessOldBuildNumberByName {
                get {
                    return GuessOldBuildNumberByNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// ME_Ctrl_TableVersion.UpdateVersionInDatabase_byName method proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateVersionInDatabase_byName")]
            public UpdateVersionInDatabaseByNameFunction UpdateVersionInDatabaseByName {
                get {
                    return UpdateVersionInDatabaseByNameFunction._Instance;
                }
            }
        }

        /// <summary>
        /// ME_Ctrl_TableVersion.EncodeBuildVersion method proxy.
        /// </summary>
        public class EncodeBuildVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static, so one proxy for this function exists per program and is shared by every
            /// form proxy.
            /// </summary>
            private static EncodeBuildVersionFunction instance;

            /// <summary>
            /// Event delegate definition for EncodeBuildVersionFunction.InvokeBeforeOriginal.
            /// </summary>
            /// <param name="sender">Reference to the EncodeBuildVersionFunction instance.</param>                
            /// <param name="e">A reference <see cref="InvokeEventArgs"/> arguments class instance.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Fires before the EncodeBuildVersion Dynamics routine has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are attached with the Before type. The attach type is fixed
                // per event, not chosen per handler.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so both events go through the same removal call.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the EncodeBuildVersion Dynamics routine has been invoked.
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
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private EncodeBuildVersionFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form and function name on every access, not
                    // cached. Both names must match the dictionary exactly.
                    return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["EncodeBuildVersion"];
                }
            }

            /// <summary>
            /// Obtain the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static EncodeBuildVersionFunction _Instance {
                get {
                    // Created on first access and never reset here. Unlike the form's instance, it
                    // is not cleared when the form proxy is disposed.
                    if ((instance == null)) {
                        instance = new EncodeBuildVersionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the specified Invoke*** event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The events accept only InvokeEventHandler, so this cast holds for every handler
                // registered through them.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so its fields are
                // converted from the arguments as they stand at that moment.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the EncodeBuildVersion routine.
            /// </summary>
            /// <returns>Returns the result of the function call in the type expected by the dictionary.</returns>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public string Invoke() {
                // One slot only, because the routine takes no inputs. Slot 0 carries the return
                // value.
                Microsoft.Dexterity.Bridge.Argument[] _ = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as null. The routine fills slot 0, and the value is copied back after the
                // call.
                Microsoft.Dexterity.Bridge.Field<string> blank_v1 = ((string)(null));
                _[0] = root.PrimitiveToArgument(blank_v1);
                this.WrappedScript.Invoke(_);
                // Only an unanchored field is refreshed from slot 0. An anchored one is returned
                // without this copy.
                if (blank_v1.IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(blank_v1)).Value = ((string)(_[0].Value));
                }
                // Returned through the conversion from Field<string> to string, which is the
                // caller's result.
                return blank_v1;
            }

            /// <summary>
            /// Class containing the data to be filled when one of the Invoke_ events are fired.
            /// </summary>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _result;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType with a null value and a string target returns null rather
                    // than throwing, so an empty return slot gives a null result.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // Writes to both the cached copy and the return argument. Without the
                        // second assignment, a handler's change would be seen only through this
                        // property and never reach the routine's result.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// ME_Ctrl_TableVersion.FormatBuildVersion method proxy.
        /// </summary>
        public class FormatBuildVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One shared proxy per program for FormatBuildVersion, created lazily by _Instance.
            /// </summary>
            private static FormatBuildVersionFunction instance;

            /// <summary>
            /// Event delegate definition for FormatBuildVersionFunction.InvokeBeforeOriginal.
            /// </summary>
            /// <param name="sender">Reference to the FormatBuildVersionFunction instance.</param>                
            /// <param name="e">A reference <see cref="InvokeEventArgs"/> arguments class instance.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Fires before the FormatBuildVersion Dynamics routine has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are attached to run ahead of the dictionary routine.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the FormatBuildVersion Dynamics routine has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here are attached to run after the dictionary routine.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private FormatBuildVersionFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each access. A renamed form or function in the
                    // dictionary would break this lookup, not the compile.
                    return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["FormatBuildVersion"];
                }
            }

            /// <summary>
            /// Obtain the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormatBuildVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatBuildVersionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the specified Invoke*** event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast only succeeds because the events accept nothing but InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the FormatBuildVersion routine.
            /// </summary>
            /// <returns>Returns the result of the function call in the type expected by the dictionary.</returns>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public string Invoke() {
                // Slot 0 is the only slot and receives the returned string. No inputs follow it.
                Microsoft.Dexterity.Bridge.Argument[] _ = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> blank_v1 = ((string)(null));
                _[0] = root.PrimitiveToArgument(blank_v1);
                this.WrappedScript.Invoke(_);
                // An anchored field keeps its own value. Only an unanchored one is filled from
                // slot 0.
                if (blank_v1.IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(blank_v1)).Value = ((string)(_[0].Value));
                }
                return blank_v1;
            }

            /// <summary>
            /// Class containing the data to be filled when one of the Invoke_ events are fired.
            /// </summary>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _result;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string here instead of raising an
                    // exception.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // The value is also pushed into the return argument, so setting result
                        // from a handler changes what the routine returns.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// ME_Ctrl_TableVersion.GetMaxBuildVersion method proxy.
        /// </summary>
        public class GetMaxBuildVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single shared proxy for GetMaxBuildVersion across the program.
            /// </summary>
            private static GetMaxBuildVersionFunction instance;

            /// <summary>
            /// Event delegate definition for GetMaxBuildVersionFunction.InvokeBeforeOriginal.
            /// </summary>
            /// <param name="sender">Reference to the GetMaxBuildVersionFunction instance.</param>                
            /// <param name="e">A reference <see cref="InvokeEventArgs"/> arguments class instance.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Fires before the GetMaxBuildVersion Dynamics routine has been invoked.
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
            /// Fires after the GetMaxBuildVersion Dynamics routine has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetMaxBuildVersionFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is looked up by name every time the script is needed.
                    return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["GetMaxBuildVersion"];
                }
            }

            /// <summary>
            /// Obtain the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetMaxBuildVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMaxBuildVersionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the specified Invoke*** event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh argument object is built per handler, from the current argument values.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the GetMaxBuildVersion routine.
            /// </summary>
            /// <param name="inParam1">***Unknown***</param>
            /// <param name="inParam2">***Unknown***</param>
            /// <returns>Returns the result of the function call in the type expected by the dictionary.</returns>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                // Three slots. Slot 0 is the return value, and slots 1 and 2 carry inParam1
                // (short) and inParam2 (string) in that order. Swapping them would hand the
                // routine values of the wrong types.
                Microsoft.Dexterity.Bridge.Argument[] _ = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> blank_v1 = ((string)(null));
                // The return slot must come first, so the inputs start at index 1.
                _[0] = root.PrimitiveToArgument(blank_v1);
                _[1] = root.PrimitiveToArgument(inParam1);
                _[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(_);
                // A copy back from slot 0 happens only for an unanchored field.
                if (blank_v1.IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(blank_v1)).Value = ((string)(_[0].Value));
                }
                return blank_v1;
            }

            /// <summary>
            /// Class containing the data to be filled when one of the Invoke_ events are fired.
            /// </summary>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _result;
                
                private short _inParam1;
                
                private string _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately in returnValue, not in args.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The args array here starts at the first input, so args[0] is inParam1 even
                    // though Invoke placed it in slot 1. ChangeType to short throws on null and
                    // throws OverflowException for values outside -32768 to 32767.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // args[1] is inParam2, which Invoke placed in slot 2.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // Keeps the cached string and the return argument in step.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual short inParam1 {
                    // Read-only. Changing an input from a handler is not offered here.
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
        }

        /// <summary>
        /// ME_Ctrl_TableVersion.GetVersionInDatabase_byName method proxy.
        /// </summary>
        public class GetVersionInDatabaseByNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single shared proxy for GetVersionInDatabase_byName.
            /// </summary>
            private static GetVersionInDatabaseByNameFunction instance;

            /// <summary>
            /// Event delegate definition for GetVersionInDatabaseByNameFunction.InvokeBeforeOriginal.
            /// </summary>
            /// <param name="sender">Reference to the GetVersionInDatabaseByNameFunction instance.</param>                
            /// <param name="e">A reference <see cref="InvokeEventArgs"/> arguments class instance.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Fires before the GetVersionInDatabase_byName Dynamics routine has been invoked.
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
            /// Fires after the GetVersionInDatabase_byName Dynamics routine has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetVersionInDatabaseByNameFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary function name keeps its underscore, while the class name
                    // drops it.
                    return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["GetVersionInDatabase_byName"];
                }
            }

            /// <summary>
            /// Obtain the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetVersionInDatabaseByNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetVersionInDatabaseByNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the specified Invoke*** event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is created for each handler invocation.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the GetVersionInDatabase_byName routine.
            /// </summary>
            /// <param name="inParam1">***Unknown***</param>
            /// <param name="inParam2">***Unknown***</param>
            /// <returns>Returns the result of the function call in the type expected by the dictionary.</returns>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                // Three slots: the return short first, then the two string inputs.
                Microsoft.Dexterity.Bridge.Argument[] _ = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts at 0 rather than null because the result is a short.
                Microsoft.Dexterity.Bridge.Field<short> blank_v1 = ((short)(0));
                _[0] = root.PrimitiveToArgument(blank_v1);
                _[1] = root.PrimitiveToArgument(inParam1);
                _[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(_);
                // The unboxing cast in this branch needs slot 0 to hold a boxed short exactly. A
                // boxed value of any other numeric type would throw InvalidCastException.
                if (blank_v1.IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(blank_v1)).Value = ((short)(_[0].Value));
                }
                return blank_v1;
            }

            /// <summary>
            /// Class containing the data to be filled when one of the Invoke_ events are fired.
            /// </summary>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the string conversions, ChangeType to short throws
                    // InvalidCastException when the value is null. It throws OverflowException
                    // when the value lies outside -32768 to 32767.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] maps to inParam1, one index lower than its slot in Invoke.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        // Also written to the return argument, so the routine's short result
                        // follows a handler's change.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
        }

        /// <summary>
        /// ME_Ctrl_TableVersion.GuessOldBuildNumber_byName method proxy.
        /// </summary>
        public class GuessOldBuildNumberByNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single shared proxy for GuessOldBuildNumber_byName.
            /// </summary>
            private static GuessOldBuildNumberByNameFunction instance;

            /// <summary>
            /// Event delegate definition for GuessOldBuildNumberByNameFunction.InvokeBeforeOriginal.
            /// </summary>
            /// <param name="sender">Reference to the GuessOldBuildNumberByNameFunction instance.</param>                
            /// <param name="e">A reference <see cref="InvokeEventArgs"/> arguments class instance.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Fires before the GuessOldBuildNumber_byName Dynamics routine has been invoked.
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
            /// Fires after the GuessOldBuildNumber_byName Dynamics routine has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GuessOldBuildNumberByNameFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each access, with the underscore form of the name used
                    // in the dictionary.
                    return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["GuessOldBuildNumber_byName"];
                }
            }

            /// <summary>
            /// Obtain the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GuessOldBuildNumberByNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GuessOldBuildNumberByNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the specified Invoke*** event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler receives its own argument object, converted from the current
                // values.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the GuessOldBuildNumber_byName routine.
            /// </summary>
            /// <param name="inParam1">***Unknown***</param>
            /// <param name="inParam2">***Unknown***</param>
            /// <returns>Returns the result of the function call in the type expected by the dictionary.</returns>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                // Three slots: the returned string, then inParam1 and inParam2, both strings.
                // Because both inputs have the same type, a swapped order would still run but pass
                // each value in the other's place.
                Microsoft.Dexterity.Bridge.Argument[] _ = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> blank_v1 = ((string)(null));
                _[0] = root.PrimitiveToArgument(blank_v1);
                _[1] = root.PrimitiveToArgument(inParam1);
                _[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(_);
                // Only an unanchored field takes the value left in slot 0.
                if (blank_v1.IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(blank_v1)).Value = ((string)(_[0].Value));
                }
                return blank_v1;
            }

            /// <summary>
            /// Class containing the data to be filled when one of the Invoke_ events are fired.
            /// </summary>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _result;
                
                private string _inParam1;
                
                private string _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value becomes a null string rather than an exception.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] and args[1] are the two inputs. The return value is not in this
                    // array.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // The assignment reaches the return argument too, so it changes the
                        // routine's result.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
        }

        /// <summary>
        /// ME_Ctrl_TableVersion.UpdateVersionInDatabase_byName method proxy.
        /// </summary>
        public class UpdateVersionInDatabaseByNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single shared proxy for UpdateVersionInDatabase_byName.
            /// </summary>
            private static UpdateVersionInDatabaseByNameFunction instance;

            /// <summary>
            /// Event delegate definition for UpdateVersionInDatabaseByNameFunction.InvokeBeforeOriginal.
            /// </summary>
            /// <param name="sender">Reference to the UpdateVersionInDatabaseByNameFunction instance.</param>                
            /// <param name="e">A reference <see cref="InvokeEventArgs"/> arguments class instance.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Fires before the UpdateVersionInDatabase_byName Dynamics routine has been invoked.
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
            /// Fires after the UpdateVersionInDatabase_byName Dynamics routine has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private UpdateVersionInDatabaseByNameFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function name is resolved against the dictionary each time the script is
                    // needed.
                    return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["UpdateVersionInDatabase_byName"];
                }
            }

            /// <summary>
            /// Obtain the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateVersionInDatabaseByNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateVersionInDatabaseByNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the specified Invoke*** event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The args object is rebuilt for each handler from the arguments as they stand.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the UpdateVersionInDatabase_byName routine.
            /// </summary>
            /// <param name="inParam1">***Unknown***</param>
            /// <param name="inParam2">***Unknown***</param>
            /// <param name="inParam3">***Unknown***</param>
            /// <param name="inParam4">***Unknown***</param>
            /// <returns>Returns the result of the function call in the type expected by the dictionary.</returns>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
                // Five slots: the return short, then three string inputs and a short input. The
                // order must match the routine's parameter list, and the last input is the only
                // numeric one.
                Microsoft.Dexterity.Bridge.Argument[] _ = new Microsoft.Dexterity.Bridge.Argument[5];
                // Starts at 0. The routine's short result replaces it through slot 0.
                Microsoft.Dexterity.Bridge.Field<short> blank_v1 = ((short)(0));
                _[0] = root.PrimitiveToArgument(blank_v1);
                _[1] = root.PrimitiveToArgument(inParam1);
                _[2] = root.PrimitiveToArgument(inParam2);
                _[3] = root.PrimitiveToArgument(inParam3);
                _[4] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(_);
                // The unboxing cast in this branch requires a boxed short in slot 0. Any other
                // boxed type throws InvalidCastException.
                if (blank_v1.IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(blank_v1)).Value = ((short)(_[0].Value));
                }
                return blank_v1;
            }

            /// <summary>
            /// Class containing the data to be filled when one of the Invoke_ events are fired.
            /// </summary>
            /// <remarks>
            ///  ***Unknown***
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to short throws on null and throws OverflowException outside
                    // -32768 to 32767.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // args[3] is inParam4, which Invoke placed in slot 4. It is the only input
                    // converted to short, so it has the same null and range limits as the result.
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        // Written through to the return argument so that a handler's value becomes
                        // the routine's result.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                /// <summary>
                ///  ***Unknown***
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
        }
        
        /// <summary>
        /// Proxy container for ME_Ctrl_TableVersion tables.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Null until the first read of MeTableVersionMstr.
            /// </summary>
            private MeTableVersionMstrTable _MeTableVersionMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// ME_TableVersion_MSTR table proxy for the ME_Ctrl_TableVersion dictionary form proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr {
                get {
                    // The table proxy is created on first access and reused for the life of this
                    // container.
                    if ((this._MeTableVersionMstr == null)) {
                        // Binds the table proxy to ME_Ctrl_TableVersion by name. The name must
                        // match the form the container belongs to.
                        this._MeTableVersionMstr = new MeTableVersionMstrTable("ME_Ctrl_TableVersion");
                    }
                    return this._MeTableVersionMstr;
                }
            }
        }
        
        /// <summary>
        /// Proxy container for ME_Ctrl_TableVersion commands.
        /// </summary>
        public class FormCommands {

            /// <summary>
            /// This container is empty, so the proxy exposes no commands of this form.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
