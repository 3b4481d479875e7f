/*
 * Exposes procedures of the PE_API Dexterity form to .NET code, with one nested class per
 * procedure built on ProcedureBase. A caller gets a procedure's lazily created singleton through
 * _Instance and calls Invoke. Invoke packs the parameters into an Argument array in declaration
 * order, runs the script that WrappedScript looks up by name, and copies the in/out values back to
 * the caller. Code can also subscribe to InvokeBeforeOriginal or InvokeAfterOriginal to run around
 * the script. For those subscribers, FireInvokeEvent wraps the raw argument array in a typed
 * InvokeEventArgs, whose in/out setters push edits back into the arguments. The overloads taking
 * plain values convert them to Field wrappers, forward to the Field overload and unwrap the
 * results, so both entry points share one marshalling path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class PeApiForm : FormProxy, IDisposable
    {
        public partial class PreviewCheckProcedure : ProcedureBase
        {
            /// <summary>
            /// Signature that subscribers to this procedure's before/after events must match;
            /// FireInvokeEvent casts the stored handler to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view over the eight script arguments passed to a handler: positions 0 to 5 are
            /// read-only inputs and positions 6 and 7 are in/out flags that a handler may change.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshot copies of the arguments taken once in the constructor; getters return
                /// these copies, not the live argument values.
                /// </summary>
                private int        _inParam1;
                private string     _inParam2;
                private string     _inParam3;
                private string     _inParam4;
                private bool       _inParam5;
                private string     _inParam6;
                private bool       _inoutParam7;
                private bool       _inoutParam8;
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    // Convert.ChangeType throws InvalidCastException when a value for an int or
                    // bool slot is null, and FormatException when a string cannot be parsed; a
                    // null value for a string slot yields null. Index n-1 always feeds inParamn
                    // (or inoutParamn), so the order here must match the script's parameter order.
                    _inParam1 = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (bool) System.Convert.ChangeType(args[4].Value, typeof(bool));
                    _inParam6 = (string) System.Convert.ChangeType(args[5].Value, typeof(string));
                    // Only indexes 6 and 7 get setters below; the other snapshots cannot be
                    // changed by a handler.
                    _inoutParam7 = (bool) System.Convert.ChangeType(args[6].Value, typeof(bool));
                    _inoutParam8 = (bool) System.Convert.ChangeType(args[7].Value, typeof(bool));
                }
                /// <summary>
                /// Input values are exposed read-only; a handler can inspect them but cannot alter
                /// what the script receives.
                /// </summary>
                public virtual int inParam1
                {
                    get { return _inParam1; }
                }
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                public virtual string inParam4
                {
                    get { return _inParam4; }
                }
                public virtual bool inParam5
                {
                    get { return _inParam5; }
                }
                public virtual string inParam6
                {
                    get { return _inParam6; }
                }
                public virtual bool inoutParam7
                {
                    get { return _inoutParam7; }
                    // The setter updates the cached copy so the getter stays consistent, and also
                    // writes _arguments[6] so the new value is not held only in this object.
                    // Dropping either write makes the getter and the argument array disagree.
                    set 
                    { 
                        _inoutParam7 = value;
                        _arguments[6].Value = value;
                    }
                }
                public virtual bool inoutParam8
                {
                    get { return _inoutParam8; }
                    set 
                    { 
                        // Same pattern as inoutParam7, but tied to index 7; the index must stay in
                        // step with the constructor's args[7].
                        _inoutParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
            }
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(int inParam1, string inParam2, string inParam3, string inParam4, bool inParam5, string inParam6, ref bool inoutParam7, ref bool inoutParam8)
            {
                // Wraps each primitive in a Field via its explicit conversion, so this overload
                // can reuse the Field-based Invoke instead of building Argument values itself.
                FieldReadOnly<int> field1 = (FieldReadOnly<int>) inParam1;
                FieldReadOnly<string> field2 = (FieldReadOnly<string>) inParam2;
                FieldReadOnly<string> field3 = (FieldReadOnly<string>) inParam3;
                FieldReadOnly<string> field4 = (FieldReadOnly<string>) inParam4;
                FieldReadOnly<bool> field5 = (FieldReadOnly<bool>) inParam5;
                FieldReadOnly<string> field6 = (FieldReadOnly<string>) inParam6;
                // In/out values become writable Field<bool> wrappers, because the Field overload
                // takes them by ref and may replace their contents.
                Field<bool> field7 = (Field<bool>) inoutParam7;
                Field<bool> field8 = (Field<bool>) inoutParam8;
                Invoke(field1, field2, field3, field4, field5, field6, ref field7, ref field8);
                // Copies the possibly updated flags from the wrappers back into the caller's ref
                // bools. Without this step, the caller would never see values the script returned.
                inoutParam7 = (bool) field7;
                inoutParam8 = (bool) field8;
            }
        }
        
        /// <summary>
        /// Wrapper for the PE_API PrintCopy script: eleven input values plus two in/out flags, all
        /// passed by position.
        /// </summary>
        public class PrintCopyProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared instance behind _Instance; stays null until first accessed.
            /// </summary>
            private static PrintCopyProcedure instance;
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain an object of this class.
            /// </summary>
            private PrintCopyProcedure()
            {
            }
            
            /// <summary>
            /// Resolved by name each time it is read, from form PE_API's procedure list; Invoke
            /// reads it once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["PrintCopy"]; }
            }
                
            /// <summary>
            /// Creates the instance on first access and returns that same object on every later
            /// access, so event subscriptions made through it persist across calls.
            /// </summary>
            [CLSCompliant(false)]
            public static PrintCopyProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new PrintCopyProcedure();
                    return instance;
                }        
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view over PrintCopy's thirteen arguments: indexes 0 to 10 are inputs and
            /// indexes 11 and 12 are in/out flags.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int        _inParam1;
                private int        _inParam2;
                private string     _inParam3;
                private string     _inParam4;
                private string     _inParam5;
                private string     _inParam6;
                private string     _inParam7;
                private string     _inParam8;
                private string     _inParam9;
                private short      _inParam10;
                private string     _inParam11;
                private bool       _inoutParam12;
                private bool       _inoutParam13;
                /// <summary>
                /// Each slot is converted to its declared type with Convert.ChangeType; a value
                /// that cannot convert makes construction throw before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    _inParam1 = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (int) System.Convert.ChangeType(args[1].Value, typeof(int));
                    _inParam3 = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
                    _inParam6 = (string) System.Convert.ChangeType(args[5].Value, typeof(string));
                    _inParam7 = (string) System.Convert.ChangeType(args[6].Value, typeof(string));
                    _inParam8 = (string) System.Convert.ChangeType(args[7].Value, typeof(string));
                    _inParam9 = (string) System.Convert.ChangeType(args[8].Value, typeof(string));
                    // Index 9 is narrowed to short; a numeric value outside -32768 to 32767 makes
                    // Convert.ChangeType throw OverflowException.
                    _inParam10 = (short) System.Convert.ChangeType(args[9].Value, typeof(short));
                    _inParam11 = (string) System.Convert.ChangeType(args[10].Value, typeof(string));
                    // The last two slots are the flags a handler may rewrite through the setters
                    // below.
                    _inoutParam12 = (bool) System.Convert.ChangeType(args[11].Value, typeof(bool));
                    _inoutParam13 = (bool) System.Convert.ChangeType(args[12].Value, typeof(bool));
                }
                public virtual int inParam1
                {
                    get { return _inParam1; }
                }
                public virtual int inParam2
                {
                    get { return _inParam2; }
                }
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                public virtual string inParam4
                {
                    get { return _inParam4; }
                }
                public virtual string inParam5
                {
                    get { return _inParam5; }
                }
                public virtual string inParam6
                {
                    get { return _inParam6; }
                }
                public virtual string inParam7
                {
                    get { return _inParam7; }
                }
                public virtual string inParam8
                {
                    get { return _inParam8; }
                }
                public virtual string inParam9
                {
                    get { return _inParam9; }
                }
                public virtual short inParam10
                {
                    get { return _inParam10; }
                }
                public virtual string inParam11
                {
                    get { return _inParam11; }
                }
                public virtual bool inoutParam12
                {
                    get { return _inoutParam12; }
                    // Keeps _inoutParam12 and _arguments[11] together. For example, setting
                    // inoutParam12 = true makes the getter return true and stores true at
                    // _arguments[11].
                    set 
                    { 
                        _inoutParam12 = value;
                        _arguments[11].Value = value;
                    }
                }
                public virtual bool inoutParam13
                {
                    get { return _inoutParam13; }
                    set 
                    { 
                        // Same two-step write for the final slot: cached field plus
                        // _arguments[12].
                        _inoutParam13 = value;
                        _arguments[12].Value = value;
                    }
                }
            
            }
        
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it is attached ahead of the
            /// PrintCopy script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal for both events
            /// goes through the same RemoveEventHandler call, with no attach type given.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        
            /// <summary>
            /// Called with the raw arguments and a stored delegate; the cast succeeds for handlers
            /// added through the two events above, because they only accept InvokeEventHandler. A
            /// new InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler) handler;
                ourHandler(this, new InvokeEventArgs(args)); 
            }
        
        
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<short> inParam10, FieldReadOnly<string> inParam11, ref Field<bool> inoutParam12, ref Field<bool> inoutParam13)
            {
                // Array length and index order must match PrintCopy's parameter list exactly: 13
                // slots, index n-1 holding parameter n.
                Argument[] args = new Argument[13];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                args[6] = root.PrimitiveToArgument(inParam7);
                args[7] = root.PrimitiveToArgument(inParam8);
                args[8] = root.PrimitiveToArgument(inParam9);
                args[9] = root.PrimitiveToArgument(inParam10);
                args[10] = root.PrimitiveToArgument(inParam11);
                // In/out parameters go through the same PrimitiveToArgument conversion as inputs;
                // the array entries are read again after the script runs.
                args[11] = root.PrimitiveToArgument(inoutParam12);
                args[12] = root.PrimitiveToArgument(inoutParam13);
                // Runs the script synchronously with no special options; any values the script
                // returns are read from args afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Writes a returned flag back only when the Field is not anchored; an anchored
                // Field is left untouched here. The value is unboxed with a direct cast, so a
                // non-bool result throws InvalidCastException.
                if (!inoutParam13.IsAnchored) inoutParam13.Value = (bool) args[12].Value;
                if (!inoutParam12.IsAnchored) inoutParam12.Value = (bool) args[11].Value;
            }
            /// <summary>
            /// Convenience overload for plain values: wraps them, calls the Field overload, then
            /// unwraps. For example, passing false, false for the flags and having the script set
            /// slot 12 to true leaves inoutParam13 true.
            /// </summary>
            public void Invoke(int inParam1, int inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, string inParam8, string inParam9, short inParam10, string inParam11, ref bool inoutParam12, ref bool inoutParam13)
            {
                FieldReadOnly<int> field1 = (FieldReadOnly<int>) inParam1;
                FieldReadOnly<int> field2 = (FieldReadOnly<int>) inParam2;
                FieldReadOnly<string> field3 = (FieldReadOnly<string>) inParam3;
                FieldReadOnly<string> field4 = (FieldReadOnly<string>) inParam4;
                FieldReadOnly<string> field5 = (FieldReadOnly<string>) inParam5;
                FieldReadOnly<string> field6 = (FieldReadOnly<string>) inParam6;
                FieldReadOnly<string> field7 = (FieldReadOnly<string>) inParam7;
                FieldReadOnly<string> field8 = (FieldReadOnly<string>) inParam8;
                FieldReadOnly<string> field9 = (FieldReadOnly<string>) inParam9;
                FieldReadOnly<short> field10 = (FieldReadOnly<short>) inParam10;
                FieldReadOnly<string> field11 = (FieldReadOnly<string>) inParam11;
                Field<bool> field12 = (Field<bool>) inoutParam12;
                Field<bool> field13 = (Field<bool>) inoutParam13;
                // Passes the local wrappers by ref so that any value the Field overload assigns is
                // visible in field12 and field13 afterwards.
                Invoke(field1, field2, field3, field4, field5, field6, field7, field8, field9, field10, field11, ref field12, ref field13);
                inoutParam12 = (bool) field12;
                inoutParam13 = (bool) field13;
            }
        }
        /// <summary>
        /// Wrapper for the PE_API PrintQueue script: one int input at index 0 and two in/out flags
        /// at indexes 1 and 2.
        /// </summary>
        public class PrintQueueProcedure : ProcedureBase
        {
            private static PrintQueueProcedure instance;
            
            private PrintQueueProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["PrintQueue"]; }
            }
                
            [CLSCompliant(false)]
            public static PrintQueueProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new PrintQueueProcedure();
                    return instance;
                }        
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Arguments seen by PrintQueue handlers: inParam1 is a read-only snapshot, and the two
            /// flag setters write to _arguments[1] and _arguments[2].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int        _inParam1;
                private bool       _inoutParam2;
                private bool       _inoutParam3;
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    _inParam1 = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
                    _inoutParam2 = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual int inParam1
                {
                    get { return _inParam1; }
                }
                public virtual bool inoutParam2
                {
                    get { return _inoutParam2; }
                    set 
                    { 
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set 
                    { 
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            
            }
        
            /// <summary>
            /// Before/after registration follows the same AttachType pattern as PrintCopy.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler) handler;
                ourHandler(this, new InvokeEventArgs(args)); 
            }
        
        
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3)
            {
                // Three slots, in the order of the parameters. For example, Invoke(7, false,
                // false) sends [7, false, false].
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Results are copied from the array only into unanchored Fields. In the example
                // above, if the script set slot 2 to true, inoutParam3 becomes true.
                if (!inoutParam3.IsAnchored) inoutParam3.Value = (bool) args[2].Value;
                if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool) args[1].Value;
            }
            /// <summary>
            /// Plain-value entry point; the ref bools are reassigned from the Field wrappers after
            /// the call, so callers read the script's results from their own variables.
            /// </summary>
            public void Invoke(int inParam1, ref bool inoutParam2, ref bool inoutParam3)
            {
                FieldReadOnly<int> field1 = (FieldReadOnly<int>) inParam1;
                Field<bool> field2 = (Field<bool>) inoutParam2;
                Field<bool> field3 = (Field<bool>) inoutParam3;
                Invoke(field1, ref field2, ref field3);
                inoutParam2 = (bool) field2;
                inoutParam3 = (bool) field3;
            }
        }
        /// <summary>
        /// Wrapper for the PE_API Terminate script, whose two parameters are both in/out flags with
        /// no pure inputs.
        /// </summary>
        public class TerminateProcedure : ProcedureBase
        {
            private static TerminateProcedure instance;
            
            private TerminateProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["Terminate"]; }
            }
                
            [CLSCompliant(false)]
            public static TerminateProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new TerminateProcedure();
                    return instance;
                }        
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool       _inoutParam1;
                private bool       _inoutParam2;
                /// <summary>
                /// Both slots are converted to bool; a null value in either one throws
                /// InvalidCastException before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    _inoutParam1 = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
                    _inoutParam2 = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                public virtual bool inoutParam1
                {
                    get { return _inoutParam1; }
                    set 
                    { 
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual bool inoutParam2
                {
                    get { return _inoutParam2; }
                    set 
                    { 
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            
            }
        
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler) handler;
                ourHandler(this, new InvokeEventArgs(args)); 
            }
        
        
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2)
            {
                // Two-slot array, index 0 for inoutParam1 and index 1 for inoutParam2; there are
                // no input-only values to add.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Each flag is written back only when its Field is unanchored, using the value the
                // script left in the array.
                if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool) args[1].Value;
                if (!inoutParam1.IsAnchored) inoutParam1.Value = (bool) args[0].Value;
            }
            /// <summary>
            /// Wraps the caller's bools, runs the Field overload, and copies both results back into
            /// the ref parameters.
            /// </summary>
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2)
            {
                Field<bool> field1 = (Field<bool>) inoutParam1;
                Field<bool> field2 = (Field<bool>) inoutParam2;
                Invoke(ref field1, ref field2);
                inoutParam1 = (bool) field1;
                inoutParam2 = (bool) field2;
            }
        }
        /// <summary>
        /// Wrapper for the PE_API GetVersion script: a string in/out at index 0 followed by two
        /// bool in/out flags.
        /// </summary>
        public class GetVersionProcedure : ProcedureBase
        {
            private static GetVersionProcedure instance;
            
            private GetVersionProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["GetVersion"]; }
            }
                
            [CLSCompliant(false)]
            public static GetVersionProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new GetVersionProcedure();
                    return instance;
                }        
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string     _inoutParam1;
                private bool       _inoutParam2;
                private bool       _inoutParam3;
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    // A null value at index 0 converts to a null string rather than throwing,
                    // unlike the bool slots that follow.
                    _inoutParam1 = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual string inoutParam1
                {
                    get { return _inoutParam1; }
                    set 
                    { 
                        _inoutParam1 = value;
                        // Handlers may replace the string; the new value is stored both in the
                        // cache and in _arguments[0].
                        _arguments[0].Value = value;
                    }
                }
                public virtual bool inoutParam2
                {
                    get { return _inoutParam2; }
                    set 
                    { 
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set 
                    { 
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            
            }
        
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler) handler;
                ourHandler(this, new InvokeEventArgs(args)); 
            }
        
        
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3)
            {
                // Every slot is in/out, so all three are converted in and then read back after the
                // script runs.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam3.IsAnchored) inoutParam3.Value = (bool) args[2].Value;
                if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool) args[1].Value;
                // The string result is unboxed with a direct cast; a null value gives null, while
                // a non-string value throws InvalidCastException.
                if (!inoutParam1.IsAnchored) inoutParam1.Value = (string) args[0].Value;
            }
            public void Invoke(ref string inoutParam1, ref bool inoutParam2, ref bool inoutParam3)
            {
                // A plain string is wrapped like the bools; after the call, the caller's string is
                // replaced with whatever the Field then holds.
                Field<string> field1 = (Field<string>) inoutParam1;
                Field<bool> field2 = (Field<bool>) inoutParam2;
                Field<bool> field3 = (Field<bool>) inoutParam3;
                Invoke(ref field1, ref field2, ref field3);
                inoutParam1 = (string) field1;
                inoutParam2 = (bool) field2;
                inoutParam3 = (bool) field3;
            }
        }
        public partial class ClearJobsInQueueProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily created singleton, following the same pattern as the other procedure classes
            /// here.
            /// </summary>
            private static ClearJobsInQueueProcedure instance;
            
            private ClearJobsInQueueProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                // Looks up ClearJobsInQueue on PE_API each time the property is read.
                get { return root.Dictionary.Forms["PE_API"].Procedures["ClearJobsInQueue"]; }
            }
                
            [CLSCompliant(false)]
            public static ClearJobsInQueueProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new ClearJobsInQueueProcedure();
                    return instance;
                }        
            }
            
            /// <summary>
            /// Handler signature for this procedure's events; FireInvokeEvent casts stored
            /// delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        
            /// <summary>
            /// Builds an InvokeEventArgs from the raw arguments for each handler and calls it with
            /// this singleton as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler) handler;
                ourHandler(this, new InvokeEventArgs(args)); 
            }
        }
    }
}
