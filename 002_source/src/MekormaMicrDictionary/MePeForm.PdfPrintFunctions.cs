/*
 * Exposes script functions of the Dexterity form ME_PE as typed .NET classes, one nested class per
 * function. Each class holds a single lazily created instance and looks up its script by name
 * through WrappedScript. Callers use Invoke, which packs the return slot and the parameters into
 * an Argument array, runs the script, and copies results back into the caller's fields. Handlers
 * attach through the InvokeBeforeOriginal and InvokeAfterOriginal events. They receive an
 * InvokeEventArgs whose typed properties cache the argument values, and its setters write changes
 * back to the underlying Argument objects.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MePeForm : FormProxy, IDisposable {
        public partial class PrintCheckToPdfFunction : FunctionBase {
            /// <summary>
            /// Handler signature for the PrintCheckToPdf events; the event args carry eight in/out
            /// values.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The setter updates both the cached copy and _arguments[0], so a handler's change
                /// reaches the Argument objects the event was raised with, not only this wrapper.
                /// Index 0 here is the first parameter, because the return value is held
                /// separately.
                /// </summary>
                public virtual int inoutParam1 {
                    get { return _inoutParam1; }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// The second in/out value maps to _arguments[1]; the mapping is always the
                /// property number minus one.
                /// </summary>
                public virtual int inoutParam2 {
                    get { return _inoutParam2; }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// From the third value on, the parameters are strings, occupying _arguments[2]
                /// through _arguments[7].
                /// </summary>
                public virtual string inoutParam3 {
                    get { return _inoutParam3; }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4 {
                    get { return _inoutParam4; }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual string inoutParam5 {
                    get { return _inoutParam5; }
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }

                public virtual string inoutParam6 {
                    get { return _inoutParam6; }
                    set {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }

                public virtual string inoutParam7 {
                    get { return _inoutParam7; }
                    set {
                        _inoutParam7 = value;
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// The last parameter writes to _arguments[7], so the argument array seen by
                /// handlers must hold at least eight entries.
                /// </summary>
                public virtual string inoutParam8 {
                    get { return _inoutParam8; }
                    set {
                        _inoutParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form function named PrintCopyToPDF, which takes two int and six string in/out
        /// parameters and returns a bool. Its layout matches PrintCheckToPdfFunction's event
        /// arguments.
        /// </summary>
        public class PrintCopyToPdfFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached copies of the return value and the eight parameters, filled once in the
                /// constructor and updated only through the property setters.
                /// </summary>
                private bool _result;
                private int _inoutParam1;
                private int _inoutParam2;
                private string _inoutParam3;
                private string _inoutParam4;
                private string _inoutParam5;
                private string _inoutParam6;
                private string _inoutParam7;
                private string _inoutParam8;
                /// <summary>
                /// Converts each Argument value to its typed field with Convert.ChangeType. A null
                /// in an int or bool slot makes ChangeType throw InvalidCastException, while a null
                /// in a string slot yields null. args[0] is the first parameter, and returnValue is
                /// a separate Argument, unlike the array built in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result =  (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inoutParam1 =  (int) Convert.ChangeType(args[0].Value, typeof(int));
                    _inoutParam2 =  (int) Convert.ChangeType(args[1].Value, typeof(int));
                    _inoutParam3 =  (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _inoutParam4 =  (string) Convert.ChangeType(args[3].Value, typeof(string));
                    _inoutParam5 =  (string) Convert.ChangeType(args[4].Value, typeof(string));
                    _inoutParam6 =  (string) Convert.ChangeType(args[5].Value, typeof(string));
                    _inoutParam7 =  (string) Convert.ChangeType(args[6].Value, typeof(string));
                    _inoutParam8 =  (string) Convert.ChangeType(args[7].Value, typeof(string));
                }

                /// <summary>
                /// Writes to _returnValue as well as the cache, so a handler that sets result
                /// changes the return Argument it was given.
                /// </summary>
                public virtual bool result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Each parameter setter keeps the cache and _arguments[n-1] in step, so reading
                /// the property after setting it returns the new value.
                /// </summary>
                public virtual int inoutParam1 {
                    get { return _inoutParam1; }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual int inoutParam2 {
                    get { return _inoutParam2; }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// The string parameters, the third through the eighth, follow the same
                /// write-through pattern on indexes 2 to 7.
                /// </summary>
                public virtual string inoutParam3 {
                    get { return _inoutParam3; }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4 {
                    get { return _inoutParam4; }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual string inoutParam5 {
                    get { return _inoutParam5; }
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }

                public virtual string inoutParam6 {
                    get { return _inoutParam6; }
                    set {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }

                public virtual string inoutParam7 {
                    get { return _inoutParam7; }
                    set {
                        _inoutParam7 = value;
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// The eighth parameter is the highest index used, _arguments[7].
                /// </summary>
                public virtual string inoutParam8 {
                    get { return _inoutParam8; }
                    set {
                        _inoutParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before. Remove passes no attach type, so the
            /// same removal call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Holds the single shared wrapper, created on first use of _Instance.
            /// </summary>
            private static PrintCopyToPdfFunction instance;

            /// <summary>
            /// A private constructor leaves _Instance as the only way to get a wrapper.
            /// </summary>
            private PrintCopyToPdfFunction() {}

            /// <summary>
            /// The script is looked up by form and function name on every access, not stored.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_PE"].Functions["PrintCopyToPDF"];}
            }

            /// <summary>
            /// Creates the wrapper on the first read and then returns the same object every time.
            /// </summary>
            [CLSCompliant(false)]
            public static PrintCopyToPdfFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new PrintCopyToPdfFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler, so only handlers of
            /// that type can be registered here. A new InvokeEventArgs is built for each handler
            /// call, but each one writes to the same Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler actual = ( InvokeEventHandler) handler;
                actual(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The Argument array has nine slots. Slot 0 is the return value and slots 1 to 8 are
            /// the parameters in order; for example, inoutParam3 goes in __args[3]. After the
            /// script runs, each unanchored field is overwritten with the value left in its slot.
            /// </summary>
            public bool Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8) {

                Argument[] __args = new Argument[9];
                // The return value starts as false, so false is what the script's return slot
                // holds before it runs.
                Field<bool> __ret = false;
                __args[0] = root.PrimitiveToArgument(__ret);
                __args[1] = root.PrimitiveToArgument(inoutParam1);
                __args[2] = root.PrimitiveToArgument(inoutParam2);
                __args[3] = root.PrimitiveToArgument(inoutParam3);
                __args[4] = root.PrimitiveToArgument(inoutParam4);
                __args[5] = root.PrimitiveToArgument(inoutParam5);
                __args[6] = root.PrimitiveToArgument(inoutParam6);
                __args[7] = root.PrimitiveToArgument(inoutParam7);
                __args[8] = root.PrimitiveToArgument(inoutParam8);
                // The values are only read back after this call, so any change the script makes to
                // a slot shows up in the caller's fields.
                WrappedScript.Invoke(__args);
                // Write-back runs from the last parameter to the first and then the return value.
                // Anchored fields are skipped and keep their own value.
                if (!inoutParam8.IsAnchored) {
                    inoutParam8.Value = ( string) __args[8].Value;
                }
                if (!inoutParam7.IsAnchored) {
                    inoutParam7.Value = ( string) __args[7].Value;
                }
                if (!inoutParam6.IsAnchored) {
                    inoutParam6.Value = ( string) __args[6].Value;
                }
                if (!inoutParam5.IsAnchored) {
                    inoutParam5.Value = ( string) __args[5].Value;
                }
                if (!inoutParam4.IsAnchored) {
                    inoutParam4.Value = ( string) __args[4].Value;
                }
                if (!inoutParam3.IsAnchored) {
                    inoutParam3.Value = ( string) __args[3].Value;
                }
                if (!inoutParam2.IsAnchored) {
                    // The cast to int assumes the script left an int in slot 2. A value of another
                    // type would throw InvalidCastException here.
                    inoutParam2.Value = ( int) __args[2].Value;
                }
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ( int) __args[1].Value;
                }
                // The return value is read back from slot 0 only when __ret is not anchored.
                // Otherwise the method returns its current value.
                if (!__ret.IsAnchored) {
                    __ret.Value = ( bool) __args[0].Value;
                }
                // Field<bool> converts implicitly to bool for the return.
                return __ret;
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps each one in a Field, calls the Field
            /// overload, then casts the results back into the caller's variables, so every ref
            /// argument is overwritten even if the script left it unchanged.
            /// </summary>
            public bool Invoke(ref int inoutParam1, ref int inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8) {
                Field<int> __inoutParam1 = inoutParam1;
                Field<int> __inoutParam2 = inoutParam2;
                Field<string> __inoutParam3 = inoutParam3;
                Field<string> __inoutParam4 = inoutParam4;
                Field<string> __inoutParam5 = inoutParam5;
                Field<string> __inoutParam6 = inoutParam6;
                Field<string> __inoutParam7 = inoutParam7;
                Field<string> __inoutParam8 = inoutParam8;
                // All eight temporaries go through the Field overload, which does the packing and
                // the write-back.
                bool __ret = Invoke(ref __inoutParam1, ref __inoutParam2, ref __inoutParam3, ref __inoutParam4, ref __inoutParam5, ref __inoutParam6, ref __inoutParam7, ref __inoutParam8);
                // Copies each result back by explicit conversion from Field to the plain type.
                inoutParam1 = (int) __inoutParam1;
                inoutParam2 = (int) __inoutParam2;
                inoutParam3 = (string) __inoutParam3;
                inoutParam4 = (string) __inoutParam4;
                inoutParam5 = (string) __inoutParam5;
                inoutParam6 = (string) __inoutParam6;
                inoutParam7 = (string) __inoutParam7;
                inoutParam8 = (string) __inoutParam8;
                return __ret;
            }
        }

        /// <summary>
        /// Wraps the form function PrintPDF, which takes one int and three string in/out parameters
        /// and returns a bool.
        /// </summary>
        public class PrintPdfFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private int _inoutParam1;
                private string _inoutParam2;
                private string _inoutParam3;
                private string _inoutParam4;
                /// <summary>
                /// Same conversion as the other wrappers. args[0] is the int first parameter, and
                /// args[1] to args[3] are strings; a null int slot throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result =  (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inoutParam1 =  (int) Convert.ChangeType(args[0].Value, typeof(int));
                    _inoutParam2 =  (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 =  (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _inoutParam4 =  (string) Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// Writes through to the return Argument as well as the cache.
                /// </summary>
                public virtual bool result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The int parameter maps to _arguments[0].
                /// </summary>
                public virtual int inoutParam1 {
                    get { return _inoutParam1; }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// The string parameters map to _arguments[1] through _arguments[3].
                /// </summary>
                public virtual string inoutParam2 {
                    get { return _inoutParam2; }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual string inoutParam3 {
                    get { return _inoutParam3; }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4 {
                    get { return _inoutParam4; }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Before-handlers are added with AttachType.Before and after-handlers with
            /// AttachType.After. Both are removed through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Lazily created shared wrapper, reached through _Instance behind a private
            /// constructor.
            /// </summary>
            private static PrintPdfFunction instance;

            private PrintPdfFunction() {}

            /// <summary>
            /// Looks up PrintPDF on form ME_PE on each access.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_PE"].Functions["PrintPDF"];}
            }

            /// <summary>
            /// Returns the single wrapper, creating it the first time.
            /// </summary>
            [CLSCompliant(false)]
            public static PrintPdfFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new PrintPdfFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gives each handler its own InvokeEventArgs over the shared Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler actual = ( InvokeEventHandler) handler;
                actual(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: the return value in 0, then inoutParam1 to inoutParam4 in 1 to 4. For
            /// example, inoutParam2 is written to __args[2] and read back from it.
            /// </summary>
            public bool Invoke(ref Field<int> inoutParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4) {

                Argument[] __args = new Argument[5];
                Field<bool> __ret = false;
                __args[0] = root.PrimitiveToArgument(__ret);
                __args[1] = root.PrimitiveToArgument(inoutParam1);
                __args[2] = root.PrimitiveToArgument(inoutParam2);
                __args[3] = root.PrimitiveToArgument(inoutParam3);
                __args[4] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(__args);
                // Reads results back from the last parameter to the first, skipping anchored
                // fields.
                if (!inoutParam4.IsAnchored) {
                    inoutParam4.Value = ( string) __args[4].Value;
                }
                if (!inoutParam3.IsAnchored) {
                    inoutParam3.Value = ( string) __args[3].Value;
                }
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.Value = ( string) __args[2].Value;
                }
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ( int) __args[1].Value;
                }
                // Slot 0 supplies the bool return, unless __ret is anchored.
                if (!__ret.IsAnchored) {
                    __ret.Value = ( bool) __args[0].Value;
                }
                return __ret;
            }

            /// <summary>
            /// Plain-value overload. It wraps, delegates, and copies all four values back into the
            /// caller's variables.
            /// </summary>
            public bool Invoke(ref int inoutParam1, ref string inoutParam2, ref string inoutParam3, ref string inoutParam4) {
                Field<int> __inoutParam1 = inoutParam1;
                Field<string> __inoutParam2 = inoutParam2;
                Field<string> __inoutParam3 = inoutParam3;
                Field<string> __inoutParam4 = inoutParam4;
                bool __ret = Invoke(ref __inoutParam1, ref __inoutParam2, ref __inoutParam3, ref __inoutParam4);
                inoutParam1 = (int) __inoutParam1;
                inoutParam2 = (string) __inoutParam2;
                inoutParam3 = (string) __inoutParam3;
                inoutParam4 = (string) __inoutParam4;
                return __ret;
            }
        }

        /// <summary>
        /// Wraps the form function Get_Receipt_Note_from_POP_Invoice, which takes a string and an
        /// int as input only and returns an int.
        /// </summary>
        public class GetReceiptNoteFromPopInvoiceFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private int _result;
                private string _inParam1;
                private int _inParam2;
                /// <summary>
                /// Converts the int return and the two inputs. A null in either int slot makes
                /// Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result =  (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    _inParam1 =  (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 =  (int) Convert.ChangeType(args[1].Value, typeof(int));
                }

                /// <summary>
                /// The only writable value. Setting it updates both the cache and the return
                /// Argument.
                /// </summary>
                public virtual int result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inputs have no setters, so handlers can read them but cannot change them
                /// through this object.
                /// </summary>
                public virtual string inParam1 {
                    get { return _inParam1; }
                }

                public virtual int inParam2 {
                    get { return _inParam2; }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Lazily created shared wrapper, reached only through _Instance.
            /// </summary>
            private static GetReceiptNoteFromPopInvoiceFunction instance;

            private GetReceiptNoteFromPopInvoiceFunction() {}

            /// <summary>
            /// Looks up Get_Receipt_Note_from_POP_Invoice on form ME_PE on each access.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_PE"].Functions["Get_Receipt_Note_from_POP_Invoice"];}
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns it every time after.
            /// </summary>
            [CLSCompliant(false)]
            public static GetReceiptNoteFromPopInvoiceFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetReceiptNoteFromPopInvoiceFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Builds a new InvokeEventArgs for each handler and casts the delegate to this class's
            /// handler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler actual = ( InvokeEventHandler) handler;
                actual(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the return value in 0 and the two inputs in 1 and 2. Because both
            /// inputs are FieldReadOnly, only the return value is read back after the script runs.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2) {

                Argument[] __args = new Argument[3];
                // The return starts as 0, so 0 is returned if __ret is anchored and keeps that
                // value.
                Field<int> __ret = 0;
                __args[0] = root.PrimitiveToArgument(__ret);
                __args[1] = root.PrimitiveToArgument(inParam1);
                __args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(__args);
                // Reads the int result from slot 0 unless __ret is anchored.
                if (!__ret.IsAnchored) {
                    __ret.Value = ( int) __args[0].Value;
                }
                return __ret;
            }
        }

        public partial class GetFileInfoFunction : FunctionBase {
            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached values for the GetFileInfo event: the bool result, one string input, one
                /// int output and four string outputs, the last two marked optional by name.
                /// </summary>
                private bool _result;
                private string _inParam1;
                private int _outParam2;
                private string _outParam3;
                private string _outParam4;
                private string _outOptionalParam5;
                private string _outOptionalParam6;
            }

            /// <summary>
            /// Registers with AttachType.Before. Removal goes through the same RemoveEventHandler
            /// as the after-event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Single shared wrapper, created lazily by _Instance behind a private constructor.
            /// </summary>
            private static GetFileInfoFunction instance;

            private GetFileInfoFunction() {}

            /// <summary>
            /// Looks up GetFileInfo on form ME_PE on each access.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_PE"].Functions["GetFileInfo"];}
            }

            /// <summary>
            /// Returns the one wrapper, constructing it on the first read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFileInfoFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetFileInfoFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Each handler gets a new InvokeEventArgs built from the shared Arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler actual = ( InvokeEventHandler) handler;
                actual(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Seven slots: the return value in 0, the input in 1, and the five outputs in 2 to 6.
            /// The input is never read back; each output is overwritten from its slot unless
            /// anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, ref Field<int> outParam2, ref Field<string> outParam3, ref Field<string> outParam4, ref Field<string> outOptionalParam5, ref Field<string> outOptionalParam6) {

                // Slot numbers equal the parameter's position, so outParam4 uses __args[4].
                Argument[] __args = new Argument[7];
                Field<bool> __ret = false;
                __args[0] = root.PrimitiveToArgument(__ret);
                __args[1] = root.PrimitiveToArgument(inParam1);
                __args[2] = root.PrimitiveToArgument(outParam2);
                __args[3] = root.PrimitiveToArgument(outParam3);
                __args[4] = root.PrimitiveToArgument(outParam4);
                __args[5] = root.PrimitiveToArgument(outOptionalParam5);
                __args[6] = root.PrimitiveToArgument(outOptionalParam6);
                // Outputs are only meaningful after this call returns.
                WrappedScript.Invoke(__args);
                // Read-back starts at the last optional output and ends with the return value in
                // slot 0.
                if (!outOptionalParam6.IsAnchored) {
                    outOptionalParam6.Value = ( string) __args[6].Value;
                }
                if (!outOptionalParam5.IsAnchored) {
                    outOptionalParam5.Value = ( string) __args[5].Value;
                }
                if (!outParam4.IsAnchored) {
                    outParam4.Value = ( string) __args[4].Value;
                }
                if (!outParam3.IsAnchored) {
                    outParam3.Value = ( string) __args[3].Value;
                }
                if (!outParam2.IsAnchored) {
                    outParam2.Value = ( int) __args[2].Value;
                }
                // The bool result comes from slot 0 unless __ret is anchored.
                if (!__ret.IsAnchored) {
                    __ret.Value = ( bool) __args[0].Value;
                }
                return __ret;
            }

            /// <summary>
            /// Plain-value overload for callers that don't hold Fields. The input is wrapped
            /// read-only, and the outputs start as 0 or string.Empty, which are the values the
            /// script sees before it sets them.
            /// </summary>
            public bool Invoke(string inParam1, out int outParam2, out string outParam3, out string outParam4, out string outOptionalParam5, out string outOptionalParam6) {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<int> __outParam2 = 0;
                Field<string> __outParam3 = string.Empty;
                Field<string> __outParam4 = string.Empty;
                Field<string> __outOptionalParam5 = string.Empty;
                Field<string> __outOptionalParam6 = string.Empty;
                // Delegates to the Field overload, which packs the slots and copies the results
                // back into the temporaries.
                bool __ret = Invoke(__inParam1, ref __outParam2, ref __outParam3, ref __outParam4, ref __outOptionalParam5, ref __outOptionalParam6);
                // Every out parameter is assigned here, as C# requires before the method returns,
                // even when the script left its slot unchanged.
                outParam2 = (int) __outParam2;
                outParam3 = (string) __outParam3;
                outParam4 = (string) __outParam4;
                outOptionalParam5 = (string) __outOptionalParam5;
                outOptionalParam6 = (string) __outOptionalParam6;
                return __ret;
            }
        }
    }
}
