/*
 * Exposes scripts of the ME_CheckFormatLib form in the Dexterity dictionary as .NET procedure and
 * function objects that can be called directly or hooked with handlers. Each wrapper class finds
 * its script by form and script name through WrappedScript and hands out a single lazily created
 * instance. Its Invoke method packs the caller's values into an Argument array, runs the script,
 * and copies output slots back into unanchored fields. Before and after handlers receive
 * InvokeEventArgs built from the script's arguments, and their setters write changed outputs back
 * into those arguments. FormProcedures gathers the procedure singletons behind named properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    public partial class MeCheckFormatLibForm : FormProxy
    {
        public partial class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for hooks on this procedure; sender is the wrapper that raised the
            /// event and e carries its five Int16 arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Converts the first five script arguments, by position, into cached Int16 copies;
                /// the array must hold at least five entries or indexing throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType lets a boxed value of another numeric type become Int16;
                    // for example an Int32 7 becomes 7, while 40000 throws OverflowException and a
                    // null value throws InvalidCastException.
                    this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._inParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._inParam3 = ((Int16)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._inParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    // The fifth slot is in-out, so it is the only one of the five with a setter
                    // below.
                    this._inoutParam5 = ((Int16)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
                }
                
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual Int16 inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                
                public virtual Int16 inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
                
                public virtual Int16 inoutParam5
                {
                    get
                    {
                        return this._inoutParam5;
                    }
                    // Writing this property updates the cached copy and also slot 4 of the shared
                    // argument array, so a handler can change the value the script sees or
                    // returns; the two stay equal only while changes go through this setter.
                    set
                    {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named OpenConfigurator, which takes a string, a bool and an
        /// in-out string.
        /// </summary>
        public class OpenConfiguratorProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Lazily filled by _Instance; the private constructor keeps every other path from
            /// creating a second wrapper.
            /// </summary>
            private static OpenConfiguratorProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, not an attach type, so a handler is looked up
                // the same way whether it was added through the before or the after event.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the only way to get an instance is the _Instance property.
            /// </summary>
            private OpenConfiguratorProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form name and procedure name on each read rather
                    // than cached, so a name missing from the dictionary surfaces only when the
                    // script is first used.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["OpenConfigurator"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenConfiguratorProcedure _Instance
            {
                get
                {
                    // The first read creates the wrapper; every later read returns that same
                    // object, so handlers attached through one reference are seen by all callers.
                    if ((instance == null))
                    {
                        instance = new OpenConfiguratorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called by the base class once per attached handler; the stored Delegate is cast back
            /// to this class's handler type, and a fresh InvokeEventArgs is built from the current
            /// arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order here must match the script's parameter list, because the script
            /// receives them by position.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inOptionalParam2, ref Field<string> inoutOptionalParam3)
            {
                // Slot 2 holds the in-out string; the script may write to it, and the copy-back
                // below reads it from the same slot.
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inOptionalParam2);
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam3);
                // Runs the script synchronously with the packed arguments; any attached before and
                // after handlers are fired around this call by the base machinery.
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored field gets the script's output copied back here; an anchored
                // field is left untouched by this method.
                if ((inoutOptionalParam3.IsAnchored == false))
                {
                    inoutOptionalParam3.Value = ((string)(arguments[2].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain .NET values: wraps them in fields, calls the field
            /// overload, and unwraps the in-out string afterwards.
            /// </summary>
            public void Invoke(string inParam1, bool inOptionalParam2, ref string inoutOptionalParam3)
            {
                FieldReadOnly<string> tempinParam1 = inParam1;
                FieldReadOnly<bool> tempinOptionalParam2 = inOptionalParam2;
                // The in-out value starts in a temporary field so the field overload can update
                // it; the caller's string changes only through the assignment after the call.
                Field<string> tempinoutOptionalParam3 = inoutOptionalParam3;
                this.Invoke(tempinParam1, tempinOptionalParam2, ref tempinoutOptionalParam3);
                // Copies the script's output back into the caller's ref string, so a caller
                // passing "a" sees whatever the script left in slot 2.
                inoutOptionalParam3 = ((string)(tempinoutOptionalParam3));
            }
            
            /// <summary>
            /// Snapshot of the three procedure arguments as typed values for handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private bool _inOptionalParam2;
                private string _inoutOptionalParam3;
                
                /// <summary>
                /// The string conversions return null for a null argument value, but the bool
                /// conversion in slot 1 throws InvalidCastException on null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._inoutOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }

                /// <summary>
                /// In-out value; the setter writes through to argument slot 2 so a handler's change
                /// reaches the script or the caller.
                /// </summary>
                public virtual string inoutOptionalParam3
                {
                    get
                    {
                        return this._inoutOptionalParam3;
                    }
                    set
                    {
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the procedure named UpdateCompanyCheckFormatLibrary, which takes two input strings
        /// and returns nothing.
        /// </summary>
        public class UpdateCompanyCheckFormatLibraryProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static UpdateCompanyCheckFormatLibraryProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private UpdateCompanyCheckFormatLibraryProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on every access by the same form and script names as the other
                    // wrappers in this file.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["UpdateCompanyCheckFormatLibrary"];
                }
            }
            
            [CLSCompliant(false)]
            public static UpdateCompanyCheckFormatLibraryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateCompanyCheckFormatLibraryProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both parameters are input only, so nothing is read back after the script runs and
            /// there is no anchoring check.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inOptionalParam2);
                // Runs the script synchronously; with no output slots the argument array is
                // discarded afterwards.
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Read-only snapshot of the two string arguments; with no settable properties,
            /// handlers cannot change what the script receives through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual string inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Groups the form's procedures behind properties, each returning that procedure's shared
        /// singleton, so repeated reads give the same object.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal so only this assembly or derived classes create the grouping
            /// object.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// The OriginalName attribute keeps the script's name alongside the .NET property name.
            /// </summary>
            [OriginalName("ClearFiles")]
            public ClearFilesProcedure ClearFiles
            {
                get
                {
                    return ClearFilesProcedure._Instance;
                }
            }
            
            [OriginalName("ImportAllStubs")]
            public ImportAllStubsProcedure ImportAllStubs
            {
                get
                {
                    return ImportAllStubsProcedure._Instance;
                }
            }
            
            [OriginalName("OpenCheckFormat")]
            public OpenCheckFormatProcedure OpenCheckFormat
            {
                get
                {
                    return OpenCheckFormatProcedure._Instance;
                }
            }
            
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    return OpenWindowProcedure._Instance;
                }
            }
            
            [OriginalName("RemoveStubFiles")]
            public RemoveStubFilesProcedure RemoveStubFiles
            {
                get
                {
                    return RemoveStubFilesProcedure._Instance;
                }
            }
            
            [OriginalName("CreateWizardSetupCheckFormat")]
            public CreateWizardSetupCheckFormatProcedure CreateWizardSetupCheckFormat
            {
                get
                {
                    return CreateWizardSetupCheckFormatProcedure._Instance;
                }
            }
            
            [OriginalName("GetDefaultPaths")]
            public GetDefaultPathsProcedure GetDefaultPaths
            {
                get
                {
                    return GetDefaultPathsProcedure._Instance;
                }
            }
            
            [OriginalName("HandleImportCleanup")]
            public HandleImportCleanupProcedure HandleImportCleanup
            {
                get
                {
                    return HandleImportCleanupProcedure._Instance;
                }
            }
            
            [OriginalName("InitializeImportAllStubs")]
            public InitializeImportAllStubsProcedure InitializeImportAllStubs
            {
                get
                {
                    return InitializeImportAllStubsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same singleton that hooks on InitializeWindowRibbon are attached to.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalName("OpenConfigurator")]
            public OpenConfiguratorProcedure OpenConfigurator
            {
                get
                {
                    return OpenConfiguratorProcedure._Instance;
                }
            }
            
            [OriginalName("UpdateCompanyCheckFormatLibrary")]
            public UpdateCompanyCheckFormatLibraryProcedure UpdateCompanyCheckFormatLibrary
            {
                get
                {
                    return UpdateCompanyCheckFormatLibraryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the function named AddAttachment, which returns an Int16 and takes two strings, an
        /// Int16 and two bools.
        /// </summary>
        public class AddAttachmentFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static AddAttachmentFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private AddAttachmentFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under Functions rather than Procedures, since this script returns
                    // a value.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["AddAttachment"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddAttachmentFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddAttachmentFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The function form of the hook passes the return value separately from the arguments
            /// so handlers can read and replace it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the script and returns its Int16 result; every parameter is input only.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<bool> inOptionalParam5)
            {
                // Six slots for five parameters, because slot 0 is reserved for the return value
                // and the parameters shift up by one.
                Argument[] arguments = new Argument[6];
                // Starts the result at 0 so the script has a defined value in the return slot
                // before it runs.
                Field<Int16> result = ((Int16)(0));
                // The return slot must come first; putting it anywhere else would shift every
                // parameter the script reads.
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
                this.WrappedScript.Invoke(arguments);
                // The result field is created here, so in practice this copy-back runs and returns
                // whatever the script left in slot 0.
                if ((result.IsAnchored == false))
                {
                    result.Value = ((Int16)(arguments[0].Value));
                }
                // Implicit conversion from Field<Int16> returns the plain value to the caller.
                return result;
            }

            /// <summary>
            /// Snapshot of the function's return value and five parameters for handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;
                private string _inParam1;
                private string _inParam2;
                private Int16 _inParam3;
                private bool _inOptionalParam4;
                private bool _inOptionalParam5;
                
                /// <summary>
                /// Unlike Invoke, the parameter indexes here start at 0 and the result comes from
                /// returnValue, so args[0] is the first string parameter, not the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value throws InvalidCastException here, because Int16 is a
                    // value type.
                    this._result = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    // A null string argument stays null after conversion.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((Int16)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._inOptionalParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._inOptionalParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// A handler that sets this replaces the function's return value through
                /// _returnValue as well as the cached copy.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual Int16 inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                
                public virtual bool inOptionalParam4
                {
                    get
                    {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the function named AddLogo, which returns an Int16 and has an optional output
        /// string beside two input strings.
        /// </summary>
        public class AddLogoFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static AddLogoFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private AddLogoFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["AddLogo"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddLogoFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddLogoFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the result, so the output string sits in slot 3 while the two inputs
            /// fill slots 1 and 2.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> outOptionalParam3)
            {
                Argument[] arguments = new Argument[4];
                Field<Int16> result = ((Int16)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // The ref field is packed like an input so the script has a slot to write its
                // output string into.
                arguments[3] = root.PrimitiveToArgument(outOptionalParam3);
                this.WrappedScript.Invoke(arguments);
                // Copies the script's output string into the caller's field only when that field
                // is unanchored.
                if ((outOptionalParam3.IsAnchored == false))
                {
                    outOptionalParam3.Value = ((string)(arguments[3].Value));
                }
                // The result is read back from slot 0 after the output string is copied.
                if ((result.IsAnchored == false))
                {
                    result.Value = ((Int16)(arguments[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Overload for plain values; out gives the caller a string even though the script slot
            /// is optional.
            /// </summary>
            public Int16 Invoke(string inParam1, string inParam2, out string outOptionalParam3)
            {
                FieldReadOnly<string> tempinParam1 = inParam1;
                FieldReadOnly<string> tempinParam2 = inParam2;
                // Starts the output at string.Empty so the script slot has a defined value before
                // the call.
                Field<string> tempoutOptionalParam3 = string.Empty;
                Int16 tempResult = this.Invoke(tempinParam1, tempinParam2, ref tempoutOptionalParam3);
                // Hands back whatever the script wrote, or an empty string if it left the slot
                // unchanged.
                outOptionalParam3 = ((string)(tempoutOptionalParam3));
                return tempResult;
            }
            
            /// <summary>
            /// Event snapshot of the result, both inputs and the output string.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;
                private string _inParam1;
                private string _inParam2;
                private string _outOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Here the output string is at args[2], not slot 3 as in Invoke, because the
                    // return value is held apart in returnValue.
                    this._outOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Setting this writes through to args[2], so a handler can change the string the
                /// caller receives.
                /// </summary>
                public virtual string outOptionalParam3
                {
                    get
                    {
                        return this._outOptionalParam3;
                    }
                    set
                    {
                        this._outOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the function named BroadcastAttachment, which returns an Int16 and takes three
        /// strings, an Int16 and an optional string.
        /// </summary>
        public class BroadcastAttachmentFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static BroadcastAttachmentFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private BroadcastAttachmentFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastAttachment"];
                }
            }
            
            [CLSCompliant(false)]
            public static BroadcastAttachmentFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new BroadcastAttachmentFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// All five parameters are input only, so the only value read back is the Int16 result.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<string> inOptionalParam5)
            {
                // One slot more than the parameter count to hold the return value at index 0.
                Argument[] arguments = new Argument[6];
                Field<Int16> result = ((Int16)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
                this.WrappedScript.Invoke(arguments);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((Int16)(arguments[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Snapshot of the result and the five inputs; only the result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private Int16 _inParam4;
                private string _inOptionalParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is converted from returnValue; a value outside the Int16 range
                    // makes Convert.ChangeType throw OverflowException.
                    this._result = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    this._inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// Setting this replaces the function's return value as seen by the caller.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual Int16 inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
            }
        }
        
        // Broadcast Logo 
        public partial class BroadcastLogoFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for this wrapper's single shared instance.
            /// </summary>
            private static BroadcastLogoFunction instance;
            
            /// <summary>
            /// Before-handlers are registered with AttachType.Before so they run ahead of the
            /// script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are registered with AttachType.After so they see the state the script
            /// left.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so instances come only from within this class.
            /// </summary>
            private BroadcastLogoFunction()
            {
            }
        }
    }
}
