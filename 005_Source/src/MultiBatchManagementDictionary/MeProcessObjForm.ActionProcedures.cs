#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    /// Wraps form &quot;meProcessObj&quot;
    /// </summary>
    public partial class MeProcessObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wraps procedure &quot;Recover&quot;
        /// </summary>
        public partial class RecoverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.RecoverProcedure _Instance {
                // Created on the first access and reused afterwards, so every caller shares one
                // proxy and the handlers attached to it.
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.RecoverProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast throws InvalidCastException if a delegate of another handler type
                // reaches this method.
                RecoverProcedure.InvokeEventHandler handler2 = ((RecoverProcedure.InvokeEventHandler)(handler));
                // Event arguments are rebuilt from the raw script arguments each time the event
                // fires.
                handler2(this, new RecoverProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // Zero-length because the script takes no parameters; the array length must match
                // the script's parameter list.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RecoverProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// There are no parameters to expose, so only the base keeps the raw arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// Represents a callback for <see cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RecoverProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RecoverProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.RecoverProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;RecoverGlobals&quot;
        /// </summary>
        public class RecoverGlobalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Backs _Instance and stays null until the first access.
            /// </summary>
            private static MeProcessObjForm.RecoverGlobalsProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the original script body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, unlike the two add accessors.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the original script has finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance is the one _Instance hands out.
            /// </summary>
            private RecoverGlobalsProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access rather than cached; both names must match
                    // the dictionary exactly.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"RecoverGlobals"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.RecoverGlobalsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.RecoverGlobalsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Only a handler of this procedure's own delegate type can be invoked here.
                RecoverGlobalsProcedure.InvokeEventHandler handler2 = ((RecoverGlobalsProcedure.InvokeEventHandler)(handler));
                handler2(this, new RecoverGlobalsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="inoutParam1"> The value for the inoutParam1.</param>
            public void Invoke(MppCompanyBatchesTable inoutParam1) {
                // One slot for the single table parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // A null table throws NullReferenceException here, before the script is called.
                args[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RecoverGlobalsProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MppCompanyBatchesTable _inoutParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clone gives a separate proxy over the table reference the script received,
                    // so handlers see that buffer rather than the shared _Instance table.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                /// <value name="inoutParam1">The value for the inoutParam1.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        // Set once in the constructor; the getter never resolves the table again.
                        return this._inoutParam1;
                    }
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RecoverGlobalsProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RecoverGlobalsProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.RecoverGlobalsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;Redisplay&quot;
        /// </summary>
        public class RedisplayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Backs _Instance for this procedure only; each nested proxy keeps its own singleton
            /// field.
            /// </summary>
            private static MeProcessObjForm.RedisplayProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaching runs the handler before the original Redisplay script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Detaching goes through the base, which holds the registered handlers.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaching here runs the handler after the original script returns.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; outside code reaches the proxy through _Instance.
            /// </summary>
            private RedisplayProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form name is lowercase-first while the procedure name is capitalised;
                    // both lookups take the names as written.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"Redisplay"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.RedisplayProcedure _Instance {
                get {
                    // Built lazily on the first read of _Instance.
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.RedisplayProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler list passed by the base is cast to this procedure's delegate before
                // it is called.
                RedisplayProcedure.InvokeEventHandler handler2 = ((RedisplayProcedure.InvokeEventHandler)(handler));
                handler2(this, new RedisplayProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="inoutParam1"> The value for the inoutParam1.</param>
            /// <param name="inoutParam2"> The value for the inoutParam2.</param>
            public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2) {
                // Two slots, table first and shadow table second; the order must follow the
                // script's parameter list.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Either table being null throws before anything is sent to the script.
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RedisplayProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MppCompanyBatchesTable _inoutParam1;

                private MppCompanyBatchesShadowTable _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Index 0 is the table and index 1 the shadow table, matching the order Invoke
                    // fills them.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The shadow table gets its own clone, independent of the shared shadow-table
                    // instance.
                    this._inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }

                /// <value name="inoutParam1">The value for the inoutParam1.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        // Returns the clone made when the event fired, not the global table.
                        return this._inoutParam1;
                    }
                }

                /// <value name="inoutParam2">The value for the inoutParam2.</value>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RedisplayProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RedisplayProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.RedisplayProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;RemoveBusyCompanies&quot;
        /// </summary>
        public class RemoveBusyCompaniesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Stays null until _Instance is first read.
            /// </summary>
            private static MeProcessObjForm.RemoveBusyCompaniesProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-attachment runs the handler ahead of the original RemoveBusyCompanies
                    // script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private RemoveBusyCompaniesProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up afresh on every access through the form's procedure collection.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"RemoveBusyCompanies"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.RemoveBusyCompaniesProcedure _Instance {
                get {
                    // Lazily created; later reads return the same object.
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.RemoveBusyCompaniesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Wraps the raw arguments in this procedure's event-args type before calling the
                // handler.
                RemoveBusyCompaniesProcedure.InvokeEventHandler handler2 = ((RemoveBusyCompaniesProcedure.InvokeEventHandler)(handler));
                handler2(this, new RemoveBusyCompaniesProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // No parameters, so an empty argument array is passed.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RemoveBusyCompaniesProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Carries only the raw arguments, since the script defines no parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RemoveBusyCompaniesProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.RemoveBusyCompaniesProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.RemoveBusyCompaniesProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;Action_EFT&quot;
        /// </summary>
        public class ActionEftProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Holds the shared proxy returned by _Instance.
            /// </summary>
            private static MeProcessObjForm.ActionEftProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before Action_EFT itself.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after Action_EFT has completed.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ActionEftProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name each time; renaming the dictionary procedure breaks this
                    // lookup at run time.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"Action_EFT"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ActionEftProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // The first read creates the proxy; later reads reuse it.
                        instance = new MeProcessObjForm.ActionEftProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate must be this procedure's InvokeEventHandler, or the cast throws.
                ActionEftProcedure.InvokeEventHandler handler2 = ((ActionEftProcedure.InvokeEventHandler)(handler));
                handler2(this, new ActionEftProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="inoutParam1"> The value for the inoutParam1.</param>
            /// <param name="inoutParam2"> The value for the inoutParam2.</param>
            public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2) {
                // Same parameter order as Redisplay: table, then shadow table.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionEftProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MppCompanyBatchesTable _inoutParam1;

                private MppCompanyBatchesShadowTable _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Handlers get proxies cloned from the references the script received, not the
                    // shared singletons.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Index 1 must hold a table reference value, or the cast throws
                    // InvalidCastException.
                    this._inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }

                /// <value name="inoutParam1">The value for the inoutParam1.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                /// <value name="inoutParam2">The value for the inoutParam2.</value>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionEftProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionEftProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ActionEftProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;Action_PrintAndPost&quot;
        /// </summary>
        public class ActionPrintAndPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Backing field for the lazily built _Instance.
            /// </summary>
            private static MeProcessObjForm.ActionPrintAndPostProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of the original Action_PrintAndPost script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the original script has returned.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ActionPrintAndPostProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Form and procedure names are matched exactly as written here.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"Action_PrintAndPost"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ActionPrintAndPostProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Constructed on first access and then shared.
                        instance = new MeProcessObjForm.ActionPrintAndPostProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts the delegate list to this procedure's handler type before invoking it.
                ActionPrintAndPostProcedure.InvokeEventHandler handler2 = ((ActionPrintAndPostProcedure.InvokeEventHandler)(handler));
                handler2(this, new ActionPrintAndPostProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="inoutParam1"> The value for the inoutParam1.</param>
            /// <param name="inoutParam2"> The value for the inoutParam2.</param>
            public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2) {
                // Arguments go table first, shadow table second, matching the event-args
                // constructor.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionPrintAndPostProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MppCompanyBatchesTable _inoutParam1;

                private MppCompanyBatchesShadowTable _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Cloning binds each proxy to the exact table buffer handed to the script.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }

                /// <value name="inoutParam1">The value for the inoutParam1.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                /// <value name="inoutParam2">The value for the inoutParam2.</value>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionPrintAndPostProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionPrintAndPostProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ActionPrintAndPostProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;Action_Safepay&quot;
        /// </summary>
        public class ActionSafepayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Remains null until _Instance is first read.
            /// </summary>
            private static MeProcessObjForm.ActionSafepayProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler before the original Action_Safepay script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Runs the handler after the original Action_Safepay script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ActionSafepayProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Fetched by name on each access rather than held in a field.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"Action_Safepay"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ActionSafepayProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Single shared proxy, created lazily.
                        instance = new MeProcessObjForm.ActionSafepayProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // A delegate of any other handler type makes this cast throw.
                ActionSafepayProcedure.InvokeEventHandler handler2 = ((ActionSafepayProcedure.InvokeEventHandler)(handler));
                handler2(this, new ActionSafepayProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="inoutParam1"> The value for the inoutParam1.</param>
            /// <param name="inoutParam2"> The value for the inoutParam2.</param>
            public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2) {
                // Parameter order is the table, then its shadow.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionSafepayProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MppCompanyBatchesTable _inoutParam1;

                private MppCompanyBatchesShadowTable _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Positions 0 and 1 mirror the order Invoke fills the array.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }

                /// <value name="inoutParam1">The value for the inoutParam1.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                /// <value name="inoutParam2">The value for the inoutParam2.</value>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionSafepayProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ActionSafepayProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ActionSafepayProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;Shutdown_Processing&quot;
        /// </summary>
        public class ShutdownProcessingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Backs the singleton and stays null until first use.
            /// </summary>
            private static MeProcessObjForm.ShutdownProcessingProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of Shutdown_Processing.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once Shutdown_Processing has finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ShutdownProcessingProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure is looked up on the meProcessObj form each time it is needed.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"Shutdown_Processing"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ShutdownProcessingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Built on first access; all callers then share it.
                        instance = new MeProcessObjForm.ShutdownProcessingProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Converts the base's delegate to this procedure's handler type before calling it.
                ShutdownProcessingProcedure.InvokeEventHandler handler2 = ((ShutdownProcessingProcedure.InvokeEventHandler)(handler));
                handler2(this, new ShutdownProcessingProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // Empty argument array, since the script has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ShutdownProcessingProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Nothing to unpack beyond the raw arguments held by the base.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ShutdownProcessingProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ShutdownProcessingProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ShutdownProcessingProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;_ProcessAction_Build&quot;
        /// </summary>
        public class ProcessActionBuildProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Holds the lazily created singleton for this procedure.
            /// </summary>
            private static MeProcessObjForm.ProcessActionBuildProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before _ProcessAction_Build.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after _ProcessAction_Build returns.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ProcessActionBuildProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The leading underscore is part of the procedure name and must be kept in the
                    // lookup.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"_ProcessAction_Build"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ProcessActionBuildProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on the first access and reused afterwards.
                        instance = new MeProcessObjForm.ProcessActionBuildProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler cast must match this procedure's delegate type.
                ProcessActionBuildProcedure.InvokeEventHandler handler2 = ((ProcessActionBuildProcedure.InvokeEventHandler)(handler));
                handler2(this, new ProcessActionBuildProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="inoutParam1"> The value for the inoutParam1.</param>
            /// <param name="inoutParam2"> The value for the inoutParam2.</param>
            public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2) {
                // Unlike the Action procedures, this script takes the shadow table first and the
                // table second.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ProcessActionBuildProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MppCompanyBatchesShadowTable _inoutParam1;

                private MppCompanyBatchesTable _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Index 0 is the shadow table here, so the clones follow the reversed order.
                    this._inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }

                /// <value name="inoutParam1">The value for the inoutParam1.</value>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                /// <value name="inoutParam2">The value for the inoutParam2.</value>
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ProcessActionBuildProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ProcessActionBuildProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ProcessActionBuildProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;_ProcessAction_Build_Pending&quot;
        /// </summary>
        public class ProcessActionBuildPendingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Stays null until _Instance is first read.
            /// </summary>
            private static MeProcessObjForm.ProcessActionBuildPendingProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of _ProcessAction_Build_Pending.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Defines an after callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run after _ProcessAction_Build_Pending returns.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ProcessActionBuildPendingProcedure() {
            }

            /// <summary>
            /// Gets the underlying script proxy for the original procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Name lookup on each access, including the leading underscore.
                    return root.Dictionary.Forms[@"meProcessObj"].Procedures[@"_ProcessAction_Build_Pending"];
                }
            }

            /// <summary>
            /// Gets a singleton instance. Retained for compatibility  with older versions. Use the static properties on
            /// <see cref="MeProcessObjForm"/> instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ProcessActionBuildPendingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Built lazily on first access and shared from then on.
                        instance = new MeProcessObjForm.ProcessActionBuildPendingProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires an event for the specified invocation list.
            /// </summary>
            /// <param name="args"> The procedure arguments.</param>
            /// <param name="handler"> The type-specific event invocation list.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts the delegate to this procedure's handler type before calling it.
                ProcessActionBuildPendingProcedure.InvokeEventHandler handler2 = ((ProcessActionBuildPendingProcedure.InvokeEventHandler)(handler));
                handler2(this, new ProcessActionBuildPendingProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="inParam1"> The value for the inParam1.</param>
            /// <param name="inParam2"> The value for the inParam2.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> inParam2) {
                // Two slots, a string then a boolean, in the script's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Passed as primitive values, not references, so the script cannot change the
                // caller's fields through them.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Provides data for the <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ProcessActionBuildPendingProcedure.InvokeEventHandler">Invoke</see> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Captured as plain copies when the event fires; later changes to the script
                /// values do not reach them.
                /// </summary>
                private System.String _inParam1;

                private System.Boolean _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null value gives a null string, and a number such as 42 becomes "42".
                    this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // A numeric 1 becomes true and 0 becomes false; a null value throws
                    // InvalidCastException, since Boolean is a value type.
                    this._inParam2 = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }

                /// <value name="inParam1">The value for the inParam1.</value>
                public virtual System.String inParam1 {
                    get {
                        // Returns the copy taken in the constructor.
                        return this._inParam1;
                    }
                }

                /// <value name="inParam2">The value for the inParam2.</value>
                public virtual System.Boolean inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            /// <summary>
            /// Represents a callback for <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ProcessActionBuildPendingProcedure.InvokeBeforeOriginal">Invoke</see> and <see
            /// cref="Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeProcessObjForm.ProcessActionBuildPendingProcedure.InvokeAfterOriginal">Invoke</see>.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Arguments for the event.</param>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ProcessActionBuildPendingProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps procedure &quot;_ProcessAction_EditList&quot;
        /// </summary>
        public partial class ProcessActionEditListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Backs _Instance for _ProcessAction_EditList and stays null until first use.
            /// </summary>
            private static MeProcessObjForm.ProcessActionEditListProcedure instance;

            /// <summary>
            /// Defines a before callback for the procedure&apos;s original Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of the original _ProcessAction_EditList script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}

#pragma warning restore 1591
