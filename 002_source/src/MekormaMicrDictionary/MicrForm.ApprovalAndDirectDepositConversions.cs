using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// Wrapper form that contains procedures in form <see cref="DictionaryForm"/>.
    /// </summary>
    public partial class MicrForm: FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// This wrapper allows attaching additional behavior to the original procedure.
        /// </summary>
        public partial class CreateConvertBatchApprovalWfProcedure: ProcedureBase
        {
                        
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// </remarks>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                // This follows the same pattern as the other primitive overloads: wrap in Fields,
                // call the Field-based Invoke, then copy the in/out values back into the ref
                // variables.
                FieldReadOnly<string> inParam1Copy = inParam1;
                Field<short> inoutParam2Copy = inoutParam2;
                Field<int> inoutParam3Copy = inoutParam3;
                Invoke(inParam1Copy, ref inoutParam2Copy, ref inoutParam3Copy);
                inoutParam2 = inoutParam2Copy;
                inoutParam3 = inoutParam3Copy;
            }
            
            
            /// <summary>
            /// Represents event arguments for invocation of <see cref="CreateConvertBatchApprovalWfProcedure"/>.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // As in the other wrappers, a null or out-of-range argument value makes
                    // Convert.ChangeType throw for the short and int parameters, e.g. 40000 for
                    // inoutParam2.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                private short _inoutParam2;
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        // The setter updates both the cached field and argument index 1 so they
                        // stay equal.
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                private int _inoutParam3;
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        // The setter updates both the cached field and argument index 2 so they
                        // stay equal.
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that allows to attach event handlers to <see cref="CreateConvertBatchApprovalWfProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wrapper allows attaching additional behavior to the original procedure.
        /// </summary>
        public class CreateConvertApprovalUserNotificationProcedure: ProcedureBase
        {
            
            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            /// <remarks>
            /// <see cref="InvokeEventArgs"/> allow to modify the behavior of the original procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    // Before handlers see the arguments ahead of the wrapped procedure, which is
                    // where the in/out setters can change its input.
                    AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    // RemoveEventHandler takes no AttachType, so removal goes by the delegate
                    // alone.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the wrapped procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    // After handlers run once the procedure has returned, so their InvokeEventArgs
                    // holds the output values.
                    AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private so that the only instance comes from _Instance.
            /// </summary>
            private CreateConvertApprovalUserNotificationProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and procedure are looked up by name on every read. The strings must
                    // match the dictionary exactly, because a misspelling still compiles and only
                    // shows at run time.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ApprovalUserNotification"];
                }
            }
            
            /// <summary>
            /// A public member whose name starts with an underscore is not CLS-compliant, so the
            /// attribute declares that.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CreateConvertApprovalUserNotificationProcedure _Instance
            {
                get
                {
                    // The single instance is created on the first read and returned on every later
                    // read. There is no lock around this check.
                    if ((instance == null))
                    {
                        instance = new CreateConvertApprovalUserNotificationProcedure();
                    }
                    return instance;
                }
            }
            private static CreateConvertApprovalUserNotificationProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The base class passes back a delegate registered through the events above, and
                // those only accept InvokeEventHandler, so this cast holds for them.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built from args for each handler call, so every handler
                // reads the argument values as they stand when it is called.
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// <para><b>Input parameters:</b></para>
            /// <para>1. <paramref name="inParam1"/> - an equivalent of the original </para>
            /// <para><b>Input/Output parameters:</b></para>
            /// <para>1. <paramref name="inoutParam2"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inoutParam3"/> - an equivalent of the original </para>
            /// </remarks>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                // Array positions are the procedure's parameter positions: 0 is inParam1, 1 is
                // inoutParam2, 2 is inoutParam3. InvokeEventArgs reads and writes the same
                // indices, so changing the order here without changing it there sends values to
                // the wrong parameters.
                Argument[] argsCopy = new Argument[3];
                argsCopy[0] = root.PrimitiveToArgument(inParam1);
                argsCopy[1] = root.PrimitiveToArgument(inoutParam2);
                argsCopy[2] = root.PrimitiveToArgument(inoutParam3);
                // The script works on argsCopy, so its outputs exist only there until the steps
                // below move them into the unanchored fields.
                WrappedScript.Invoke(argsCopy);
                // Only a field that is not anchored gets the procedure's output copied back here;
                // an anchored field is left as it is. The cast to FieldReadWrite<int> and the
                // unboxing of argsCopy[2].Value to int each throw InvalidCastException if the
                // runtime type differs, so the boxed value must be exactly an int.
                if ((inoutParam3.IsAnchored == false))
                {
                    ((FieldReadWrite<int>)(inoutParam3)).Value = (int)argsCopy[2].Value;
                }
                // This is the same copy-back for the short parameter. A boxed int left in
                // argsCopy[1] would not unbox to short and would throw, even for a small value
                // such as 5.
                if ((inoutParam2.IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(inoutParam2)).Value = (short)argsCopy[1].Value;
                }
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// </remarks>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                // This overload wraps each primitive in a Field by implicit conversion and runs
                // the Field-based Invoke. It then copies the two in/out values back into the
                // caller's ref variables, while the string is only passed in.
                FieldReadOnly<string> inParam1Copy = inParam1;
                Field<short> inoutParam2Copy = inoutParam2;
                Field<int> inoutParam3Copy = inoutParam3;
                Invoke(inParam1Copy, ref inoutParam2Copy, ref inoutParam3Copy);
                // The Field is converted back to short here. Without these two assignments the
                // caller's variables would keep their original values.
                inoutParam2 = inoutParam2Copy;
                inoutParam3 = inoutParam3Copy;
            }
            
            
            /// <summary>
            /// Represents event arguments for invocation of <see cref="CreateConvertApprovalUserNotificationProcedure"/>.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // Convert.ChangeType turns whatever the boxed argument holds into the declared
                    // type. A null Value gives null for the string but throws InvalidCastException
                    // for the short and the int. A value outside the target range throws
                    // OverflowException. For example, 40000 arriving for inoutParam2 fails because
                    // short tops out at 32767.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }
                private string _inParam1;
                /// <summary>
                /// This is an input-only parameter with no setter, so handlers can read it but not
                /// change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                private short _inoutParam2;
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        // The cached field and the argument entry at index 1 are both set, so the
                        // getter and the argument array agree. Setting only the field would leave
                        // the value the procedure sees unchanged.
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                private int _inoutParam3;
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        // Index 2 must stay in step with argsCopy[2] in Invoke, which is where
                        // inoutParam3 travels.
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that allows to attach event handlers to <see cref="CreateConvertApprovalUserNotificationProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wrapper allows attaching additional behavior to the original procedure.
        /// </summary>
        public class ConvertEnhancedSecurity5Procedure: ProcedureBase
        {
            
            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            /// <remarks>
            /// <see cref="InvokeEventArgs"/> allow to modify the behavior of the original procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the wrapped procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            private ConvertEnhancedSecurity5Procedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup by name on form "MICR" must match the dictionary exactly, since a
                    // mismatch is not caught by the compiler.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity5"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ConvertEnhancedSecurity5Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The instance is created on first read and reused after, with no lock.
                        instance = new ConvertEnhancedSecurity5Procedure();
                    }
                    return instance;
                }
            }
            private static ConvertEnhancedSecurity5Procedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// <para><b>Input parameters:</b></para>
            /// <para>1. <paramref name="inParam1"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inParam2"/> - an equivalent of the original </para>
            /// <para><b>Input/Output parameters:</b></para>
            /// <para>1. <paramref name="inoutParam3"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inoutParam4"/> - an equivalent of the original </para>
            /// </remarks>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
            {
                // Here the procedure takes four parameters: 0 is inParam1 (short), 1 is inParam2
                // (string), 2 is inoutParam3 (int) and 3 is inoutParam4 (short). InvokeEventArgs
                // uses the same indices.
                Argument[] argsCopy = new Argument[4];
                argsCopy[0] = root.PrimitiveToArgument(inParam1);
                argsCopy[1] = root.PrimitiveToArgument(inParam2);
                argsCopy[2] = root.PrimitiveToArgument(inoutParam3);
                argsCopy[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(argsCopy);
                // Only unanchored fields receive output. argsCopy[3].Value must box a short, or
                // the unboxing throws InvalidCastException.
                if ((inoutParam4.IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(inoutParam4)).Value = (short)argsCopy[3].Value;
                }
                // argsCopy[2].Value must box an int for this unboxing to succeed.
                if ((inoutParam3.IsAnchored == false))
                {
                    ((FieldReadWrite<int>)(inoutParam3)).Value = (int)argsCopy[2].Value;
                }
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// </remarks>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
            {
                // The short and string are input-only. Only the two in/out values are copied back
                // after the call.
                FieldReadOnly<short> inParam1Copy = inParam1;
                FieldReadOnly<string> inParam2Copy = inParam2;
                Field<int> inoutParam3Copy = inoutParam3;
                Field<short> inoutParam4Copy = inoutParam4;
                Invoke(inParam1Copy, inParam2Copy, ref inoutParam3Copy, ref inoutParam4Copy);
                inoutParam3 = inoutParam3Copy;
                inoutParam4 = inoutParam4Copy;
            }
            
            
            /// <summary>
            /// Represents event arguments for invocation of <see cref="ConvertEnhancedSecurity5Procedure"/>.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // The four conversions follow the parameter order of Invoke. A null Value
                    // throws for the three numeric parameters, and a value above 32767 overflows
                    // inParam1 or inoutParam4.
                    _inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _inoutParam4 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _inParam1;
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                private int _inoutParam3;
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        // Writing through to index 2 keeps the argument array in step with the
                        // cached value.
                        _arguments[2].Value = value;
                    }
                }
                private short _inoutParam4;
                public virtual short inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                    set
                    {
                        _inoutParam4 = value;
                        // Writing through to index 3 keeps the argument array in step with the
                        // cached value.
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that allows to attach event handlers to <see cref="ConvertEnhancedSecurity5Procedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wrapper allows attaching additional behavior to the original procedure.
        /// </summary>
        public class ConvertUserSignatureSetup1Procedure: ProcedureBase
        {
            
            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            /// <remarks>
            /// <see cref="InvokeEventArgs"/> allow to modify the behavior of the original procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the wrapped procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            private ConvertUserSignatureSetup1Procedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This uses the same by-name lookup, so the procedure name must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_UserSignatureSetup1"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ConvertUserSignatureSetup1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ConvertUserSignatureSetup1Procedure();
                    }
                    return instance;
                }
            }
            private static ConvertUserSignatureSetup1Procedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// <para><b>Input parameters:</b></para>
            /// <para>1. <paramref name="inParam1"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inParam2"/> - an equivalent of the original </para>
            /// <para><b>Input/Output parameters:</b></para>
            /// <para>1. <paramref name="inoutParam3"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inoutParam4"/> - an equivalent of the original </para>
            /// </remarks>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
            {
                // The index layout is the same as in the other four-parameter wrappers, and
                // InvokeEventArgs below depends on it.
                Argument[] argsCopy = new Argument[4];
                argsCopy[0] = root.PrimitiveToArgument(inParam1);
                argsCopy[1] = root.PrimitiveToArgument(inParam2);
                argsCopy[2] = root.PrimitiveToArgument(inoutParam3);
                argsCopy[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(argsCopy);
                // Output is copied back only into unanchored fields, and each boxed value must
                // match the field's type exactly.
                if ((inoutParam4.IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(inoutParam4)).Value = (short)argsCopy[3].Value;
                }
                if ((inoutParam3.IsAnchored == false))
                {
                    ((FieldReadWrite<int>)(inoutParam3)).Value = (int)argsCopy[2].Value;
                }
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// </remarks>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
            {
                // This wraps the primitives, runs the Field-based Invoke, then returns the two
                // in/out values through the ref variables.
                FieldReadOnly<short> inParam1Copy = inParam1;
                FieldReadOnly<string> inParam2Copy = inParam2;
                Field<int> inoutParam3Copy = inoutParam3;
                Field<short> inoutParam4Copy = inoutParam4;
                Invoke(inParam1Copy, inParam2Copy, ref inoutParam3Copy, ref inoutParam4Copy);
                inoutParam3 = inoutParam3Copy;
                inoutParam4 = inoutParam4Copy;
            }
            
            
            /// <summary>
            /// Represents event arguments for invocation of <see cref="ConvertUserSignatureSetup1Procedure"/>.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // An out-of-range or null value throws here for the numeric parameters, e.g.
                    // 40000 for a short.
                    _inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _inoutParam4 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _inParam1;
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                private int _inoutParam3;
                public virtual int inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        // The setter keeps argument index 2 equal to the cached value.
                        _arguments[2].Value = value;
                    }
                }
                private short _inoutParam4;
                public virtual short inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                    set
                    {
                        _inoutParam4 = value;
                        // The setter keeps argument index 3 equal to the cached value.
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that allows to attach event handlers to <see cref="ConvertUserSignatureSetup1Procedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wrapper allows attaching additional behavior to the original procedure.
        /// </summary>
        public class ConvertConfigStubsPayableCheckbookSetup7Procedure: ProcedureBase
        {
            
            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            /// <remarks>
            /// <see cref="InvokeEventArgs"/> allow to modify the behavior of the original procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the wrapped procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            private ConvertConfigStubsPayableCheckbookSetup7Procedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This uses the same by-name lookup, so the procedure name must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup7"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ConvertConfigStubsPayableCheckbookSetup7Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ConvertConfigStubsPayableCheckbookSetup7Procedure();
                    }
                    return instance;
                }
            }
            private static ConvertConfigStubsPayableCheckbookSetup7Procedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// <para><b>Input parameters:</b></para>
            /// <para>1. <paramref name="inParam1"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inParam2"/> - an equivalent of the original </para>
            /// <para><b>Input/Output parameters:</b></para>
            /// <para>1. <paramref name="inoutParam3"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inoutParam4"/> - an equivalent of the original </para>
            /// </remarks>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
            {
                // Parameter positions 0 to 3 are shared with InvokeEventArgs below.
                Argument[] argsCopy = new Argument[4];
                argsCopy[0] = root.PrimitiveToArgument(inParam1);
                argsCopy[1] = root.PrimitiveToArgument(inParam2);
                argsCopy[2] = root.PrimitiveToArgument(inoutParam3);
                argsCopy[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(argsCopy);
                // Only unanchored fields receive output, and the boxed value must be exactly a
                // short for this unboxing.
                if ((inoutParam4.IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(inoutParam4)).Value = (short)argsCopy[3].Value;
                }
                if ((inoutParam3.IsAnchored == false))
                {
                    ((FieldReadWrite<int>)(inoutParam3)).Value = (int)argsCopy[2].Value;
                }
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// </remarks>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
            {
                FieldReadOnly<short> inParam1Copy = inParam1;
                FieldReadOnly<string> inParam2Copy = inParam2;
                Field<int> inoutParam3Copy = inoutParam3;
                Field<short> inoutParam4Copy = inoutParam4;
                Invoke(inParam1Copy, inParam2Copy, ref inoutParam3Copy, ref inoutParam4Copy);
                inoutParam3 = inoutParam3Copy;
                inoutParam4 = inoutParam4Copy;
            }
            
            
            /// <summary>
            /// Represents event arguments for invocation of <see cref="ConvertConfigStubsPayableCheckbookSetup7Procedure"/>.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // These conversions throw on a null Value for numeric parameters and on values
                    // outside the short or int range.
                    _inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _inoutParam4 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _inParam1;
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                private int _inoutParam3;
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
                private short _inoutParam4;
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
            }
            
            /// <summary>
            /// Represents the method that allows to attach event handlers to <see cref="ConvertConfigStubsPayableCheckbookSetup7Procedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wrapper allows attaching additional behavior to the original procedure.
        /// </summary>
        public class ConvertConfigStubsPayrollCheckbookSetup7Procedure: ProcedureBase
        {
            
            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            /// <remarks>
            /// <see cref="InvokeEventArgs"/> allow to modify the behavior of the original procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the wrapped procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    RemoveEventHandler(value);
                }
            }
            
            private ConvertConfigStubsPayrollCheckbookSetup7Procedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This uses the same by-name lookup, so the procedure name must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup7"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ConvertConfigStubsPayrollCheckbookSetup7Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ConvertConfigStubsPayrollCheckbookSetup7Procedure();
                    }
                    return instance;
                }
            }
            private static ConvertConfigStubsPayrollCheckbookSetup7Procedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// <para><b>Input parameters:</b></para>
            /// <para>1. <paramref name="inParam1"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inParam2"/> - an equivalent of the original </para>
            /// <para><b>Input/Output parameters:</b></para>
            /// <para>1. <paramref name="inoutParam3"/> - an equivalent of the original </para>
            /// <para>2. <paramref name="inoutParam4"/> - an equivalent of the original </para>
            /// </remarks>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
            {
                // Parameter positions 0 to 3 are shared with InvokeEventArgs below.
                Argument[] argsCopy = new Argument[4];
                argsCopy[0] = root.PrimitiveToArgument(inParam1);
                argsCopy[1] = root.PrimitiveToArgument(inParam2);
                argsCopy[2] = root.PrimitiveToArgument(inoutParam3);
                argsCopy[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(argsCopy);
                // Only unanchored fields receive output, and the boxed value must be exactly a
                // short for this unboxing.
                if ((inoutParam4.IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(inoutParam4)).Value = (short)argsCopy[3].Value;
                }
                if ((inoutParam3.IsAnchored == false))
                {
                    ((FieldReadWrite<int>)(inoutParam3)).Value = (int)argsCopy[2].Value;
                }
            }
            
            /// <summary>
            /// Invokes a procedure that was originally defined in Dynamics GP.
            /// </summary>
            /// <remarks>
            /// To trace or modify the behavior of original procedure, <see cref="InvokeEventHandler"/> interface can be used. 
            /// </remarks>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
            {
                FieldReadOnly<short> inParam1Copy = inParam1;
                FieldReadOnly<string> inParam2Copy = inParam2;
                Field<int> inoutParam3Copy = inoutParam3;
                Field<short> inoutParam4Copy = inoutParam4;
                Invoke(inParam1Copy, inParam2Copy, ref inoutParam3Copy, ref inoutParam4Copy);
                inoutParam3 = inoutParam3Copy;
                inoutParam4 = inoutParam4Copy;
            }
            
            
            /// <summary>
            /// Represents event arguments for invocation of <see cref="ConvertConfigStubsPayrollCheckbookSetup7Procedure"/>.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // These conversions throw on a null Value for numeric parameters and on values
                    // outside the short or int range.
                    _inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _inoutParam4 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _inParam1;
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                private int _inoutParam3;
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
                private short _inoutParam4;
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
            }
            
            /// <summary>
            /// Represents the method that allows to attach event handlers to <see cref="ConvertConfigStubsPayrollCheckbookSetup7Procedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This wrapper allows attaching additional behavior to the original procedure.
        /// </summary>
        public partial class CreateConvertDirectDepositOptInProcedure : ProcedureBase
        {

            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            /// <remarks>
            /// <see cref="InvokeEventArgs"/> allow to modify the behavior of the original procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the wrapped procedure.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal goes by the delegate alone, with no AttachType.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the wrapped procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the wrapped procedure has returned.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private so that instances can only be created from inside this
            /// class.
            /// </summary>
            private CreateConvertDirectDepositOptInProcedure()
            {
            }

            /// <summary>
            /// This holds the single shared instance of this wrapper.
            /// </summary>
            private static CreateConvertDirectDepositOptInProcedure instance;
        }
    }
}
