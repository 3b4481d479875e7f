/*
 * Each nested class stands for one named procedure script of the ME form, and all of them follow
 * one pattern. A private constructor and a lazily created shared instance, reached through
 * _Instance, give one wrapper per procedure. WrappedScript looks the script up by name in
 * root.Dictionary.Forms["ME"].Procedures. A FireInvokeEvent override wraps the raw Argument array
 * in a typed InvokeEventArgs and calls the handler. These two overrides are the hooks the classes
 * give to ProcedureBase. None of the InvokeEventArgs classes here adds a property, so a handler
 * reaches the arguments only through what ProcedureEventArgs offers.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeForm
    {
        /// <summary>
        /// Represents the Dexterity procedure "AddTableToList" of the ME form.
        /// </summary>
        public class AddTableToListProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single shared wrapper for AddTableToList; it stays null until _Instance is
            /// first read and nothing in this class resets it.
            /// </summary>
            private static AddTableToListProcedure instance;

            /// <summary>
            /// Private, so code outside the class cannot create extra wrappers and _Instance is the
            /// only way to get one.
            /// </summary>
            private AddTableToListProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The script is looked up by name on every read, not cached. The string must match
                // the procedure name in the ME form exactly or the lookup fails.
                get { return root.Dictionary.Forms["ME"].Procedures["AddTableToList"]; }
            }

            /// <summary>
            /// Marked not CLS-compliant because a public name that starts with an underscore, as
            /// _Instance does, breaks the CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static AddTableToListProcedure _Instance
            {
                get
                {
                    // The first read creates the wrapper; every later read returns that same
                    // object, so all callers share it.
                    if (instance == null)
                    {
                        instance = new AddTableToListProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if handler is any delegate type other than
                // this class's own InvokeEventHandler, which is why each procedure class declares
                // its own delegate.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The wrapper itself is passed as sender, and the raw argument array is handed to
                // the event arguments unchanged.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Handler signature for AddTableToList; FireInvokeEvent casts to exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adds nothing to ProcedureEventArgs; it exists so the handler signature names a type
            /// that belongs to this procedure alone.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Internal, so only code in this assembly, such as FireInvokeEvent above, can
                /// build these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "DropDatabaseStoredProcedures" of the ME form.
        /// </summary>
        public class DropDatabaseStoredProceduresProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared DropDatabaseStoredProcedures wrapper, created on first use of _Instance.
            /// </summary>
            private static DropDatabaseStoredProceduresProcedure instance;

            /// <summary>
            /// Private so the wrapper can only be reached through _Instance.
            /// </summary>
            private DropDatabaseStoredProceduresProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves "DropDatabaseStoredProcedures" by name each time it is read; renaming
                // the procedure in the form without changing this string breaks the lookup.
                get { return root.Dictionary.Forms["ME"].Procedures["DropDatabaseStoredProcedures"]; }
            }

            [CLSCompliant(false)]
            public static DropDatabaseStoredProceduresProcedure _Instance
            {
                get
                {
                    // Lazy creation: no wrapper exists until the first caller asks, after which
                    // the same one is returned.
                    if (instance == null)
                    {
                        instance = new DropDatabaseStoredProceduresProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Only a handler of this class's InvokeEventHandler type passes this cast; a
                // handler declared for another procedure class fails even though the signatures
                // look alike.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Passes the arguments straight to the base; no typed properties are read out for
                /// this procedure.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "LoadCompanyDDL" of the ME form.
        /// </summary>
        public class LoadCompanyDdlProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared LoadCompanyDDL wrapper; null until _Instance is first read.
            /// </summary>
            private static LoadCompanyDdlProcedure instance;

            private LoadCompanyDdlProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The lookup key is "LoadCompanyDDL", spelled as in the form, while the class name
                // uses "Ddl"; the string, not the class name, has to match.
                get { return root.Dictionary.Forms["ME"].Procedures["LoadCompanyDDL"]; }
            }

            [CLSCompliant(false)]
            public static LoadCompanyDdlProcedure _Instance
            {
                get
                {
                    // Creates the wrapper once; later reads reuse it.
                    if (instance == null)
                    {
                        instance = new LoadCompanyDdlProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Narrows the general Delegate to this procedure's handler type so it can be
                // called with typed arguments.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler gets this wrapper as sender and a new InvokeEventArgs on each call.
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Only base construction; the handler reads arguments through ProcedureEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "LoadFieldList" of the ME form.
        /// </summary>
        public class LoadFieldListProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared LoadFieldList wrapper, created lazily.
            /// </summary>
            private static LoadFieldListProcedure instance;

            private LoadFieldListProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up "LoadFieldList" in the ME form's procedures on every read.
                get { return root.Dictionary.Forms["ME"].Procedures["LoadFieldList"]; }
            }

            [CLSCompliant(false)]
            public static LoadFieldListProcedure _Instance
            {
                get
                {
                    // Same lazy pattern: construct on first access, return the stored object
                    // afterwards.
                    if (instance == null)
                    {
                        instance = new LoadFieldListProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Throws if the handler was declared with another delegate type; only
                // LoadFieldListProcedure.InvokeEventHandler is accepted.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Wraps the raw arguments without converting them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "LoadTableList" of the ME form.
        /// </summary>
        public class LoadTableListProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared LoadTableList wrapper; one per process once created.
            /// </summary>
            private static LoadTableListProcedure instance;

            private LoadTableListProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The "LoadTableList" string is the only link to the script; a mismatch fails when
                // WrappedScript is read, not when the class loads.
                get { return root.Dictionary.Forms["ME"].Procedures["LoadTableList"]; }
            }

            [CLSCompliant(false)]
            public static LoadTableListProcedure _Instance
            {
                get
                {
                    // First read constructs; later reads return the cached wrapper.
                    if (instance == null)
                    {
                        instance = new LoadTableListProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast ties this event to its own delegate type; a mismatched handler raises
                // InvalidCastException here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// No typed accessors are added; the arguments stay as raw Argument values in the
                /// base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "OpenMrSQL" of the ME form.
        /// </summary>
        public class OpenMrSqlProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared OpenMrSQL wrapper, null until first use.
            /// </summary>
            private static OpenMrSqlProcedure instance;

            private OpenMrSqlProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The key "OpenMrSQL" keeps the form's capitalisation, which differs from the
                // class name's "Sql".
                get { return root.Dictionary.Forms["ME"].Procedures["OpenMrSQL"]; }
            }

            [CLSCompliant(false)]
            public static OpenMrSqlProcedure _Instance
            {
                get
                {
                    // Lazy creation on the first _Instance read.
                    if (instance == null)
                    {
                        instance = new OpenMrSqlProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Accepts only OpenMrSqlProcedure.InvokeEventHandler; any other delegate type
                // fails the cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Forwards the argument array to ProcedureEventArgs unchanged.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "OpenOnlineHelpTopic" of the ME form.
        /// </summary>
        public class OpenOnlineHelpTopicProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared OpenOnlineHelpTopic wrapper, created on demand.
            /// </summary>
            private static OpenOnlineHelpTopicProcedure instance;

            private OpenOnlineHelpTopicProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up "OpenOnlineHelpTopic" each time, so the result reflects the dictionary
                // at that moment.
                get { return root.Dictionary.Forms["ME"].Procedures["OpenOnlineHelpTopic"]; }
            }

            [CLSCompliant(false)]
            public static OpenOnlineHelpTopicProcedure _Instance
            {
                get
                {
                    // The wrapper is built the first time it is needed and reused after that.
                    if (instance == null)
                    {
                        instance = new OpenOnlineHelpTopicProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts to this class's delegate before calling; a wrong delegate type throws
                // instead of being ignored.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Adds no fields; argument access goes through the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "OpenScriptDoctor" of the ME form.
        /// </summary>
        public class OpenScriptDoctorProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared OpenScriptDoctor wrapper; stays null until _Instance is read.
            /// </summary>
            private static OpenScriptDoctorProcedure instance;

            private OpenScriptDoctorProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The name "OpenScriptDoctor" must exist among the ME form's procedures, or
                // reading this property fails.
                get { return root.Dictionary.Forms["ME"].Procedures["OpenScriptDoctor"]; }
            }

            [CLSCompliant(false)]
            public static OpenScriptDoctorProcedure _Instance
            {
                get
                {
                    // Constructs the single wrapper on first access.
                    if (instance == null)
                    {
                        instance = new OpenScriptDoctorProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast fixes the handler type to OpenScriptDoctorProcedure.InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Passes the raw arguments to the base without typed conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "OpenTableViewer" of the ME form.
        /// </summary>
        public class OpenTableViewerProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared OpenTableViewer wrapper, created lazily.
            /// </summary>
            private static OpenTableViewerProcedure instance;

            private OpenTableViewerProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves "OpenTableViewer" by name on every read.
                get { return root.Dictionary.Forms["ME"].Procedures["OpenTableViewer"]; }
            }

            [CLSCompliant(false)]
            public static OpenTableViewerProcedure _Instance
            {
                get
                {
                    // Same single-instance pattern: the first read creates the wrapper, later
                    // reads return it.
                    if (instance == null)
                    {
                        instance = new OpenTableViewerProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Only a handler declared with this class's delegate type passes the cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Holds the arguments through the base class only.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "OutPutToFile" of the ME form.
        /// </summary>
        public class OutPutToFileProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared OutPutToFile wrapper, null until first requested.
            /// </summary>
            private static OutPutToFileProcedure instance;

            private OutPutToFileProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The key keeps the form's spelling "OutPutToFile", including its capital P, which
                // the class name also keeps.
                get { return root.Dictionary.Forms["ME"].Procedures["OutPutToFile"]; }
            }

            [CLSCompliant(false)]
            public static OutPutToFileProcedure _Instance
            {
                get
                {
                    // Builds the wrapper once and returns the stored one afterwards.
                    if (instance == null)
                    {
                        instance = new OutPutToFileProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts to OutPutToFileProcedure.InvokeEventHandler; another delegate type throws.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// No typed properties here; handlers use the base members.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "SQL_ShowError" of the ME form.
        /// </summary>
        public class SqlShowErrorProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared SQL_ShowError wrapper, created on demand.
            /// </summary>
            private static SqlShowErrorProcedure instance;

            private SqlShowErrorProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up "SQL_ShowError", which is a different procedure from "ShowSQLError"
                // below; the two wrappers must not have their keys swapped.
                get { return root.Dictionary.Forms["ME"].Procedures["SQL_ShowError"]; }
            }

            [CLSCompliant(false)]
            public static SqlShowErrorProcedure _Instance
            {
                get
                {
                    // Lazy construction on first read.
                    if (instance == null)
                    {
                        instance = new SqlShowErrorProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler type must be this class's own delegate for the cast to succeed.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Forwards the arguments to the base unchanged.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "Script_UpdateEditorColor" of the ME form.
        /// </summary>
        public class ScriptUpdateEditorColorProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared Script_UpdateEditorColor wrapper; null until _Instance is first read.
            /// </summary>
            private static ScriptUpdateEditorColorProcedure instance;

            private ScriptUpdateEditorColorProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The underscore in "Script_UpdateEditorColor" is part of the lookup key even
                // though the class name drops it.
                get { return root.Dictionary.Forms["ME"].Procedures["Script_UpdateEditorColor"]; }
            }

            [CLSCompliant(false)]
            public static ScriptUpdateEditorColorProcedure _Instance
            {
                get
                {
                    // Creates the wrapper once; every later read returns it.
                    if (instance == null)
                    {
                        instance = new ScriptUpdateEditorColorProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Only ScriptUpdateEditorColorProcedure.InvokeEventHandler is accepted by this
                // cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// No added members; arguments are read through ProcedureEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "Script_UpdateEditorFont" of the ME form.
        /// </summary>
        public class ScriptUpdateEditorFontProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared Script_UpdateEditorFont wrapper, created lazily.
            /// </summary>
            private static ScriptUpdateEditorFontProcedure instance;

            private ScriptUpdateEditorFontProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves "Script_UpdateEditorFont" by name each time; the key differs from the
                // colour procedure's key by its last word only.
                get { return root.Dictionary.Forms["ME"].Procedures["Script_UpdateEditorFont"]; }
            }

            [CLSCompliant(false)]
            public static ScriptUpdateEditorFontProcedure _Instance
            {
                get
                {
                    // The first access constructs the wrapper; later ones reuse it.
                    if (instance == null)
                    {
                        instance = new ScriptUpdateEditorFontProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts to this class's delegate; a handler declared for the colour procedure
                // would fail here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Passes the raw arguments through without conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "ShowSQLError" of the ME form.
        /// </summary>
        public class ShowSqlErrorProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared ShowSQLError wrapper, null until first use.
            /// </summary>
            private static ShowSqlErrorProcedure instance;

            private ShowSqlErrorProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Uses the key "ShowSQLError", distinct from "SQL_ShowError" above.
                get { return root.Dictionary.Forms["ME"].Procedures["ShowSQLError"]; }
            }

            [CLSCompliant(false)]
            public static ShowSqlErrorProcedure _Instance
            {
                get
                {
                    // Single lazily built wrapper, reused on every later read.
                    if (instance == null)
                    {
                        instance = new ShowSqlErrorProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Accepts only ShowSqlErrorProcedure.InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Base construction only; no typed argument properties.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure "View_AddItem" of the ME form.
        /// </summary>
        public class ViewAddItemProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared View_AddItem wrapper, created on first use.
            /// </summary>
            private static ViewAddItemProcedure instance;

            private ViewAddItemProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up "View_AddItem", keeping the underscore that the class name drops.
                get { return root.Dictionary.Forms["ME"].Procedures["View_AddItem"]; }
            }

            [CLSCompliant(false)]
            public static ViewAddItemProcedure _Instance
            {
                get
                {
                    // Constructs once, then returns the same wrapper.
                    if (instance == null)
                    {
                        instance = new ViewAddItemProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Handlers of any other delegate type fail this cast with InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Forwards the arguments to ProcedureEventArgs unchanged.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
        }
    }
}
