/*
 * Lets .NET code run several procedures that belong to the MICR form and attach handlers that run
 * before or after each one. Most wrappers are created once through _Instance and find their
 * procedure by form and procedure name each time WrappedScript is read. Each wrapper has an Invoke
 * that takes bridge fields and an Invoke that takes plain values, converts them into fields, calls
 * the field version and converts the results back. The field version packs the parameters into an
 * Argument array in the procedure's parameter order, runs the script, and copies the returned
 * in-out values back into fields that are not anchored. Handlers attached through the Before and
 * After events receive an InvokeEventArgs that FireInvokeEvent builds from the argument array, and
 * that object's setters write changes back into the array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class MicrForm : FormProxy, IDisposable
    {
        #region Scripts
        
        public partial class CreateConvertLogosProcedure : ProcedureBase
        {
            /// <summary>
            /// Takes plain string, short and int values. Each value is wrapped in a bridge field by
            /// explicit conversion, and the Field-based Invoke overload is called. The two writable
            /// fields are then converted back into the ref variables. inParam1 is passed as a
            /// read-only field, so nothing is written back to the caller's string.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> iPInParam1 = (FieldReadOnly<string>)(inParam1);
                Field<short> iPInoutParam2 = (Field<short>)(inoutParam2);
                Field<int> iPInoutParam3 = (Field<int>)(inoutParam3);
                Invoke(iPInParam1, ref iPInoutParam2, ref iPInoutParam3);
                // Copies back every time. If the call leaves a field unchanged, the caller gets
                // the original value back; for example, 5 passed in stays 5.
                inoutParam2 = (short)(iPInoutParam2);
                inoutParam3 = (int)(iPInoutParam3);
            }
            
            #region EventArgs types
            
            /// <summary>
            /// Gives handlers the three procedure arguments as typed values, read from the Argument
            /// array that is passed to the base class. The first value can only be read; a handler
            /// can replace the other two.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns each boxed value into the declared type. A null
                    // value becomes null for the string but throws InvalidCastException for the
                    // short and the int. A number outside the short range, such as 40000 at index
                    // 1, throws OverflowException.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// There is no setter because the first argument is input only, matching the
                /// read-only field that Invoke sends for it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    // The getter returns only the cached field, so the cache and argument slot 1
                    // are updated together here; otherwise a later read through this object would
                    // be stale.
                    set
                    {
                        _inoutParam2 = value;
                        // Writing the slot is what carries the handler's value outside this
                        // object; setting only the private field would change nothing but this
                        // object's getter.
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Before and After handlers must match this signature, because FireInvokeEvent casts
            /// each registered delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
        
        /// <summary>
        /// Wraps the MICR form's CreateConvert_SignatureFiles procedure, which takes a string input
        /// and a short and an int that are both read and written, so managed code can call it and
        /// hook handlers around it.
        /// </summary>
        public class CreateConvertSignatureFilesProcedure : ProcedureBase
        {
            
            #region Before and after events
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the procedure's own script. Removing one goes through the same
            /// RemoveEventHandler call as the after event, which passes no attach type.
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
            /// Works like the before event but registers with AttachType.After, so the handler is
            /// attached to the point after the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            #region Singleton implementation
            
            /// <summary>
            /// Holds the single wrapper and stays null until _Instance is first read.
            /// </summary>
            private static CreateConvertSignatureFilesProcedure instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper, and
            /// all handlers and calls go through one object.
            /// </summary>
            private CreateConvertSignatureFilesProcedure() : 
                    base()
            {
            }
            
            #endregion
            
            /// <summary>
            /// Looks up the procedure by form name and procedure name on every read and caches
            /// nothing. Both strings must match the names held in the application dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_SignatureFiles"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read, so a handler attached through one reference is seen through any other. The
            /// attribute marks the member as not CLS-compliant, since its name begins with an
            /// underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertSignatureFilesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateConvertSignatureFilesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Turns an untyped delegate and the current argument array into a typed call. A fresh
            /// InvokeEventArgs is built for each call, so the handler's getters start from the
            /// argument values as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the three fields into Argument slots 0 to 2 in the procedure's parameter
            /// order, runs the script with InvokeOptions.None, and then copies slots 2 and 1 back
            /// into the ref fields. The slot order must match the procedure's parameter list;
            /// swapping two entries would pass the short where the int is expected.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] wrapredScriptArguments = new Argument[3];
                wrapredScriptArguments[0] = root.PrimitiveToArgument(inParam1);
                wrapredScriptArguments[1] = root.PrimitiveToArgument(inoutParam2);
                wrapredScriptArguments[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(wrapredScriptArguments, InvokeOptions.None);
                // Only a field that is not anchored receives the returned value; this method
                // leaves an anchored field untouched. For example, an unanchored inoutParam3
                // holding 0 before the call ends up holding whatever int the procedure left in
                // slot 2.
                if ((inoutParam3.IsAnchored == false))
                {
                    // The cast unboxes the value, so slot 2 must hold a boxed int; a value boxed
                    // as any other numeric type throws InvalidCastException here.
                    inoutParam3.Value = ((int)(wrapredScriptArguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(wrapredScriptArguments[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience form of the call for plain values. For example, passing inoutParam2 = 1
            /// and inoutParam3 = 0 wraps both as fields, runs the procedure through the overload
            /// above, and assigns the fields' final values back, so the caller sees what the
            /// procedure returned.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> iPInParam1 = (FieldReadOnly<string>)(inParam1);
                Field<short> iPInoutParam2 = (Field<short>)(inoutParam2);
                Field<int> iPInoutParam3 = (Field<int>)(inoutParam3);
                Invoke(iPInParam1, ref iPInoutParam2, ref iPInoutParam3);
                inoutParam2 = (short)(iPInoutParam2);
                inoutParam3 = (int)(iPInoutParam3);
            }
            
            #region EventArgs types
            
            /// <summary>
            /// The parameter types and their order here (string, short, int at indexes 0 to 2) must
            /// match the Argument slots that Invoke fills, or the conversions in the constructor
            /// will fail.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // If a value cannot be converted to its declared type, the exception is thrown
                    // while the event args are being built, before the handler runs.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    // Writing slot 1 keeps the argument array in line with what the handler sees
                    // through the getter.
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// The int parameter sits at index 2, so its setter writes slot 2, the same slot
                /// Invoke reads back after the script runs.
                /// </summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
        
        /// <summary>
        /// Wraps the MICR form's CreateConvert_StubFileArchive procedure. Its parameters have the
        /// same shape as the signature-file wrapper: a string input, then a short and an int that
        /// are both read and written.
        /// </summary>
        public class CreateConvertStubFileArchiveProcedure : ProcedureBase
        {
            
            #region Before and after events
            
            /// <summary>
            /// Registers the handler with AttachType.Before; it stays attached until removed
            /// through this same event.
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
            /// Registers the handler with AttachType.After; removal uses the shared
            /// RemoveEventHandler path.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            #region Singleton implementation
            
            private static CreateConvertStubFileArchiveProcedure instance;
            
            private CreateConvertStubFileArchiveProcedure() : 
                    base()
            {
            }
            
            #endregion
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name each time the property is read, so every Invoke performs a
                    // fresh dictionary lookup.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_StubFileArchive"];
                }
            }
            
            /// <summary>
            /// Lazily creates the shared wrapper on first access and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertStubFileArchiveProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateConvertStubFileArchiveProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The delegate is cast to this class's own InvokeEventHandler, so only handlers of
            /// this nested type can be called here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills three argument slots, runs the procedure, then copies the int in slot 2 and
            /// the short in slot 1 back into fields that are not anchored; slot 0 is never read
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] wrapredScriptArguments = new Argument[3];
                wrapredScriptArguments[0] = root.PrimitiveToArgument(inParam1);
                wrapredScriptArguments[1] = root.PrimitiveToArgument(inoutParam2);
                wrapredScriptArguments[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(wrapredScriptArguments, InvokeOptions.None);
                // An anchored field is skipped here. A caller relying on this method to update it
                // would see no change from this code.
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((int)(wrapredScriptArguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(wrapredScriptArguments[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain values, delegates to the Field overload, then unwraps. The string
            /// goes in only; the two numbers come back.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> iPInParam1 = (FieldReadOnly<string>)(inParam1);
                Field<short> iPInoutParam2 = (Field<short>)(inoutParam2);
                Field<int> iPInoutParam3 = (Field<int>)(inoutParam3);
                Invoke(iPInParam1, ref iPInoutParam2, ref iPInoutParam3);
                inoutParam2 = (short)(iPInoutParam2);
                inoutParam3 = (int)(iPInoutParam3);
            }
            
            #region EventArgs types
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
                
                /// <summary>
                /// Converts each slot to its declared type once, when the object is built. Later
                /// changes to the array made elsewhere are not reflected in the getters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    // Updates both the cache and argument slot 1, so the getter and the array
                    // agree after a handler assigns.
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    // Updates both the cache and slot 2, the slot that Invoke later copies into
                    // inoutParam3.
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
        
        /// <summary>
        /// Wraps the MICR form's CreateConvert_VendorClassSetup procedure, which takes a string
        /// input and a short and an int that are both read and written.
        /// </summary>
        public class CreateConvertVendorClassSetupProcedure : ProcedureBase
        {
            
            #region Before and after events
            
            /// <summary>
            /// Adds the handler with AttachType.Before.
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
            /// Adds the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            #region Singleton implementation
            
            private static CreateConvertVendorClassSetupProcedure instance;
            
            private CreateConvertVendorClassSetupProcedure() : 
                    base()
            {
            }
            
            #endregion
            
            protected override Script WrappedScript
            {
                get
                {
                    // The form name and procedure name are looked up in the dictionary at every
                    // access.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_VendorClassSetup"];
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper and creates it the first time.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertVendorClassSetupProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateConvertVendorClassSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed event arguments from the raw array and calls the handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with three arguments in parameter order. Afterwards, the int and
            /// the short are copied back only into fields that are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] wrapredScriptArguments = new Argument[3];
                wrapredScriptArguments[0] = root.PrimitiveToArgument(inParam1);
                wrapredScriptArguments[1] = root.PrimitiveToArgument(inoutParam2);
                wrapredScriptArguments[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(wrapredScriptArguments, InvokeOptions.None);
                if ((inoutParam3.IsAnchored == false))
                {
                    // Unboxes slot 2 as an int; a value boxed as another numeric type throws
                    // InvalidCastException here.
                    inoutParam3.Value = ((int)(wrapredScriptArguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(wrapredScriptArguments[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: wraps, calls the Field overload, and assigns the two numbers
            /// back to the ref variables.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> iPInParam1 = (FieldReadOnly<string>)(inParam1);
                Field<short> iPInoutParam2 = (Field<short>)(inoutParam2);
                Field<int> iPInoutParam3 = (Field<int>)(inoutParam3);
                Invoke(iPInParam1, ref iPInoutParam2, ref iPInoutParam3);
                inoutParam2 = (short)(iPInoutParam2);
                inoutParam3 = (int)(iPInoutParam3);
            }
            
            #region EventArgs types
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
                
                /// <summary>
                /// Reads slots 0 to 2. An args array with fewer than three entries throws
                /// IndexOutOfRangeException here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    // Assigns the cache and argument slot 1 together.
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    // Assigns the cache and argument slot 2 together.
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
        
        /// <summary>
        /// Wraps the MICR form's CreateConvert_WebSecurity procedure, which has the same
        /// three-parameter shape: a string input, then a short and an int that are both read and
        /// written.
        /// </summary>
        public class CreateConvertWebSecurityProcedure : ProcedureBase
        {
            
            #region Before and after events
            
            /// <summary>
            /// Registers the handler with AttachType.Before.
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
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            #region Singleton implementation
            
            private static CreateConvertWebSecurityProcedure instance;
            
            private CreateConvertWebSecurityProcedure() : 
                    base()
            {
            }
            
            #endregion
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name on the MICR form each time it is read.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WebSecurity"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper and returns the same object from then on.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertWebSecurityProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateConvertWebSecurityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler call gets a new InvokeEventArgs built from the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills slots 0 to 2 from the fields, runs the script with InvokeOptions.None, then
            /// writes slots 2 and 1 back into fields that are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] wrapredScriptArguments = new Argument[3];
                wrapredScriptArguments[0] = root.PrimitiveToArgument(inParam1);
                wrapredScriptArguments[1] = root.PrimitiveToArgument(inoutParam2);
                wrapredScriptArguments[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(wrapredScriptArguments, InvokeOptions.None);
                if ((inoutParam3.IsAnchored == false))
                {
                    // Slot 2 must hold a boxed int for this unboxing cast to succeed.
                    inoutParam3.Value = ((int)(wrapredScriptArguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(wrapredScriptArguments[1].Value));
                }
            }
            
            /// <summary>
            /// Converts the plain values into fields, calls the Field overload, and converts the
            /// two writable results back.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> iPInParam1 = (FieldReadOnly<string>)(inParam1);
                Field<short> iPInoutParam2 = (Field<short>)(inoutParam2);
                Field<int> iPInoutParam3 = (Field<int>)(inoutParam3);
                Invoke(iPInParam1, ref iPInoutParam2, ref iPInoutParam3);
                inoutParam2 = (short)(iPInoutParam2);
                inoutParam3 = (int)(iPInoutParam3);
            }
            
            #region EventArgs types
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
                
                /// <summary>
                /// The string converts from null to null, but a null in slot 1 or 2 throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    // The cache and slot 1 change together, so the getter and the argument array
                    // agree.
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    // The cache and slot 2 change together, so the getter and the argument array
                    // agree.
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
        
        /// <summary>
        /// Wraps the MICR form's CheckAndCreateTables2 procedure, which has six parameters: a
        /// string input, an int and three shorts that are both read and written, and a string that
        /// callers receive as output.
        /// </summary>
        public class CheckAndCreateTables2Procedure : ProcedureBase
        {
            
            #region Before and after events
            
            /// <summary>
            /// Registers the handler with AttachType.Before.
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
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            #region Singleton implementation
            
            private static CheckAndCreateTables2Procedure instance;
            
            private CheckAndCreateTables2Procedure() : 
                    base()
            {
            }
            
            #endregion
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access, like the other wrappers.
                    return root.Dictionary.Forms["MICR"].Procedures["CheckAndCreateTables2"];
                }
            }
            
            /// <summary>
            /// Creates the single wrapper on first read and reuses it.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAndCreateTables2Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckAndCreateTables2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds the six-value event arguments from the raw array and calls the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs six fields into slots 0 to 5 in parameter order, runs the script, and copies
            /// slots 5 down to 1 back into the ref fields that are not anchored. Here the int is in
            /// slot 1, ahead of the three shorts, unlike the wrappers above where the int comes
            /// last.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<int> inoutParam2, ref Field<short> inoutParam3, ref Field<short> inoutParam4, ref Field<short> inoutParam5, ref Field<string> outOptionalParam6)
            {
                Argument[] wrapredScriptArguments = new Argument[6];
                wrapredScriptArguments[0] = root.PrimitiveToArgument(inParam1);
                wrapredScriptArguments[1] = root.PrimitiveToArgument(inoutParam2);
                wrapredScriptArguments[2] = root.PrimitiveToArgument(inoutParam3);
                wrapredScriptArguments[3] = root.PrimitiveToArgument(inoutParam4);
                wrapredScriptArguments[4] = root.PrimitiveToArgument(inoutParam5);
                // The output string is still sent as an argument, so the value already in that
                // field is what the procedure finds in slot 5.
                wrapredScriptArguments[5] = root.PrimitiveToArgument(outOptionalParam6);
                WrappedScript.Invoke(wrapredScriptArguments, InvokeOptions.None);
                if ((outOptionalParam6.IsAnchored == false))
                {
                    // The cast accepts a null slot value and gives null; a value of any other type
                    // throws InvalidCastException.
                    outOptionalParam6.Value = ((string)(wrapredScriptArguments[5].Value));
                }
                if ((inoutParam5.IsAnchored == false))
                {
                    inoutParam5.Value = ((short)(wrapredScriptArguments[4].Value));
                }
                if ((inoutParam4.IsAnchored == false))
                {
                    inoutParam4.Value = ((short)(wrapredScriptArguments[3].Value));
                }
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((short)(wrapredScriptArguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    // Slot 1 is unboxed as an int. A short left there would throw
                    // InvalidCastException, because unboxing requires the exact type.
                    inoutParam2.Value = ((int)(wrapredScriptArguments[1].Value));
                }
            }
            
            /// <summary>
            /// Converts the plain values into fields and runs the Field overload. It then assigns
            /// all five writable results, including the out string, back to the caller's variables.
            /// </summary>
            public void Invoke(string inParam1, ref int inoutParam2, ref short inoutParam3, ref short inoutParam4, ref short inoutParam5, out string outOptionalParam6)
            {
                FieldReadOnly<string> iPInParam1 = (FieldReadOnly<string>)(inParam1);
                Field<int> iPInoutParam2 = (Field<int>)(inoutParam2);
                Field<short> iPInoutParam3 = (Field<short>)(inoutParam3);
                Field<short> iPInoutParam4 = (Field<short>)(inoutParam4);
                Field<short> iPInoutParam5 = (Field<short>)(inoutParam5);
                // Starts as string.Empty because C# does not allow an out parameter to be read
                // before it is assigned; the procedure therefore receives an empty string in slot
                // 5.
                Field<string> iPOutOptionalParam6 = (Field<string>)(string.Empty);
                Invoke(iPInParam1, ref iPInoutParam2, ref iPInoutParam3, ref iPInoutParam4, ref iPInoutParam5, ref iPOutOptionalParam6);
                inoutParam2 = (int)(iPInoutParam2);
                inoutParam3 = (short)(iPInoutParam3);
                inoutParam4 = (short)(iPInoutParam4);
                inoutParam5 = (short)(iPInoutParam5);
                outOptionalParam6 = (string)(iPOutOptionalParam6);
            }
            
            #region EventArgs types
            
            /// <summary>
            /// Handler view of the six arguments, with one property per slot, indexed 0 to 5 in the
            /// same order Invoke uses.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private int _inoutParam2;
                private short _inoutParam3;
                private short _inoutParam4;
                private short _inoutParam5;
                private string _outOptionalParam6;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Index 1 converts to int here, matching the int that Invoke packs into slot
                    // 1. A value outside the int range throws OverflowException.
                    this._inoutParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inoutParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inoutParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    // A null in slot 5 converts to null, so outOptionalParam6 can be null, whereas
                    // the numeric properties cannot.
                    this._outOptionalParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Setting this writes an int to slot 1, which Invoke unboxes as an int after the
                /// script runs.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Each of the three short properties writes its own slot: 2, 3 and 4 respectively.
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                    set
                    {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual short inoutParam5
                {
                    get
                    {
                        return _inoutParam5;
                    }
                    set
                    {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// A handler can set the output string; the value goes to slot 5, which Invoke
                /// copies into outOptionalParam6 when that field is not anchored.
                /// </summary>
                public virtual string outOptionalParam6
                {
                    get
                    {
                        return _outOptionalParam6;
                    }
                    set
                    {
                        _outOptionalParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
        
        public partial class ConvertAttachment1Procedure : ProcedureBase
        {
            
            #region Before and after events
            
            /// <summary>
            /// Registers the handler with AttachType.Before against the ConvertAttachment1 wrapper.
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
            /// Registers the handler with AttachType.After against the ConvertAttachment1 wrapper.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            #region Singleton implementation
            
            /// <summary>
            /// Holds the shared wrapper; it stays null until something assigns it.
            /// </summary>
            private static ConvertAttachment1Procedure instance;
            
            /// <summary>
            /// The constructor is private, so no code outside this class can create another
            /// wrapper.
            /// </summary>
            private ConvertAttachment1Procedure() : 
                    base()
            {
            }
            #endregion
        }
        #endregion
    }
}
