/*
 * Wraps scripted procedures of the ME_GlobalWizard_Setup form so .NET code can call them and
 * attach handlers to them. Each nested class derives from ProcedureBase and finds its script by
 * name in the form's procedure collection. Where shown, callers reach each class through one
 * lazily created shared instance. Invoke packs the caller's values into an Argument array in the
 * script's parameter order, runs the script, and then copies the inout slots back into the
 * caller's fields or variables. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * receive those arguments through FireInvokeEvent, wrapped in a typed InvokeEventArgs whose inout
 * setters write back into the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeGlobalWizardSetupForm : FormProxy, System.IDisposable
    {
        
        public partial class ShowVisualSwitchProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs before the script's
            /// own body. Removing goes through RemoveEventHandler, which takes no attach type, so
            /// the same removal serves both events.
            /// </summary>
            public event MeGlobalWizardSetupForm.ShowVisualSwitchProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as InvokeBeforeOriginal but with AttachType.After, so the handler
            /// runs once the script body has finished.
            /// </summary>
            public event MeGlobalWizardSetupForm.ShowVisualSwitchProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the static _Instance property is the only way outside
            /// code can get a wrapper for this procedure.
            /// </summary>
            private ShowVisualSwitchProcedure() : 
                    base()
            {
            }
            
            /// <summary>
            /// Resolves the script on every access by looking up the form and then the procedure by
            /// name in the dictionary and casting the result to Script. Nothing is cached here, so
            /// each Invoke repeats the lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["ShowVisualSwitch"]));
                }
            }
            
            /// <summary>
            /// Builds the wrapper on first access and returns that same object afterwards. Handlers
            /// attached through one reference are therefore seen through every other reference.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.ShowVisualSwitchProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeGlobalWizardSetupForm.ShowVisualSwitchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives a handler registered through either event. The cast to this class's
            /// delegate type matches what the event accessors accept. Each call builds a fresh
            /// InvokeEventArgs over the given args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                MeGlobalWizardSetupForm.ShowVisualSwitchProcedure.InvokeEventHandler castHandler = ((MeGlobalWizardSetupForm.ShowVisualSwitchProcedure.InvokeEventHandler)(handler));
                castHandler(this, new MeGlobalWizardSetupForm.ShowVisualSwitchProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes a table buffer rather than a primitive and converts it with ToArgument.
            /// Because the only parameter is an input, nothing is copied back after the script
            /// returns.
            /// </summary>
            public void Invoke(MeWizardMicrLineSetupTable inParam1)
            {
                // The array holds one slot, matching the script's single parameter.
                Argument[] args = new Argument [1];
                args[0] = inParam1.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeWizardMicrLineSetupTable _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The table reference arriving in the argument is wrapped through Clone on the
                    // shared table instance, so handlers get a MeWizardMicrLineSetupTable object
                    // to read. The property below has no setter, so a handler cannot replace the
                    // reference.
                    this._inParam1 = MeWizardMicrLineSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeWizardMicrLineSetupTable inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events of this procedure; e exposes the table
            /// argument.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.ShowVisualSwitchProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the UpdateCheckFormat script. The script takes three input strings, followed by a
        /// short and a string that it may change.
        /// </summary>
        public class UpdateCheckFormatProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static MeGlobalWizardSetupForm.UpdateCheckFormatProcedure instance;
            
            public event MeGlobalWizardSetupForm.UpdateCheckFormatProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeGlobalWizardSetupForm.UpdateCheckFormatProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateCheckFormatProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["UpdateCheckFormat"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.UpdateCheckFormatProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeGlobalWizardSetupForm.UpdateCheckFormatProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                MeGlobalWizardSetupForm.UpdateCheckFormatProcedure.InvokeEventHandler castHandler = ((MeGlobalWizardSetupForm.UpdateCheckFormatProcedure.InvokeEventHandler)(handler));
                castHandler(this, new MeGlobalWizardSetupForm.UpdateCheckFormatProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based overload. Slots 0 to 4 of args must follow the script's parameter order,
            /// because the arguments are passed by position.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<short> inoutParam4, ref Field<string> inoutParam5)
            {
                Argument[] args = new Argument [5];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<string>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                args[4] = root.PrimitiveToArgument<string>(inoutParam5);
                // Once the script returns, args[3] and args[4] hold whatever it left in its inout
                // parameters.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The returned string is copied into the caller's field only when that field is
                // not anchored; for an anchored field, this method writes nothing. The casts to
                // FieldReadOnly and FieldReadWrite are how IsAnchored is read and Value is set.
                if ((!((FieldReadOnly<string>)(inoutParam5)).IsAnchored))
                {
                    ((FieldReadWrite<string>)(inoutParam5)).Value = ((string)(args[4].Value));
                }
                // The short slot follows the same anchored rule. It is checked separately from the
                // string slot, so one slot can be written while the other is not.
                if ((!((FieldReadOnly<short>)(inoutParam4)).IsAnchored))
                {
                    ((FieldReadWrite<short>)(inoutParam4)).Value = ((short)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. Each value is wrapped in a field through
            /// explicit conversions, the field overload runs, and the fields are converted back
            /// into the ref variables. For example, if inoutParam4 comes in as 0 and the script
            /// sets it to 2, the caller's variable reads 2 afterwards, provided the wrapper field
            /// is not anchored.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, ref short inoutParam4, ref string inoutParam5)
            {
                FieldReadOnly<string> callInParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> callInParam2 = ((FieldReadOnly<string>)(inParam2));
                FieldReadOnly<string> callInParam3 = ((FieldReadOnly<string>)(inParam3));
                Field<short> callInoutParam4 = ((Field<short>)(inoutParam4));
                Field<string> callInoutParam5 = ((Field<string>)(inoutParam5));
                // The locals are passed by ref so that the field overload can update them before
                // they are read back below.
                this.Invoke(callInParam1, callInParam2, callInParam3, ref callInoutParam4, ref callInoutParam5);
                inoutParam4 = ((short)(callInoutParam4));
                inoutParam5 = ((string)(callInoutParam5));
            }
            
            /// <summary>
            /// Holds the five arguments as plain .NET values. A new object is built each time a
            /// handler fires.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private short _inoutParam4;
                
                private string _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns each boxed argument value into its declared type. A
                    // null value would make the conversion to short throw, while the string slots
                    // accept null.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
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
                
                /// <summary>
                /// The setter updates both the cached copy and slot 3 of the argument array given
                /// to the constructor, so a handler's change does not stay only in this object.
                /// </summary>
                public virtual short inoutParam4
                {
                    get
                    {
                        return this._inoutParam4;
                    }
                    set
                    {
                        this._inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Like inoutParam4, the setter writes to the cached copy and to slot 4 of the
                /// arguments. The in-parameters have only getters.
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._inoutParam5;
                    }
                    set
                    {
                        this._inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of UpdateCheckFormat.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.UpdateCheckFormatProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the script registered as UpdateMICRLine; the lookup below uses that exact name.
        /// The script takes one input string, followed by a short and a string that it may change.
        /// </summary>
        public class UpdateMicrLineProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static MeGlobalWizardSetupForm.UpdateMicrLineProcedure instance;
            
            public event MeGlobalWizardSetupForm.UpdateMicrLineProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeGlobalWizardSetupForm.UpdateMicrLineProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateMicrLineProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["UpdateMICRLine"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.UpdateMicrLineProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeGlobalWizardSetupForm.UpdateMicrLineProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                MeGlobalWizardSetupForm.UpdateMicrLineProcedure.InvokeEventHandler castHandler = ((MeGlobalWizardSetupForm.UpdateMicrLineProcedure.InvokeEventHandler)(handler));
                castHandler(this, new MeGlobalWizardSetupForm.UpdateMicrLineProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries the input string, slot 1 the short and slot 2 the string. This order
            /// must match the script's parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<string> inoutParam3)
            {
                Argument[] args = new Argument [3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                args[2] = root.PrimitiveToArgument<string>(inoutParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back happens per slot, and each field is written only if it is not
                // anchored. Unanchored fields take the values the script left in args[2] and
                // args[1].
                if ((!((FieldReadOnly<string>)(inoutParam3)).IsAnchored))
                {
                    ((FieldReadWrite<string>)(inoutParam3)).Value = ((string)(args[2].Value));
                }
                if ((!((FieldReadOnly<short>)(inoutParam2)).IsAnchored))
                {
                    ((FieldReadWrite<short>)(inoutParam2)).Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the values in fields, delegates to the field
            /// overload, and then converts the fields back into the ref variables.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref string inoutParam3)
            {
                FieldReadOnly<string> callInParam1 = ((FieldReadOnly<string>)(inParam1));
                Field<short> callInoutParam2 = ((Field<short>)(inoutParam2));
                Field<string> callInoutParam3 = ((Field<string>)(inoutParam3));
                this.Invoke(callInParam1, ref callInoutParam2, ref callInoutParam3);
                inoutParam2 = ((short)(callInoutParam2));
                inoutParam3 = ((string)(callInoutParam3));
            }
            
            /// <summary>
            /// Handler-side view of the three arguments, converted once when the object is
            /// constructed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private string _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each slot is converted with Convert.ChangeType to the type declared for that
                    // parameter. A value that does not convert makes the constructor throw before
                    // any handler runs.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Writes through to slot 1 so that a handler's new short reaches the argument
                /// array as well as this cached field.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes through to slot 2 for the string parameter in the same way.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of UpdateMICRLine.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.UpdateMicrLineProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the UpdateSecurity script. The script takes two input strings, followed by a short
        /// and a string that it may change.
        /// </summary>
        public class UpdateSecurityProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the shared wrapper; it is null until first requested.
            /// </summary>
            private static MeGlobalWizardSetupForm.UpdateSecurityProcedure instance;
            
            public event MeGlobalWizardSetupForm.UpdateSecurityProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeGlobalWizardSetupForm.UpdateSecurityProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateSecurityProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["UpdateSecurity"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.UpdateSecurityProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeGlobalWizardSetupForm.UpdateSecurityProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                MeGlobalWizardSetupForm.UpdateSecurityProcedure.InvokeEventHandler castHandler = ((MeGlobalWizardSetupForm.UpdateSecurityProcedure.InvokeEventHandler)(handler));
                castHandler(this, new MeGlobalWizardSetupForm.UpdateSecurityProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a four-slot argument array. Slots 0 and 1 are inputs, and slots 2 and 3 are
            /// returned after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutParam3, ref Field<string> inoutParam4)
            {
                Argument[] args = new Argument [4];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inoutParam3);
                args[3] = root.PrimitiveToArgument<string>(inoutParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the string result back unless the caller's field is anchored. Anchored
                // fields keep whatever value they hold.
                if ((!((FieldReadOnly<string>)(inoutParam4)).IsAnchored))
                {
                    ((FieldReadWrite<string>)(inoutParam4)).Value = ((string)(args[3].Value));
                }
                // Copies the short result back under the same anchored rule, independently of the
                // string slot.
                if ((!((FieldReadOnly<short>)(inoutParam3)).IsAnchored))
                {
                    ((FieldReadWrite<short>)(inoutParam3)).Value = ((short)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. For example, if inoutParam3 is 1 and the script leaves 0 in
            /// slot 2, the caller's variable ends as 0, provided the wrapper field is not anchored.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, ref short inoutParam3, ref string inoutParam4)
            {
                FieldReadOnly<string> callInParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> callInParam2 = ((FieldReadOnly<string>)(inParam2));
                Field<short> callInoutParam3 = ((Field<short>)(inoutParam3));
                Field<string> callInoutParam4 = ((Field<string>)(inoutParam4));
                this.Invoke(callInParam1, callInParam2, ref callInoutParam3, ref callInoutParam4);
                inoutParam3 = ((short)(callInoutParam3));
                inoutParam4 = ((string)(callInoutParam4));
            }
            
            /// <summary>
            /// Snapshot of the four UpdateSecurity arguments, given to each handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inoutParam3;
                
                private string _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The two input strings are converted here and have only getters, so handlers
                    // can read them but cannot change them.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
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
                /// The setter stores the value and mirrors it into slot 2 of the arguments.
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter stores the value and mirrors it into slot 3 of the arguments.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._inoutParam4;
                    }
                    set
                    {
                        this._inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of UpdateSecurity.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.UpdateSecurityProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the UpdateSignature script. Its only parameter is a short that the script reads
        /// and may change.
        /// </summary>
        public class UpdateSignatureProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the shared wrapper, assigned on the first read of _Instance.
            /// </summary>
            private static MeGlobalWizardSetupForm.UpdateSignatureProcedure instance;
            
            public event MeGlobalWizardSetupForm.UpdateSignatureProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeGlobalWizardSetupForm.UpdateSignatureProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateSignatureProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["UpdateSignature"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.UpdateSignatureProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeGlobalWizardSetupForm.UpdateSignatureProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                MeGlobalWizardSetupForm.UpdateSignatureProcedure.InvokeEventHandler castHandler = ((MeGlobalWizardSetupForm.UpdateSignatureProcedure.InvokeEventHandler)(handler));
                castHandler(this, new MeGlobalWizardSetupForm.UpdateSignatureProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The single slot serves as both input and output. It is filled from the field before
            /// the call and read back from args[0] afterwards.
            /// </summary>
            public void Invoke(ref Field<short> inoutParam1)
            {
                Argument[] args = new Argument [1];
                args[0] = root.PrimitiveToArgument<short>(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The field is updated only when it is not anchored. An anchored field keeps its
                // value even if the script changed the argument.
                if ((!((FieldReadOnly<short>)(inoutParam1)).IsAnchored))
                {
                    ((FieldReadWrite<short>)(inoutParam1)).Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. A caller passing 3 whose script stores 5 sees 5 in the
            /// variable afterwards, provided the wrapper field is not anchored.
            /// </summary>
            public void Invoke(ref short inoutParam1)
            {
                Field<short> callInoutParam1 = ((Field<short>)(inoutParam1));
                this.Invoke(ref callInoutParam1);
                inoutParam1 = ((short)(callInoutParam1));
            }
            
            /// <summary>
            /// Exposes the one inout short to handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null argument value would make this conversion to short throw.
                    this._inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting the property updates the cached short and slot 0 of the argument array
                /// together.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    set
                    {
                        this._inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of UpdateSignature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.UpdateSignatureProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ValidateCheckbook script. The script takes two input strings, followed by a
        /// bool and a string that it may change.
        /// </summary>
        public class ValidateCheckbookProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the shared wrapper, which is created lazily.
            /// </summary>
            private static MeGlobalWizardSetupForm.ValidateCheckbookProcedure instance;
            
            public event MeGlobalWizardSetupForm.ValidateCheckbookProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeGlobalWizardSetupForm.ValidateCheckbookProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateCheckbookProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["ValidateCheckbook"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.ValidateCheckbookProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeGlobalWizardSetupForm.ValidateCheckbookProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                MeGlobalWizardSetupForm.ValidateCheckbookProcedure.InvokeEventHandler castHandler = ((MeGlobalWizardSetupForm.ValidateCheckbookProcedure.InvokeEventHandler)(handler));
                castHandler(this, new MeGlobalWizardSetupForm.ValidateCheckbookProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same packing as the other wrappers, but copy-back uses a different rule, described
            /// below.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3, ref Field<string> inoutParam4)
            {
                Argument[] args = new Argument [4];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                args[3] = root.PrimitiveToArgument<string>(inoutParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Unlike the other procedures, this one does not check IsAnchored. It compares the
                // field's current value with the returned value through the root's primitive
                // comparer and assigns only when they differ.
                if ((root.PrimitiveComparer<System.Collections.Generic.IComparer<string>>(typeof(string)).Compare(inoutParam4, ((string)(args[3].Value))) != 0))
                {
                    inoutParam4.Value = ((string)(args[3].Value));
                }
                // For example, if the field holds false and the script returns true, Compare gives
                // a nonzero result and Value is set to true. If the script returns false, the
                // comparison gives 0 and the field is left untouched.
                if ((root.PrimitiveComparer<System.Collections.Generic.IComparer<bool>>(typeof(bool)).Compare(inoutParam3, ((bool)(args[2].Value))) != 0))
                {
                    inoutParam3.Value = ((bool)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the values in fields, runs the field overload, and
            /// converts the possibly updated fields back into the ref variables.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, ref bool inoutParam3, ref string inoutParam4)
            {
                FieldReadOnly<string> callInParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> callInParam2 = ((FieldReadOnly<string>)(inParam2));
                Field<bool> callInoutParam3 = ((Field<bool>)(inoutParam3));
                Field<string> callInoutParam4 = ((Field<string>)(inoutParam4));
                this.Invoke(callInParam1, callInParam2, ref callInoutParam3, ref callInoutParam4);
                inoutParam3 = ((bool)(callInoutParam3));
                inoutParam4 = ((string)(callInoutParam4));
            }
            
            /// <summary>
            /// Handler-side view of the four ValidateCheckbook arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private bool _inoutParam3;
                
                private string _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The bool slot is converted with Convert.ChangeType, which throws for a null
                    // value, while the string slots accept null.
                    this._inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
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
                /// The setter writes the new bool into both the cached field and slot 2.
                /// </summary>
                public virtual bool inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes the new string into both the cached field and slot 3.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._inoutParam4;
                    }
                    set
                    {
                        this._inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of ValidateCheckbook.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.ValidateCheckbookProcedure.InvokeEventArgs e);
        }
        
        public partial class VerifyNextCheckNumberProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the shared wrapper for VerifyNextCheckNumber, following the same lazy
            /// single-instance pattern as the other procedures.
            /// </summary>
            private static MeGlobalWizardSetupForm.VerifyNextCheckNumberProcedure instance;
            
            /// <summary>
            /// Attaches the handler with AttachType.Before so that it runs ahead of the
            /// VerifyNextCheckNumber script body.
            /// </summary>
            public event MeGlobalWizardSetupForm.VerifyNextCheckNumberProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.After so that it runs once the script body has
            /// finished.
            /// </summary>
            public event MeGlobalWizardSetupForm.VerifyNextCheckNumberProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so code outside the class cannot create further wrappers
            /// for this procedure.
            /// </summary>
            private VerifyNextCheckNumberProcedure() : 
                    base()
            {
            }
            
            /// <summary>
            /// Looks up the VerifyNextCheckNumber script by name on the ME_GlobalWizard_Setup form
            /// each time the property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["VerifyNextCheckNumber"]));
                }
            }
        }
    }
}
