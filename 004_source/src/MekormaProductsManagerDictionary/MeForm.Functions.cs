/*
 * Gives typed .NET access to the Dexterity functions defined on the ME form, with one nested class
 * per function. Each class is a lazily created singleton whose WrappedScript finds its function by
 * form name and function name on every read, without caching the result. FireInvokeEvent,
 * overridden from FunctionBase, receives an untyped handler, casts it to the class's own
 * InvokeEventHandler and calls it with a fresh InvokeEventArgs holding the arguments and return
 * value. Every class declares its own delegate and argument types, so a delegate built for one
 * function fails the cast in another function's FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeForm
    {
        /// <summary>
        /// Represents the Dexterity function "Check_Security" of the ME form.
        /// </summary>
        public class CheckSecurityFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared CheckSecurityFunction and stays null until _Instance is first
            /// read.
            /// </summary>
            private static CheckSecurityFunction instance;

            /// <summary>
            /// Private, so code outside this class gets the object only through _Instance.
            /// </summary>
            private CheckSecurityFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the form named ME and then its Check_Security function on every read;
                // nothing is cached, so each access repeats both lookups.
                get { return root.Dictionary.Forms["ME"].Functions["Check_Security"]; }
            }

            [CLSCompliant(false)]
            public static CheckSecurityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckSecurityFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler must be a CheckSecurityFunction.InvokeEventHandler. A delegate of
                // any other type makes this cast throw InvalidCastException, and a null handler
                // makes the call on the next line throw NullReferenceException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each call gets a new InvokeEventArgs that wraps the args array and return-value
                // Argument it received, with this singleton as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "DatabaseExists" of the ME form.
        /// </summary>
        public class DatabaseExistsFunction : FunctionBase
        {
            private static DatabaseExistsFunction instance;

            private DatabaseExistsFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Names are matched as written, so the ME form must hold a function under exactly
                // the spelling DatabaseExists.
                get { return root.Dictionary.Forms["ME"].Functions["DatabaseExists"]; }
            }

            /// <summary>
            /// The attribute is needed because C# treats public identifiers that start with an
            /// underscore, such as _Instance, as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static DatabaseExistsFunction _Instance
            {
                get
                {
                    // The first read creates the instance; every later read skips this branch and
                    // returns the same object.
                    if (instance == null)
                    {
                        instance = new DatabaseExistsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // args and returnValue go into the event arguments as received, with no copying in
                // this method.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Each function class declares its own delegate type, so a handler built for another
            /// function's delegate is not interchangeable with this one.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetCompanyName" of the ME form.
        /// </summary>
        public class GetCompanyNameFunction : FunctionBase
        {
            /// <summary>
            /// Static, so a single GetCompanyNameFunction is shared by every caller of _Instance.
            /// </summary>
            private static GetCompanyNameFunction instance;

            private GetCompanyNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up afresh on each read, so the Script returned reflects whatever the
                // dictionary holds for ME and GetCompanyName at that moment.
                get { return root.Dictionary.Forms["ME"].Functions["GetCompanyName"]; }
            }

            [CLSCompliant(false)]
            public static GetCompanyNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCompanyNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casting the untyped Delegate restores the typed signature, so the handler
                // receives GetCompanyNameFunction.InvokeEventArgs rather than a base type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adds no members; it exists so GetCompanyName handlers get an argument type distinct
            /// from those of other functions.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal, so only code in this assembly creates these; subscribers elsewhere
                /// only receive them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetCompanyUrl" of the ME form.
        /// </summary>
        public class GetCompanyUrlFunction : FunctionBase
        {
            private static GetCompanyUrlFunction instance;

            /// <summary>
            /// With no public or internal constructor, GetCompanyUrlFunction objects come only from
            /// _Instance.
            /// </summary>
            private GetCompanyUrlFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Two indexer lookups: the ME form from the dictionary's forms, then GetCompanyUrl
                // from that form's functions.
                get { return root.Dictionary.Forms["ME"].Functions["GetCompanyUrl"]; }
            }

            [CLSCompliant(false)]
            public static GetCompanyUrlFunction _Instance
            {
                get
                {
                    // A plain null check with no locking; the instance is created by the first
                    // read that finds the field empty.
                    if (instance == null)
                    {
                        instance = new GetCompanyUrlFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler is expected to be this class's own InvokeEventHandler; other
                // delegate types fail the cast with InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler signature: the sender, which FireInvokeEvent sets to this singleton, and the
            /// typed event arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetCoreVersion" of the ME form.
        /// </summary>
        public class GetCoreVersionFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; once set, nothing in this class clears it.
            /// </summary>
            private static GetCoreVersionFunction instance;

            private GetCoreVersionFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Returns the GetCoreVersion script of the ME form. Unlike the table proxies in
                // this assembly, the result is not stored, so each read repeats the lookup.
                get { return root.Dictionary.Forms["ME"].Functions["GetCoreVersion"]; }
            }

            /// <summary>
            /// Marks _Instance as exempt from CLS checks because of its leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCoreVersionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCoreVersionFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Passes this singleton as sender and wraps args and returnValue in a new
                // GetCoreVersionFunction.InvokeEventArgs.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Forwards both values unchanged to the FunctionEventArgs base constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetDataSourceName" of the ME form.
        /// </summary>
        public class GetDataSourceNameFunction : FunctionBase
        {
            private static GetDataSourceNameFunction instance;

            /// <summary>
            /// Empty body; the object carries no fields of its own beyond what FunctionBase
            /// provides.
            /// </summary>
            private GetDataSourceNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Form and function names are plain string keys, so renaming GetDataSourceName in
                // the dictionary means changing this string too.
                get { return root.Dictionary.Forms["ME"].Functions["GetDataSourceName"]; }
            }

            [CLSCompliant(false)]
            public static GetDataSourceNameFunction _Instance
            {
                get
                {
                    // Only the first read that finds instance null constructs an object.
                    if (instance == null)
                    {
                        instance = new GetDataSourceNameFunction();
                    }
                    // Returns the cached singleton, so every caller works with the same object.
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A handler of the wrong delegate type throws InvalidCastException here instead of
                // being skipped.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// A GetDataSourceName handler has this delegate type and cannot be used where another
            /// function's delegate type is expected.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetDbCompanyID" of the ME form.
        /// </summary>
        public class GetDbCompanyIdFunction : FunctionBase
        {
            private static GetDbCompanyIdFunction instance;

            private GetDbCompanyIdFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name is GetDbCompanyID, ending in a capital D, while the class
                // name ends in Id; only this string has to match the dictionary.
                get { return root.Dictionary.Forms["ME"].Functions["GetDbCompanyID"]; }
            }

            /// <summary>
            /// Needed because _Instance starts with an underscore, which C# reports as not
            /// CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDbCompanyIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetDbCompanyIdFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // handler arrives typed only as Delegate, so it is cast to this class's delegate
                // before it can be called with typed arguments.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The event arguments are created for each call and not reused.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Function-specific subclass of FunctionEventArgs with no added members.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetFieldListText" of the ME form.
        /// </summary>
        public class GetFieldListTextFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance creates the single GetFieldListTextFunction.
            /// </summary>
            private static GetFieldListTextFunction instance;

            private GetFieldListTextFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Both lookups run every time WrappedScript is read, so code that reads it
                // repeatedly pays for them each time.
                get { return root.Dictionary.Forms["ME"].Functions["GetFieldListText"]; }
            }

            [CLSCompliant(false)]
            public static GetFieldListTextFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Calls the private constructor, which is why the constructor can stay
                        // private.
                        instance = new GetFieldListTextFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A null handler casts to null without error, and the call on the next line then
                // throws NullReferenceException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handlers receive an object sender and the typed InvokeEventArgs for
            /// GetFieldListText.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetProductID" of the ME form.
        /// </summary>
        public class GetProductIdFunction : FunctionBase
        {
            private static GetProductIdFunction instance;

            /// <summary>
            /// Private, so no second instance can be made from outside.
            /// </summary>
            private GetProductIdFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name is GetProductID; its capitals differ from the class name,
                // and only this string is used for the lookup.
                get { return root.Dictionary.Forms["ME"].Functions["GetProductID"]; }
            }

            [CLSCompliant(false)]
            public static GetProductIdFunction _Instance
            {
                get
                {
                    // Lazy creation: no object exists until _Instance is first read.
                    if (instance == null)
                    {
                        instance = new GetProductIdFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast fails with InvalidCastException for any delegate that is not a
                // GetProductIdFunction.InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal, so outside assemblies can read these arguments but cannot construct
                /// them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetProductName" of the ME form.
        /// </summary>
        public class GetProductNameFunction : FunctionBase
        {
            /// <summary>
            /// Static field shared by all reads of _Instance.
            /// </summary>
            private static GetProductNameFunction instance;

            private GetProductNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Not cached: each read resolves ME and then GetProductName again.
                get { return root.Dictionary.Forms["ME"].Functions["GetProductName"]; }
            }

            /// <summary>
            /// The leading underscore of _Instance is why CLS compliance is switched off for it.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The sender is this singleton; args and returnValue are whatever the caller of
                // FireInvokeEvent passed in.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries no extra data and only narrows the event-argument type to this function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetProductUpdateUrl" of the ME form.
        /// </summary>
        public class GetProductUpdateUrlFunction : FunctionBase
        {
            private static GetProductUpdateUrlFunction instance;

            /// <summary>
            /// Nothing to initialise; the behaviour comes from the overrides below and from
            /// FunctionBase.
            /// </summary>
            private GetProductUpdateUrlFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The function is taken from the ME form's own function list, not from a
                // dictionary-wide list.
                get { return root.Dictionary.Forms["ME"].Functions["GetProductUpdateUrl"]; }
            }

            [CLSCompliant(false)]
            public static GetProductUpdateUrlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Runs on the first read only; the field keeps the object afterwards.
                        instance = new GetProductUpdateUrlFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Converts the untyped handler to GetProductUpdateUrlFunction.InvokeEventHandler
                // so it can be called with a typed second argument.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One delegate type per function class keeps each handler signature tied to the
            /// function it serves.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetProductUrl" of the ME form.
        /// </summary>
        public class GetProductUrlFunction : FunctionBase
        {
            /// <summary>
            /// Holds the only GetProductUrlFunction once it has been created.
            /// </summary>
            private static GetProductUrlFunction instance;

            private GetProductUrlFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves GetProductUrl under the ME form on every read.
                get { return root.Dictionary.Forms["ME"].Functions["GetProductUrl"]; }
            }

            [CLSCompliant(false)]
            public static GetProductUrlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Creates the object the first time the field is found null.
                        instance = new GetProductUrlFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler must have exactly this class's delegate type, or
                // InvalidCastException is thrown.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Subclass used only to give GetProductUrl handlers their own argument type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetProductVersion" of the ME form.
        /// </summary>
        public class GetProductVersionFunction : FunctionBase
        {
            private static GetProductVersionFunction instance;

            /// <summary>
            /// Private constructor, which leaves _Instance as the single entry point.
            /// </summary>
            private GetProductVersionFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved fresh from the dictionary's forms on every read.
                get { return root.Dictionary.Forms["ME"].Functions["GetProductVersion"]; }
            }

            /// <summary>
            /// Turns off CLS checks for _Instance, whose underscore prefix C# flags.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductVersionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductVersionFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Builds new event arguments from the values received and invokes the typed
                // handler synchronously.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Passes both values unchanged to the FunctionEventArgs constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetTableColumns" of the ME form.
        /// </summary>
        public class GetTableColumnsFunction : FunctionBase
        {
            /// <summary>
            /// Singleton storage, filled by the first read of _Instance.
            /// </summary>
            private static GetTableColumnsFunction instance;

            private GetTableColumnsFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Two string lookups, first the form ME and then GetTableColumns, repeated on
                // every read.
                get { return root.Dictionary.Forms["ME"].Functions["GetTableColumns"]; }
            }

            [CLSCompliant(false)]
            public static GetTableColumnsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Constructed lazily, so nothing is allocated until the first access.
                        instance = new GetTableColumnsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A wrong delegate type throws here; a null handler passes the cast and fails on
                // the call below.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The signature every GetTableColumns handler must have.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GetVersionString" of the ME form.
        /// </summary>
        public class GetVersionStringFunction : FunctionBase
        {
            private static GetVersionStringFunction instance;

            /// <summary>
            /// Only _Instance calls this constructor.
            /// </summary>
            private GetVersionStringFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Reads the GetVersionString function of the ME form; the value is not kept in a
                // field.
                get { return root.Dictionary.Forms["ME"].Functions["GetVersionString"]; }
            }

            [CLSCompliant(false)]
            public static GetVersionStringFunction _Instance
            {
                get
                {
                    // The null test means creation happens once; later reads return the existing
                    // object.
                    if (instance == null)
                    {
                        instance = new GetVersionStringFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler runs on the calling thread and finishes before this method returns.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Only this assembly can construct these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "GrantAccess" of the ME form.
        /// </summary>
        public class GrantAccessFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for GrantAccessFunction, created on demand.
            /// </summary>
            private static GrantAccessFunction instance;

            private GrantAccessFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Fetched on each read by form name ME and function name GrantAccess.
                get { return root.Dictionary.Forms["ME"].Functions["GrantAccess"]; }
            }

            /// <summary>
            /// The attribute is required because of the underscore at the start of _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GrantAccessFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GrantAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Restores the typed delegate from the untyped handler parameter; other delegate
                // types throw InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// No members beyond those inherited from FunctionEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "HasSecurityAccess" of the ME form.
        /// </summary>
        public class HasSecurityAccessFunction : FunctionBase
        {
            private static HasSecurityAccessFunction instance;

            /// <summary>
            /// Keeps construction inside the class, so all callers share the instance from
            /// _Instance.
            /// </summary>
            private HasSecurityAccessFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up HasSecurityAccess on the ME form each time;
                // HasSecurityAccessForAltWindow is a separate function with its own class and
                // string.
                get { return root.Dictionary.Forms["ME"].Functions["HasSecurityAccess"]; }
            }

            [CLSCompliant(false)]
            public static HasSecurityAccessFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Runs only while instance is still null.
                        instance = new HasSecurityAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only HasSecurityAccessFunction.InvokeEventHandler delegates pass this cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // args and returnValue reach the handler through the new event arguments, with
                // this singleton as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "HasSecurityAccessForAltWindow" of the ME form.
        /// </summary>
        public class HasSecurityAccessForAltWindowFunction : FunctionBase
        {
            /// <summary>
            /// Stays null until the first read of _Instance.
            /// </summary>
            private static HasSecurityAccessForAltWindowFunction instance;

            private HasSecurityAccessForAltWindowFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Script name HasSecurityAccessForAltWindow, resolved under the ME form on each
                // read.
                get { return root.Dictionary.Forms["ME"].Functions["HasSecurityAccessForAltWindow"]; }
            }

            [CLSCompliant(false)]
            public static HasSecurityAccessForAltWindowFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first use through the private constructor.
                        instance = new HasSecurityAccessForAltWindowFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A handler built for HasSecurityAccessFunction has a different delegate type and
                // would fail this cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal constructor, so subscribers receive these objects but cannot make them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "IsAdmin" of the ME form.
        /// </summary>
        public class IsAdminFunction : FunctionBase
        {
            private static IsAdminFunction instance;

            /// <summary>
            /// No outside construction; the object is obtained through _Instance.
            /// </summary>
            private IsAdminFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Returns the IsAdmin script of the ME form, looked up again each time this
                // property is read.
                get { return root.Dictionary.Forms["ME"].Functions["IsAdmin"]; }
            }

            /// <summary>
            /// The leading underscore on _Instance is why the member is declared not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IsAdminFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsAdminFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Throws InvalidCastException if handler is not an
                // IsAdminFunction.InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives IsAdmin handlers a distinct event-argument type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "IsProductLoaded" of the ME form.
        /// </summary>
        public class IsProductLoadedFunction : FunctionBase
        {
            /// <summary>
            /// Lazily set singleton reference.
            /// </summary>
            private static IsProductLoadedFunction instance;

            private IsProductLoadedFunction()
            {
            }

            protected override Script WrappedScript
            {
                // IsProductLoaded is found through the ME form's function collection on every
                // read.
                get { return root.Dictionary.Forms["ME"].Functions["IsProductLoaded"]; }
            }

            [CLSCompliant(false)]
            public static IsProductLoadedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Reached only on the first read.
                        instance = new IsProductLoadedFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // One new argument object per handler call, wrapping the values exactly as they
                // were received.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Expected handler shape: a sender plus IsProductLoadedFunction.InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Mode" of the ME form.
        /// </summary>
        public class ModeFunction : FunctionBase
        {
            private static ModeFunction instance;

            /// <summary>
            /// Private; the single instance comes from _Instance.
            /// </summary>
            private ModeFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the function named Mode on the ME form each time.
                get { return root.Dictionary.Forms["ME"].Functions["Mode"]; }
            }

            /// <summary>
            /// Needed because _Instance begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ModeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ModeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Cast to ModeFunction.InvokeEventHandler; other delegate types throw
                // InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Distinct argument type, so Mode handlers are typed separately from those of other
            /// functions.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "ParsePath" of the ME form.
        /// </summary>
        public class ParsePathFunction : FunctionBase
        {
            /// <summary>
            /// Holds the ParsePathFunction singleton after the first access.
            /// </summary>
            private static ParsePathFunction instance;

            private ParsePathFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up through the ME form on each read; no result is cached.
                get { return root.Dictionary.Forms["ME"].Functions["ParsePath"]; }
            }

            [CLSCompliant(false)]
            public static ParsePathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Constructed once, by the first read that sees a null field.
                        instance = new ParsePathFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // With a null handler the cast yields null and the call below throws
                // NullReferenceException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The sender is the singleton; the event arguments carry args and returnValue
                // unchanged.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "QA_GetCheckPath" of the ME form.
        /// </summary>
        public class QaGetCheckPathFunction : FunctionBase
        {
            private static QaGetCheckPathFunction instance;

            /// <summary>
            /// Blocks construction from outside the class.
            /// </summary>
            private QaGetCheckPathFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name is QA_GetCheckPath, while the class name drops the
                // underscore and changes case, so this string is the only link to the dictionary.
                get { return root.Dictionary.Forms["ME"].Functions["QA_GetCheckPath"]; }
            }

            [CLSCompliant(false)]
            public static QaGetCheckPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The first read creates the instance.
                        instance = new QaGetCheckPathFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Accepts only a QaGetCheckPathFunction.InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal, so only this assembly can construct these event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "QA_GetPDFPath" of the ME form.
        /// </summary>
        public class QaGetPdfPathFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton field, null until first use.
            /// </summary>
            private static QaGetPdfPathFunction instance;

            private QaGetPdfPathFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary spells this function QA_GetPDFPath, with PDF in capitals, while
                // the class name uses Pdf.
                get { return root.Dictionary.Forms["ME"].Functions["QA_GetPDFPath"]; }
            }

            /// <summary>
            /// The attribute is needed because of the underscore-prefixed name.
            /// </summary>
            [CLSCompliant(false)]
            public static QaGetPdfPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new QaGetPdfPathFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Calls the handler directly and synchronously with a new
                // QaGetPdfPathFunction.InvokeEventArgs.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adds no data and only narrows the argument type to this function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "QA_GetReportNameAndPath" of the ME form.
        /// </summary>
        public class QaGetReportNameAndPathFunction : FunctionBase
        {
            private static QaGetReportNameAndPathFunction instance;

            /// <summary>
            /// Only _Instance constructs this class.
            /// </summary>
            private QaGetReportNameAndPathFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves QA_GetReportNameAndPath on the ME form on every read; QA_GetReportPath
                // is separate and has its own class.
                get { return root.Dictionary.Forms["ME"].Functions["QA_GetReportNameAndPath"]; }
            }

            [CLSCompliant(false)]
            public static QaGetReportNameAndPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created lazily on the first read.
                        instance = new QaGetReportNameAndPathFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Delegates of the wrong type fail here with InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler signature for QA_GetReportNameAndPath events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "QA_GetReportPath" of the ME form.
        /// </summary>
        public class QaGetReportPathFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created by the first read of _Instance.
            /// </summary>
            private static QaGetReportPathFunction instance;

            private QaGetReportPathFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up QA_GetReportPath under ME each time.
                get { return root.Dictionary.Forms["ME"].Functions["QA_GetReportPath"]; }
            }

            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static QaGetReportPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new QaGetReportPathFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // New event arguments for each call, with this singleton as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Passes args and returnValue straight to the base constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "SQLGetString" of the ME form.
        /// </summary>
        public class SqlGetStringFunction : FunctionBase
        {
            private static SqlGetStringFunction instance;

            /// <summary>
            /// Private; the object is obtained through _Instance.
            /// </summary>
            private SqlGetStringFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name SQLGetString has SQL in capitals, unlike the class name; it
                // is looked up on each read.
                get { return root.Dictionary.Forms["ME"].Functions["SQLGetString"]; }
            }

            [CLSCompliant(false)]
            public static SqlGetStringFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Runs once, when instance is first found null.
                        instance = new SqlGetStringFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only a SqlGetStringFunction.InvokeEventHandler passes the cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Function-specific argument type with no added members.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "SQLVersion" of the ME form.
        /// </summary>
        public class SqlVersionFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static SqlVersionFunction instance;

            private SqlVersionFunction()
            {
            }

            protected override Script WrappedScript
            {
                // SQLVersion is fetched from the ME form's functions on each read.
                get { return root.Dictionary.Forms["ME"].Functions["SQLVersion"]; }
            }

            /// <summary>
            /// Required for the underscore-prefixed _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlVersionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlVersionFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A null handler gets through the cast and then fails when it is invoked.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handlers take the sender and a SqlVersionFunction.InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_ColumnSize" of the ME form.
        /// </summary>
        public class TableColumnSizeFunction : FunctionBase
        {
            private static TableColumnSizeFunction instance;

            /// <summary>
            /// No construction from outside the class.
            /// </summary>
            private TableColumnSizeFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name Table_ColumnSize contains an underscore that the class name
                // lacks; only the string is matched.
                get { return root.Dictionary.Forms["ME"].Functions["Table_ColumnSize"]; }
            }

            [CLSCompliant(false)]
            public static TableColumnSizeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Creates the shared instance on first use.
                        instance = new TableColumnSizeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler is invoked synchronously with the values received.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal constructor, so only this assembly creates these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_Convert" of the ME form.
        /// </summary>
        public class TableConvertFunction : FunctionBase
        {
            /// <summary>
            /// Singleton reference.
            /// </summary>
            private static TableConvertFunction instance;

            private TableConvertFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_Convert is looked up on the ME form each time.
                get { return root.Dictionary.Forms["ME"].Functions["Table_Convert"]; }
            }

            /// <summary>
            /// CLS exemption for the underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static TableConvertFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableConvertFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Must be a TableConvertFunction.InvokeEventHandler, or InvalidCastException is
                // thrown.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Separate argument type for Table_Convert handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_CountRecords" of the ME form.
        /// </summary>
        public class TableCountRecordsFunction : FunctionBase
        {
            private static TableCountRecordsFunction instance;

            /// <summary>
            /// Private constructor, so only _Instance creates the object.
            /// </summary>
            private TableCountRecordsFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves Table_CountRecords under ME on every read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_CountRecords"]; }
            }

            [CLSCompliant(false)]
            public static TableCountRecordsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created lazily on the first read.
                        instance = new TableCountRecordsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new args object for each call, with this singleton as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler signature for this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_Create" of the ME form.
        /// </summary>
        public class TableCreateFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance first runs.
            /// </summary>
            private static TableCreateFunction instance;

            private TableCreateFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_Create on the ME form; Table_CreateStoredProcedures is a separate function
                // with its own wrapper.
                get { return root.Dictionary.Forms["ME"].Functions["Table_Create"]; }
            }

            /// <summary>
            /// Needed because _Instance has a leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static TableCreateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableCreateFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast rejects the delegate type of any other function.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Only this assembly can build these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_CreateStoredProcedures" of the ME form.
        /// </summary>
        public class TableCreateStoredProceduresFunction : FunctionBase
        {
            private static TableCreateStoredProceduresFunction instance;

            /// <summary>
            /// Private, so the singleton is the only instance.
            /// </summary>
            private TableCreateStoredProceduresFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by the full name Table_CreateStoredProcedures on each read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_CreateStoredProcedures"]; }
            }

            [CLSCompliant(false)]
            public static TableCreateStoredProceduresFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read.
                        instance = new TableCreateStoredProceduresFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A null handler passes the cast, but the call below then throws
                // NullReferenceException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives these handlers their own argument type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_DatabaseCompare" of the ME form.
        /// </summary>
        public class TableDatabaseCompareFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance field.
            /// </summary>
            private static TableDatabaseCompareFunction instance;

            private TableDatabaseCompareFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Fetches Table_DatabaseCompare from the ME form; nothing is cached.
                get { return root.Dictionary.Forms["ME"].Functions["Table_DatabaseCompare"]; }
            }

            /// <summary>
            /// The member name starts with an underscore, hence the attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static TableDatabaseCompareFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableDatabaseCompareFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler is called synchronously, and this method returns once it finishes.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Forwards both values unchanged to the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_DropConstraints" of the ME form.
        /// </summary>
        public class TableDropConstraintsFunction : FunctionBase
        {
            private static TableDropConstraintsFunction instance;

            /// <summary>
            /// Private constructor.
            /// </summary>
            private TableDropConstraintsFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_DropConstraints is resolved under ME on every read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_DropConstraints"]; }
            }

            [CLSCompliant(false)]
            public static TableDropConstraintsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created the first time it is requested.
                        instance = new TableDropConstraintsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only a TableDropConstraintsFunction.InvokeEventHandler passes.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Expected handler signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_DropStoredProcedures" of the ME form.
        /// </summary>
        public class TableDropStoredProceduresFunction : FunctionBase
        {
            /// <summary>
            /// Null until first access.
            /// </summary>
            private static TableDropStoredProceduresFunction instance;

            private TableDropStoredProceduresFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_DropStoredProcedures, looked up on each read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_DropStoredProcedures"]; }
            }

            /// <summary>
            /// The attribute covers the underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static TableDropStoredProceduresFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableDropStoredProceduresFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Wraps args and returnValue in a fresh argument object, with this singleton as
                // sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// No added members.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_Exists" of the ME form.
        /// </summary>
        public class TableExistsFunction : FunctionBase
        {
            private static TableExistsFunction instance;

            /// <summary>
            /// Only _Instance constructs this class.
            /// </summary>
            private TableExistsFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_Exists on the ME form, looked up on each read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_Exists"]; }
            }

            [CLSCompliant(false)]
            public static TableExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created lazily.
                        instance = new TableExistsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Other delegate types throw InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal, so consumers cannot create these.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_GetDBName" of the ME form.
        /// </summary>
        public class TableGetDbNameFunction : FunctionBase
        {
            /// <summary>
            /// Singleton field.
            /// </summary>
            private static TableGetDbNameFunction instance;

            private TableGetDbNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name Table_GetDBName has DB in capitals, unlike the class name.
                get { return root.Dictionary.Forms["ME"].Functions["Table_GetDBName"]; }
            }

            /// <summary>
            /// CLS exemption for _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static TableGetDbNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGetDbNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Typed cast of the untyped handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_GetPhysicalName" of the ME form.
        /// </summary>
        public class TableGetPhysicalNameFunction : FunctionBase
        {
            private static TableGetPhysicalNameFunction instance;

            /// <summary>
            /// Private constructor.
            /// </summary>
            private TableGetPhysicalNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_GetPhysicalName is resolved on each read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_GetPhysicalName"]; }
            }

            [CLSCompliant(false)]
            public static TableGetPhysicalNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read.
                        instance = new TableGetPhysicalNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Synchronous invocation with new event arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Passes both values through to the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_GrantPermission" of the ME form.
        /// </summary>
        public class TableGrantPermissionFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first read.
            /// </summary>
            private static TableGrantPermissionFunction instance;

            private TableGrantPermissionFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_GrantPermission on ME; GrantAccess is a different function with its own
                // wrapper.
                get { return root.Dictionary.Forms["ME"].Functions["Table_GrantPermission"]; }
            }

            /// <summary>
            /// The attribute is for the underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static TableGrantPermissionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGrantPermissionFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A null handler leads to NullReferenceException on the next line.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Its own argument type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_Move" of the ME form.
        /// </summary>
        public class TableMoveFunction : FunctionBase
        {
            private static TableMoveFunction instance;

            /// <summary>
            /// Private; the object comes only from _Instance.
            /// </summary>
            private TableMoveFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves Table_Move from the ME form on every read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_Move"]; }
            }

            [CLSCompliant(false)]
            public static TableMoveFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Runs the first time the field is null.
                        instance = new TableMoveFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Accepts only a TableMoveFunction.InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handlers take the sender and a TableMoveFunction.InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_RemoveRecords" of the ME form.
        /// </summary>
        public class TableRemoveRecordsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the TableRemoveRecordsFunction once created.
            /// </summary>
            private static TableRemoveRecordsFunction instance;

            private TableRemoveRecordsFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_RemoveRecords is looked up under the ME form each read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_RemoveRecords"]; }
            }

            /// <summary>
            /// The attribute is needed for the underscore-prefixed _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static TableRemoveRecordsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableRemoveRecordsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Other delegate types throw InvalidCastException here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal, so the arguments are created only inside this assembly.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_SQLDrop" of the ME form.
        /// </summary>
        public class TableSqlDropFunction : FunctionBase
        {
            private static TableSqlDropFunction instance;

            /// <summary>
            /// Private constructor, so the singleton is the only instance.
            /// </summary>
            private TableSqlDropFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name Table_SQLDrop has SQL in capitals; the class name uses Sql.
                get { return root.Dictionary.Forms["ME"].Functions["Table_SQLDrop"]; }
            }

            [CLSCompliant(false)]
            public static TableSqlDropFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read.
                        instance = new TableSqlDropFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // New event arguments for each call, with this singleton as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Argument type specific to Table_SQLDrop.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Table_SQLRename" of the ME form.
        /// </summary>
        public class TableSqlRenameFunction : FunctionBase
        {
            /// <summary>
            /// Null until first access.
            /// </summary>
            private static TableSqlRenameFunction instance;

            private TableSqlRenameFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Table_SQLRename, with SQL in capitals, is resolved under ME on every read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_SQLRename"]; }
            }

            /// <summary>
            /// CLS exemption for the underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static TableSqlRenameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableSqlRenameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A null handler passes this cast and fails on the next line.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Expected handler signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Text_Compare" of the ME form.
        /// </summary>
        public class TextCompareFunction : FunctionBase
        {
            private static TextCompareFunction instance;

            /// <summary>
            /// Only _Instance constructs this class.
            /// </summary>
            private TextCompareFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Text_Compare on the ME form, looked up on each read.
                get { return root.Dictionary.Forms["ME"].Functions["Text_Compare"]; }
            }

            [CLSCompliant(false)]
            public static TextCompareFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created lazily on the first read.
                        instance = new TextCompareFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast rejects any delegate that is not a
                // TextCompareFunction.InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Its own argument type, with no added members.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Text_Lower" of the ME form.
        /// </summary>
        public class TextLowerFunction : FunctionBase
        {
            /// <summary>
            /// Singleton field.
            /// </summary>
            private static TextLowerFunction instance;

            private TextLowerFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves Text_Lower under the ME form each time.
                get { return root.Dictionary.Forms["ME"].Functions["Text_Lower"]; }
            }

            /// <summary>
            /// Needed because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static TextLowerFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TextLowerFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Synchronous call with new event arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Forwards both values unchanged to the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Text_Replace" of the ME form.
        /// </summary>
        public class TextReplaceFunction : FunctionBase
        {
            private static TextReplaceFunction instance;

            /// <summary>
            /// Private constructor.
            /// </summary>
            private TextReplaceFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Text_Replace is looked up on every read.
                get { return root.Dictionary.Forms["ME"].Functions["Text_Replace"]; }
            }

            [CLSCompliant(false)]
            public static TextReplaceFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read.
                        instance = new TextReplaceFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Argument type specific to Text_Replace.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Text_Substring" of the ME form.
        /// </summary>
        public class TextSubstringFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first read.
            /// </summary>
            private static TextSubstringFunction instance;

            private TextSubstringFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Text_Substring is fetched from the ME form's functions each time.
                get { return root.Dictionary.Forms["ME"].Functions["Text_Substring"]; }
            }

            /// <summary>
            /// The attribute is for _Instance's underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static TextSubstringFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TextSubstringFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A null handler leads to NullReferenceException when it is called below.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal, so only this assembly constructs these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "Text_ToSql" of the ME form.
        /// </summary>
        public class TextToSqlFunction : FunctionBase
        {
            private static TextToSqlFunction instance;

            /// <summary>
            /// Private; the object comes through _Instance.
            /// </summary>
            private TextToSqlFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name Text_ToSql has an underscore the class name lacks; it is
                // resolved on each read.
                get { return root.Dictionary.Forms["ME"].Functions["Text_ToSql"]; }
            }

            [CLSCompliant(false)]
            public static TextToSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created the first time it is requested.
                        instance = new TextToSqlFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // This singleton is the sender; args and returnValue are passed unchanged.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler signature for Text_ToSql.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "UserHasCompanyAccess" of the ME form.
        /// </summary>
        public class UserHasCompanyAccessFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance field.
            /// </summary>
            private static UserHasCompanyAccessFunction instance;

            private UserHasCompanyAccessFunction()
            {
            }

            protected override Script WrappedScript
            {
                // UserHasCompanyAccess on the ME form; UserHasDatabaseAccess is a separate
                // function with its own wrapper.
                get { return root.Dictionary.Forms["ME"].Functions["UserHasCompanyAccess"]; }
            }

            /// <summary>
            /// CLS exemption for the underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static UserHasCompanyAccessFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UserHasCompanyAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only a UserHasCompanyAccessFunction.InvokeEventHandler passes this cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Its own argument type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "UserHasDatabaseAccess" of the ME form.
        /// </summary>
        public class UserHasDatabaseAccessFunction : FunctionBase
        {
            private static UserHasDatabaseAccessFunction instance;

            /// <summary>
            /// Private constructor.
            /// </summary>
            private UserHasDatabaseAccessFunction()
            {
            }

            protected override Script WrappedScript
            {
                // UserHasDatabaseAccess is looked up under ME on each read.
                get { return root.Dictionary.Forms["ME"].Functions["UserHasDatabaseAccess"]; }
            }

            [CLSCompliant(false)]
            public static UserHasDatabaseAccessFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created lazily on the first read.
                        instance = new UserHasDatabaseAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Other delegate types fail with InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal constructor; the arguments are only received outside this assembly.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "UsingTableIndex" of the ME form.
        /// </summary>
        public class UsingTableIndexFunction : FunctionBase
        {
            /// <summary>
            /// Null until first access.
            /// </summary>
            private static UsingTableIndexFunction instance;

            private UsingTableIndexFunction()
            {
            }

            protected override Script WrappedScript
            {
                // UsingTableIndex is resolved from the ME form every time.
                get { return root.Dictionary.Forms["ME"].Functions["UsingTableIndex"]; }
            }

            /// <summary>
            /// Needed because _Instance begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static UsingTableIndexFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UsingTableIndexFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler runs synchronously with a fresh
                // UsingTableIndexFunction.InvokeEventArgs.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Expected handler signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity function "SigDig" of the ME form.
        /// </summary>
        public class SigDigFunction : FunctionBase
        {
            private static SigDigFunction instance;

            /// <summary>
            /// Private, so _Instance is the only source of the object.
            /// </summary>
            private SigDigFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the function named SigDig on the ME form on every read, without
                // caching.
                get { return root.Dictionary.Forms["ME"].Functions["SigDig"]; }
            }

            [CLSCompliant(false)]
            public static SigDigFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read that finds the field empty.
                        instance = new SigDigFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Accepts only a SigDigFunction.InvokeEventHandler; a null handler passes the cast
                // but fails on the call below.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Passes args and returnValue unchanged to the FunctionEventArgs constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }
        }
    }
}
