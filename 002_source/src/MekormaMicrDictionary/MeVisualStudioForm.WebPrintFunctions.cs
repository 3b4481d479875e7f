/*
 * Exposes functions of the ME_VisualStudio form in the Dynamics dictionary as typed .NET members:
 * callers invoke them directly, and subscribers can hook into them. Each function wrapper keeps
 * one lazily created instance and resolves its script by form and function name on every use.
 * Invoke packs a result slot plus the caller's fields into an Argument array, runs the script, and
 * copies the result back out. Before and after handlers get a typed InvokeEventArgs built from the
 * live argument array, and its setters write back into that array. FormFunctions gathers the
 * accessors so callers reach every function through one object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
    public partial class MeVisualStudioForm : FormProxy, IDisposable {
        public partial class ValidateStbFunction : FunctionBase {
            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Converts the raw arguments with Convert.ChangeType into typed copies: the return
                /// value to bool and the first two arguments to string. A value that cannot be
                /// converted makes the constructor throw, so the handler is never called. The typed
                /// copies are taken once here, so they do not follow later changes made to the
                /// arguments by other code.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args,returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                /// <summary>
                /// The bool result the function will hand back. Reading it returns the copy taken
                /// at construction; assigning it changes what the script call returns.
                /// </summary>
                public virtual bool result {
                    get { 
                        return _result;
                        }
                    // The setter updates both the cached copy and the underlying return Argument.
                    // Updating only _result would change what this object reports but not what the
                    // caller of the function receives.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: this wrapper gives no way to change the first argument, so handlers
                /// can observe it but not alter it.
                /// </summary>
                public virtual string inParam1 {
                    get { 
                        return _inParam1;
                        }
                }
                
                /// <summary>
                /// The second argument is in/out, so unlike inParam1 it has a setter that pushes
                /// the new value into the script's argument list.
                /// </summary>
                public virtual string inoutOptionalParam2 {
                    get { 
                        return _inoutOptionalParam2;
                        }
                    set {
                        _inoutOptionalParam2 = value;
                        // Writes through to _arguments[1], the same zero-based slot the
                        // constructor read from. If the index changes here, it must change in the
                        // constructor too, or reads and writes would target different parameters.
                        _arguments[1].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature that handlers for this function must match; the sender is the function
            /// wrapper that raised the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function 'WebPreviewCheck'. There is only one instance per type. Subscribe an InvokeBeforeOriginal or InvokeAfterOriginal event to gain control when the function is invoked.
        /// </summary>
        /// <remarks>
        /// To invoke this function, call the Invoke method.
        /// </remarks>
        public class WebPreviewCheckFunction : FunctionBase {
            /// <summary>
            /// Holds the one wrapper object for this function; _Instance fills it on first access
            /// and reuses it afterwards.
            /// </summary>
            static WebPreviewCheckFunction instance;
            /// <summary>
            /// Registering here attaches the handler with AttachType.Before, so it runs before the
            /// dictionary's own script. Removal does not name an attach type; RemoveEventHandler is
            /// passed only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal, but with AttachType.After, so the handler runs once
            /// the original script has finished and can read or replace its result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so code outside this class can obtain the wrapper only through _Instance.
            /// </summary>
            WebPreviewCheckFunction() : base() { }
            /// <summary>
            /// Looks up the script by name on each access: form "ME_VisualStudio", function
            /// "WebPreviewCheck". Both strings must match the dictionary exactly, or the lookup
            /// fails when the function is invoked or hooked.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["WebPreviewCheck"]; } }
            /// <summary>
            /// Gets the accessor for the WebPreviewCheck function.
            /// </summary>
            [CLSCompliant(false)]
            public static WebPreviewCheckFunction _Instance { get { return instance?? (instance = new WebPreviewCheckFunction()); } }
            /// <summary>
            /// Called by the base class when a subscribed event fires. It casts the stored delegate
            /// to this type's InvokeEventHandler and wraps the current arguments in a fresh
            /// InvokeEventArgs, so each handler call sees its own typed snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));}
            /// <summary>
            /// Invoke the WebPreviewCheck function.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<bool> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<bool> inParam9, FieldReadOnly<int> inParam10, FieldReadOnly<int> inParam11, FieldReadOnly<string> inParam12) {
                // One slot for the return value plus twelve inputs gives 13. A function with n
                // parameters needs n + 1 slots.
                Argument[] arguments = new Argument[13];
                // Receives the function's return value. It starts as false and is sent in as an
                // ordinary argument so the script can fill it.
                Field<bool> checkvoid = false;
                // Slot 0 is the return value, so each caller parameter sits one place to its
                // right: inParam1 goes to index 1, and inParam12 to index 12.
                arguments[0] = root.PrimitiveToArgument(checkvoid);
                // The inputs must stay in the order and with the types the dictionary function
                // declares: int, five strings, bool, string, bool, int, int, string. Otherwise
                // PrimitiveToArgument produces arguments the script reads in the wrong positions.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                arguments[7] = root.PrimitiveToArgument(inParam7);
                arguments[8] = root.PrimitiveToArgument(inParam8);
                arguments[9] = root.PrimitiveToArgument(inParam9);
                arguments[10] = root.PrimitiveToArgument(inParam10);
                arguments[11] = root.PrimitiveToArgument(inParam11);
                arguments[12] = root.PrimitiveToArgument(inParam12);
                // Runs the dictionary script synchronously with no special options. Any Before and
                // After handlers attached through the events above run around this call through
                // the base class.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // After the call, the script's value in slot 0 is copied into checkvoid. The copy
                // is skipped when checkvoid reports IsAnchored; then the field's own value is used
                // as it stands.
                if(!checkvoid.IsAnchored)checkvoid.Value = (bool)arguments[0].Value;
                // Returns whatever checkvoid now holds. If nothing in the script set slot 0, this
                // is the false it was created with.
                return (bool)checkvoid;
            }
            /// <summary>
            /// Typed view of one WebPreviewCheck call, given to Before and After handlers. Only the
            /// result can be changed through it; all twelve inputs are exposed read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Typed copy of the return value, taken when the event args are created.
                /// </summary>
                private bool _result;
                /// <summary>
                /// The fields below hold converted copies of the twelve inputs, in the same order
                /// and with the same types as the Invoke parameters.
                /// </summary>
                private int _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private string _inParam6;
                private bool _inParam7;
                private string _inParam8;
                private bool _inParam9;
                private int _inParam10;
                private int _inParam11;
                private string _inParam12;
                
                /// <summary>
                /// Reads the return value from returnValue and the inputs from args starting at
                /// index 0. In the array this constructor receives, args[0] is therefore the first
                /// input, not the result slot that Invoke placed at index 0 of its own array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args,returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args[0] maps to inParam1 and args[11] to inParam12: each property name is
                    // its array index plus one.
                    _inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    // Bool inputs go through Convert.ChangeType as well, so a stored value of
                    // another convertible type is turned into true or false rather than failing a
                    // direct cast.
                    _inParam7 = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    _inParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _inParam9 = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                    _inParam10 = (int)Convert.ChangeType(args[9].Value, typeof(int));
                    _inParam11 = (int)Convert.ChangeType(args[10].Value, typeof(int));
                    _inParam12 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                }
                
                /// <summary>
                /// The bool the script returns to Invoke's caller. An After handler can assign it
                /// to override what the original script produced.
                /// </summary>
                public virtual bool result {
                    get { 
                        return _result;
                        }
                    set {
                        _result = value;
                        // Writes into the shared return Argument, which is the value Invoke later
                        // copies out of slot 0 into checkvoid.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: changing an input from a handler has no path back into the script's
                /// arguments.
                /// </summary>
                public virtual int inParam1 {
                    get { 
                        return _inParam1;
                        }
                }
                
                public virtual string inParam2 {
                    get { 
                        return _inParam2;
                        }
                }
                
                public virtual string inParam3 {
                    get { 
                        return _inParam3;
                        }
                }
                
                public virtual string inParam4 {
                    get { 
                        return _inParam4;
                        }
                }
                
                public virtual string inParam5 {
                    get { 
                        return _inParam5;
                        }
                }
                
                public virtual string inParam6 {
                    get { 
                        return _inParam6;
                        }
                }
                
                /// <summary>
                /// The first bool input; in this function it sits between the five strings and the
                /// next string.
                /// </summary>
                public virtual bool inParam7 {
                    get { 
                        return _inParam7;
                        }
                }
                
                public virtual string inParam8 {
                    get { 
                        return _inParam8;
                        }
                }
                
                /// <summary>
                /// Second bool input, converted the same way as inParam7.
                /// </summary>
                public virtual bool inParam9 {
                    get { 
                        return _inParam9;
                        }
                }
                
                /// <summary>
                /// First of two int inputs that come after the second bool.
                /// </summary>
                public virtual int inParam10 {
                    get { 
                        return _inParam10;
                        }
                }
                
                /// <summary>
                /// Second trailing int input, read from args[10].
                /// </summary>
                public virtual int inParam11 {
                    get { 
                        return _inParam11;
                        }
                }
                
                /// <summary>
                /// Last input, read from args[11]. Invoke placed it at index 12 of its own array,
                /// because that array starts with the result slot.
                /// </summary>
                public virtual string inParam12 {
                    get { 
                        return _inParam12;
                        }
                }
            }
            /// <summary>
            /// Handler signature used by both WebPreviewCheck events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function 'WebPrintQueue'. There is only one instance per type. Subscribe an InvokeBeforeOriginal or InvokeAfterOriginal event to gain control when the function is invoked.
        /// </summary>
        /// <remarks>
        /// To invoke this function, call the Invoke method.
        /// </remarks>
        public class WebPrintQueueFunction : FunctionBase {
            /// <summary>
            /// Lazily created single wrapper for WebPrintQueue, set on the first read of _Instance.
            /// </summary>
            static WebPrintQueueFunction instance;
            /// <summary>
            /// Runs subscribers before the original WebPrintQueue script, through
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Runs subscribers after the original script, so they can read and overwrite the bool
            /// result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            WebPrintQueueFunction() : base() { }
            /// <summary>
            /// Resolves the "WebPrintQueue" function on form "ME_VisualStudio" every time it is
            /// read. A wrong name is only noticed when the function is invoked or hooked.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["WebPrintQueue"]; } }
            /// <summary>
            /// Gets the accessor for the WebPrintQueue function.
            /// </summary>
            [CLSCompliant(false)]
            public static WebPrintQueueFunction _Instance { get { return instance?? (instance = new WebPrintQueueFunction()); } }
            /// <summary>
            /// Builds a typed WebPrintQueue InvokeEventArgs for each handler call and passes this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));}
            /// <summary>
            /// Invoke the WebPrintQueue function.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<bool> inParam10, FieldReadOnly<int> inParam11, FieldReadOnly<int> inParam12, FieldReadOnly<string> inParam13) {
                // Thirteen inputs plus the result slot give 14 entries. That is one more than
                // WebPreviewCheck, because this signature has one extra string.
                Argument[] arguments = new Argument[14];
                // Return holder, false until the script writes slot 0.
                Field<bool> checkvoid = false;
                arguments[0] = root.PrimitiveToArgument(checkvoid);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                arguments[7] = root.PrimitiveToArgument(inParam7);
                arguments[8] = root.PrimitiveToArgument(inParam8);
                arguments[9] = root.PrimitiveToArgument(inParam9);
                arguments[10] = root.PrimitiveToArgument(inParam10);
                arguments[11] = root.PrimitiveToArgument(inParam11);
                arguments[12] = root.PrimitiveToArgument(inParam12);
                // The last input lands at index 13. The parameter types run int, eight strings,
                // bool, int, int, string, and must match the dictionary function's declaration in
                // that order.
                arguments[13] = root.PrimitiveToArgument(inParam13);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies the script's result from slot 0, skipped when checkvoid reports
                // IsAnchored, the same rule as WebPreviewCheck.
                if(!checkvoid.IsAnchored)checkvoid.Value = (bool)arguments[0].Value;
                // Returns the final bool, which is false unless the script or an After handler set
                // it.
                return (bool)checkvoid;
            }
            /// <summary>
            /// Typed, mostly read-only view of a WebPrintQueue call for event handlers; only the
            /// result can be changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private int _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private string _inParam8;
                private string _inParam9;
                private bool _inParam10;
                private int _inParam11;
                private int _inParam12;
                private string _inParam13;
                
                /// <summary>
                /// Same conversion pattern as WebPreviewCheck: the result comes from returnValue,
                /// and inputs come from args with inParam(k) at args[k-1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args,returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The leading int is the first entry of args. This only lines up because the
                    // return value is delivered separately and not as args[0].
                    _inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    // inParam7 is a string here, while the same position is a bool in
                    // WebPreviewCheck. The two functions' positions do not line up past inParam6.
                    _inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _inParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _inParam9 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    // The only bool input in this function, at args[9], after the eight strings.
                    _inParam10 = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                    _inParam11 = (int)Convert.ChangeType(args[10].Value, typeof(int));
                    _inParam12 = (int)Convert.ChangeType(args[11].Value, typeof(int));
                    // Final input from args[12], matching index 13 in Invoke's 14-slot array.
                    _inParam13 = (string)Convert.ChangeType(args[12].Value, typeof(string));
                }
                
                /// <summary>
                /// The return value a handler can inspect or replace.
                /// </summary>
                public virtual bool result {
                    get { 
                        return _result;
                        }
                    set {
                        _result = value;
                        // Pushes the new value into the shared return Argument, so it reaches
                        // checkvoid when Invoke copies slot 0.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get { 
                        return _inParam1;
                        }
                }
                
                public virtual string inParam2 {
                    get { 
                        return _inParam2;
                        }
                }
                
                public virtual string inParam3 {
                    get { 
                        return _inParam3;
                        }
                }
                
                public virtual string inParam4 {
                    get { 
                        return _inParam4;
                        }
                }
                
                public virtual string inParam5 {
                    get { 
                        return _inParam5;
                        }
                }
                
                public virtual string inParam6 {
                    get { 
                        return _inParam6;
                        }
                }
                
                /// <summary>
                /// Read-only string input; in this function it takes the place where
                /// WebPreviewCheck has a bool.
                /// </summary>
                public virtual string inParam7 {
                    get { 
                        return _inParam7;
                        }
                }
                
                public virtual string inParam8 {
                    get { 
                        return _inParam8;
                        }
                }
                
                public virtual string inParam9 {
                    get { 
                        return _inParam9;
                        }
                }
                
                /// <summary>
                /// Read-only bool input; its earlier position in WebPreviewCheck held a string.
                /// </summary>
                public virtual bool inParam10 {
                    get { 
                        return _inParam10;
                        }
                }
                
                public virtual int inParam11 {
                    get { 
                        return _inParam11;
                        }
                }
                
                public virtual int inParam12 {
                    get { 
                        return _inParam12;
                        }
                }
                
                /// <summary>
                /// Last read-only input, a string.
                /// </summary>
                public virtual string inParam13 {
                    get { 
                        return _inParam13;
                        }
                }
            }
            /// <summary>
            /// Handler signature for the WebPrintQueue events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains all of the functions for this form.
        /// </summary>
        public partial class FormFunctions {
            /// <summary>
            /// Protected internal, so this container of function accessors cannot be created
            /// outside the assembly except by subclasses.
            /// </summary>
            protected internal FormFunctions(){ }
            
            /// <summary>
            /// OriginalNameAttribute records the function's name as written in the dictionary. Each
            /// property returns that function type's _Instance accessor, so reading a property does
            /// not create a new wrapper of its own.
            /// </summary>
            [OriginalNameAttribute("AddStbxFromFolder")]
            public AddStbxFromFolderFunction AddStbxFromFolder { 
                get { return AddStbxFromFolderFunction._Instance; }
            }
            
            [OriginalNameAttribute("BeginCheck")]
            public BeginCheckFunction BeginCheck { 
                get { return BeginCheckFunction._Instance; }
            }
            
            [OriginalNameAttribute("ClearJobsInQueue")]
            public ClearJobsInQueueFunction ClearJobsInQueue { 
                get { return ClearJobsInQueueFunction._Instance; }
            }
            
            [OriginalNameAttribute("ClearQueue")]
            public ClearQueueFunction ClearQueue { 
                get { return ClearQueueFunction._Instance; }
            }
            
            [OriginalNameAttribute("CloseImagePreview")]
            public CloseImagePreviewFunction CloseImagePreview { 
                get { return CloseImagePreviewFunction._Instance; }
            }
            
            [OriginalNameAttribute("ConfiguratorStatus")]
            public ConfiguratorStatusFunction ConfiguratorStatus { 
                get { return ConfiguratorStatusFunction._Instance; }
            }
            
            [OriginalNameAttribute("ConvertStbToStbx")]
            public ConvertStbToStbxFunction ConvertStbToStbx { 
                get { return ConvertStbToStbxFunction._Instance; }
            }
            
            [OriginalNameAttribute("ConvertStbxToStbz")]
            public ConvertStbxToStbzFunction ConvertStbxToStbz { 
                get { return ConvertStbxToStbzFunction._Instance; }
            }
            
            [OriginalNameAttribute("CreateGuid")]
            public CreateGuidFunction CreateGuid { 
                get { return CreateGuidFunction._Instance; }
            }
            
            [OriginalNameAttribute("DeleteFileInArchive")]
            public DeleteFileInArchiveFunction DeleteFileInArchive { 
                get { return DeleteFileInArchiveFunction._Instance; }
            }
            
            [OriginalNameAttribute("FileDelete")]
            public FileDeleteFunction FileDelete { 
                get { return FileDeleteFunction._Instance; }
            }
            
            [OriginalNameAttribute("FileExists")]
            public FileExistsFunction FileExists { 
                get { return FileExistsFunction._Instance; }
            }
            
            [OriginalNameAttribute("FileImagePreview")]
            public FileImagePreviewFunction FileImagePreview { 
                get { return FileImagePreviewFunction._Instance; }
            }
            
            /// <summary>
            /// The dictionary spells this function FileImageSizeHW; the attribute keeps that
            /// spelling while the .NET type and property use Hw.
            /// </summary>
            [OriginalNameAttribute("FileImageSizeHW")]
            public FileImageSizeHwFunction FileImageSizeHw { 
                get { return FileImageSizeHwFunction._Instance; }
            }
            
            [OriginalNameAttribute("FileInArchive")]
            public FileInArchiveFunction FileInArchive { 
                get { return FileInArchiveFunction._Instance; }
            }
            
            [OriginalNameAttribute("FileRestore")]
            public FileRestoreFunction FileRestore { 
                get { return FileRestoreFunction._Instance; }
            }
            
            [OriginalNameAttribute("FileSave")]
            public FileSaveFunction FileSave { 
                get { return FileSaveFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetCheckCount")]
            public GetCheckCountFunction GetCheckCount { 
                get { return GetCheckCountFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetFile")]
            public GetFileFunction GetFile { 
                get { return GetFileFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetFileInfo")]
            public GetFileInfoFunction GetFileInfo { 
                get { return GetFileInfoFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetLastError")]
            public GetLastErrorFunction GetLastError { 
                get { return GetLastErrorFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetListOfBins")]
            public GetListOfBinsFunction GetListOfBins { 
                get { return GetListOfBinsFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetListOfFiles")]
            public GetListOfFilesFunction GetListOfFiles { 
                get { return GetListOfFilesFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetListOfPrinters")]
            public GetListOfPrintersFunction GetListOfPrinters { 
                get { return GetListOfPrintersFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetPrintJobCount")]
            public GetPrintJobCountFunction GetPrintJobCount { 
                get { return GetPrintJobCountFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetProperty")]
            public GetPropertyFunction GetProperty { 
                get { return GetPropertyFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetRandomFileName")]
            public GetRandomFileNameFunction GetRandomFileName { 
                get { return GetRandomFileNameFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetStbxFieldName")]
            public GetStbxFieldNameFunction GetStbxFieldName { 
                get { return GetStbxFieldNameFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetValue")]
            public GetValueFunction GetValue { 
                get { return GetValueFunction._Instance; }
            }
            
            [OriginalNameAttribute("GetVersion")]
            public GetVersionFunction GetVersion { 
                get { return GetVersionFunction._Instance; }
            }
            
            [OriginalNameAttribute("Initialize")]
            public InitializeFunction Initialize { 
                get { return InitializeFunction._Instance; }
            }
            
            /// <summary>
            /// The dictionary name uses PDF in capitals, which the attribute keeps; the .NET
            /// members use Pdf.
            /// </summary>
            [OriginalNameAttribute("InitializePDFPrinter")]
            public InitializePdfPrinterFunction InitializePdfPrinter { 
                get { return InitializePdfPrinterFunction._Instance; }
            }
            
            [OriginalNameAttribute("LoadStbxForParse")]
            public LoadStbxForParseFunction LoadStbxForParse { 
                get { return LoadStbxForParseFunction._Instance; }
            }
            
            [OriginalNameAttribute("MoveFile")]
            public MoveFileFunction MoveFile { 
                get { return MoveFileFunction._Instance; }
            }
            
            [OriginalNameAttribute("OpenConfigurator")]
            public OpenConfiguratorFunction OpenConfigurator { 
                get { return OpenConfiguratorFunction._Instance; }
            }
            
            [OriginalNameAttribute("OpenConfiguratorFromDb")]
            public OpenConfiguratorFromDbFunction OpenConfiguratorFromDb { 
                get { return OpenConfiguratorFromDbFunction._Instance; }
            }
            
            [OriginalNameAttribute("PreviewCheck")]
            public PreviewCheckFunction PreviewCheck { 
                get { return PreviewCheckFunction._Instance; }
            }
            
            [OriginalNameAttribute("PreviewClose")]
            public PreviewCloseFunction PreviewClose { 
                get { return PreviewCloseFunction._Instance; }
            }
            
            [OriginalNameAttribute("PrintCheck")]
            public PrintCheckFunction PrintCheck { 
                get { return PrintCheckFunction._Instance; }
            }
            
            /// <summary>
            /// Maps the dictionary's PrintCheckToPDF to PrintCheckToPdf, the same casing rule as
            /// the other PDF functions.
            /// </summary>
            [OriginalNameAttribute("PrintCheckToPDF")]
            public PrintCheckToPdfFunction PrintCheckToPdf { 
                get { return PrintCheckToPdfFunction._Instance; }
            }
            
            [OriginalNameAttribute("PrintCopy")]
            public PrintCopyFunction PrintCopy { 
                get { return PrintCopyFunction._Instance; }
            }
            
            [OriginalNameAttribute("PrintCopyToPDF")]
            public PrintCopyToPdfFunction PrintCopyToPdf { 
                get { return PrintCopyToPdfFunction._Instance; }
            }
            
            [OriginalNameAttribute("PrintPDF")]
            public PrintPdfFunction PrintPdf { 
                get { return PrintPdfFunction._Instance; }
            }
            
            [OriginalNameAttribute("PrintQueue")]
            public PrintQueueFunction PrintQueue { 
                get { return PrintQueueFunction._Instance; }
            }
            
            [OriginalNameAttribute("SaveFile")]
            public SaveFileFunction SaveFile { 
                get { return SaveFileFunction._Instance; }
            }
            
            [OriginalNameAttribute("SendAmountFormat")]
            public SendAmountFormatFunction SendAmountFormat { 
                get { return SendAmountFormatFunction._Instance; }
            }
            
            [OriginalNameAttribute("SendCategory")]
            public SendCategoryFunction SendCategory { 
                get { return SendCategoryFunction._Instance; }
            }
            
            [OriginalNameAttribute("SendDateValue")]
            public SendDateValueFunction SendDateValue { 
                get { return SendDateValueFunction._Instance; }
            }
            
            [OriginalNameAttribute("SendField")]
            public SendFieldFunction SendField { 
                get { return SendFieldFunction._Instance; }
            }
            
            [OriginalNameAttribute("SendFieldDateValue")]
            public SendFieldDateValueFunction SendFieldDateValue { 
                get { return SendFieldDateValueFunction._Instance; }
            }
            
            [OriginalNameAttribute("SendFieldValue")]
            public SendFieldValueFunction SendFieldValue { 
                get { return SendFieldValueFunction._Instance; }
            }
            
            [OriginalNameAttribute("SendValue")]
            public SendValueFunction SendValue { 
                get { return SendValueFunction._Instance; }
            }
            
            /// <summary>
            /// Last accessor in the container, returning SetCredentialsFunction._Instance under its
            /// dictionary name.
            /// </summary>
            [OriginalNameAttribute("SetCredentials")]
            public SetCredentialsFunction SetCredentials { 
                get { return SetCredentialsFunction._Instance; }
            }
        }
    }
}
