/*
 * Wraps five functions of the meResourcesLib form so managed code can call them and hook into
 * them. Each nested class keeps one lazily created instance and looks up its script by name
 * whenever WrappedScript is read. Each offers two Invoke overloads: one takes Bridge field types,
 * and the other takes plain .NET values, converts them into fields, calls the first overload and
 * copies the results back. The field overload packs the return slot and the parameters into an
 * Argument array, runs the script, then refreshes every field that is not anchored from its slot.
 * Handlers attached through the before and after events get an InvokeEventArgs whose setters write
 * edits into the live argument slots.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MeResourcesLibForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Calls the GetBankUploadCheckbooks script, which takes one string input, a fixed
        /// 20-element string array and two Int16 values passed both ways, and returns a Boolean.
        /// </summary>
        public class GetBankUploadCheckbooksFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance and reused for every later
            /// call and event registration.
            /// </summary>
            private static GetBankUploadCheckbooksFunction instance;
            
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private GetBankUploadCheckbooksFunction()
            {
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call whichever event added the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Works like InvokeBeforeOriginal, but registers handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolved from the dictionary on every read rather than cached, so the form and
            /// function names must exist in the loaded dictionary each time Invoke runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["GetBankUploadCheckbooks"];
                }
            }
            
            /// <summary>
            /// Lazy creation: the first read allocates the instance and every later read returns
            /// the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetBankUploadCheckbooksFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetBankUploadCheckbooksFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called from the base class with each attached handler. It narrows the untyped
            /// delegate to this class's InvokeEventHandler and wraps the raw slots in typed event
            /// args. A handler of any other delegate type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler derivedHandler = ((InvokeEventHandler)(handler));
                derivedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Slot 0 of args holds the return value and slots 1 to 4 hold the parameters in
            /// declaration order. After the script runs, each unanchored field is refreshed from
            /// its own slot. The array must hold exactly 20 elements, and this is checked before
            /// the script is reached.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, ref FieldArray<String> inoutParam2, ref Field<Int16> inoutParam3, ref Field<Int16> inoutOptionalParam4)
            {
                Argument[] args = new Argument[5];
                // Starts as false. It takes the script's result only when the field is not
                // anchored, so otherwise false is returned.
                Field<Boolean> returnValue = false;
                args[0] = root.PrimitiveToArgument<Boolean>(returnValue);
                args[1] = root.PrimitiveToArgument<String>(inParam1);
                // A 20-element array passes this check. With 10 or 21 elements, for example, an
                // ArgumentException naming inoutParam2 is thrown and no slot after slot 1 is
                // packed.
                if ((inoutParam2.Length != 20))
                {
                    string template = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] inserts = new object[2];
                    inserts[0] = "inoutParam2";
                    inserts[1] = "20";
                    // The message is built through the Localizer, with the parameter name and the
                    // expected length as inserts. The second ArgumentException argument sets
                    // ParamName to inoutParam2.
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(template, inserts), "inoutParam2");
                }
                // This slot holds an Argument[] with one entry per element, which the copy-back
                // loop below reads by index.
                args[2] = root.ArrayOfPrimitivesToArgument<String>(inoutParam2);
                args[3] = root.PrimitiveToArgument<Int16>(inoutParam3);
                args[4] = root.PrimitiveToArgument<Int16>(inoutOptionalParam4);
                // Runs the script against the packed slots. Every value it returns is read
                // afterwards from this same args array.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Results are copied back only into fields that are not anchored. An anchored
                // field keeps its current value, and its slot is ignored.
                if ((inoutOptionalParam4.IsAnchored == false))
                {
                    inoutOptionalParam4.Value = ((Int16)(args[4].Value));
                }
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((Int16)(args[3].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    // Walks indices 19 down to 0, copying element i of the returned Argument[]
                    // into element i of the caller's array. The bound of 19 relies on the length
                    // check of 20 above.
                    for (int i = 19; (i >= 0); i = (i - 1))
                    {
                        inoutParam2[i].Value = ((String)(((Argument[])(args[2].Value))[i].Value));
                    }
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((Boolean)(args[0].Value));
                }
                // The Field<Boolean> is converted to a plain Boolean on return.
                return returnValue;
            }
            
            /// <summary>
            /// Overload for plain values. Each argument is cast to its Bridge field type, the field
            /// overload runs, and the refreshed field values are assigned back to the ref
            /// parameters. The array must still have exactly 20 elements, or the field overload
            /// throws.
            /// </summary>
            public Boolean Invoke(System.String inParam1, ref System.String[] inoutParam2, ref Int16 inoutParam3, ref Int16 inoutOptionalParam4)
            {
                FieldReadOnly<System.String> _inParam1 = ((FieldReadOnly<System.String>)(inParam1));
                FieldArray<System.String> _inoutParam2 = ((FieldArray<System.String>)(inoutParam2));
                Field<Int16> _inoutParam3 = ((Field<Int16>)(inoutParam3));
                Field<Int16> _inoutOptionalParam4 = ((Field<Int16>)(inoutOptionalParam4));
                // The fields are passed by ref because the field overload may replace their
                // values. The caller's variables change only in the three assignments after this
                // call.
                Boolean result = Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3, ref _inoutOptionalParam4);
                // Cast back from the field array, so the caller's reference ends up with the
                // contents as the script left them.
                inoutParam2 = ((System.String[])(_inoutParam2));
                inoutParam3 = ((Int16)(_inoutParam3));
                inoutOptionalParam4 = ((Int16)(_inoutOptionalParam4));
                return result;
            }
            
            /// <summary>
            /// Typed view of one call, given to event handlers. The args array here has no return
            /// slot: the result arrives separately and args[0] is the first parameter, so every
            /// index is one lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private Boolean _result;
                
                private String _inParam1;
                
                private SanScriptArray<String> _inoutParam2;
                
                private Int16 _inoutParam3;
                
                private Int16 _inoutOptionalParam4;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType into its declared type and
                /// cached. A null string slot gives null. A conversion that fails throws here,
                /// before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    // The array is wrapped over the slot's Argument[] instead of being read into a
                    // field, and this class gives it no setter.
                    this._inoutParam2 = new SanScriptArray<String>(((Argument[])(args[1].Value)));
                    this._inoutParam3 = ((Int16)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._inoutOptionalParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the underlying return slot, so a
                /// handler can change the result the call reports.
                /// </summary>
                public virtual Boolean result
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
                
                /// <summary>
                /// Input parameters have only a getter, so handlers can read them but not replace
                /// them.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Getter only. Elements are reached through the SanScriptArray wrapper built in
                /// the constructor.
                /// </summary>
                public virtual SanScriptArray<String> inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                }
                
                public virtual Int16 inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        // Index 2 in this args array is the third parameter, inoutParam3. The
                        // value is written into the live argument as well as into the cache.
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual Int16 inoutOptionalParam4
                {
                    get
                    {
                        return this._inoutOptionalParam4;
                    }
                    set
                    {
                        this._inoutOptionalParam4 = value;
                        // Index 3 is the fourth parameter. Both the cache and the live argument
                        // are updated, matching the other setters.
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events. The sender is the singleton wrapper instance.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Calls the HasVendorsOnHold script, which takes two string inputs and one optional Int16
        /// passed both ways, and returns a Boolean. Its layout is the same as ZeroChecksFunction's
        /// except for the script name.
        /// </summary>
        public class HasVendorsOnHoldFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static HasVendorsOnHoldFunction instance;
            
            private HasVendorsOnHoldFunction()
            {
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up by name on every read. If the dictionary does not define the function, the
            /// failure happens on first use, not at construction.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["HasVendorsOnHold"];
                }
            }
            
            [CLSCompliant(false)]
            public static HasVendorsOnHoldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HasVendorsOnHoldFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler derivedHandler = ((InvokeEventHandler)(handler));
                derivedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Four slots: the return value at 0, the two strings at 1 and 2, and the Int16 at 3.
            /// Only the Int16 and the result are read back, because the strings go in as read-only
            /// fields.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<Int16> inoutOptionalParam3)
            {
                Argument[] args = new Argument[4];
                Field<Boolean> returnValue = false;
                args[0] = root.PrimitiveToArgument<Boolean>(returnValue);
                args[1] = root.PrimitiveToArgument<String>(inParam1);
                args[2] = root.PrimitiveToArgument<String>(inParam2);
                args[3] = root.PrimitiveToArgument<Int16>(inoutOptionalParam3);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Skipped when the field is anchored, in which case slot 3's value after the call
                // is discarded.
                if ((inoutOptionalParam3.IsAnchored == false))
                {
                    inoutOptionalParam3.Value = ((Int16)(args[3].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((Boolean)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Plain-value overload. The strings are cast to read-only fields and passed by value,
            /// and only the Int16 is refreshed for the caller after the field overload returns.
            /// </summary>
            public Boolean Invoke(System.String inParam1, System.String inParam2, ref Int16 inoutOptionalParam3)
            {
                FieldReadOnly<System.String> _inParam1 = ((FieldReadOnly<System.String>)(inParam1));
                FieldReadOnly<System.String> _inParam2 = ((FieldReadOnly<System.String>)(inParam2));
                Field<Int16> _inoutOptionalParam3 = ((Field<Int16>)(inoutOptionalParam3));
                Boolean result = Invoke(_inParam1, _inParam2, ref _inoutOptionalParam3);
                inoutOptionalParam3 = ((Int16)(_inoutOptionalParam3));
                return result;
            }
            
            /// <summary>
            /// Event view of one call. args[0] and args[1] are the two strings and args[2] is the
            /// Int16, with the result held separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private Boolean _result;
                
                private String _inParam1;
                
                private String _inParam2;
                
                private Int16 _inoutOptionalParam3;
                
                /// <summary>
                /// Converts and caches each slot. Only result and inoutOptionalParam3 can be
                /// changed from a handler.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                    this._inoutOptionalParam3 = ((Int16)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                }
                
                public virtual Boolean result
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
                
                public virtual String inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual String inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual Int16 inoutOptionalParam3
                {
                    get
                    {
                        return this._inoutOptionalParam3;
                    }
                    set
                    {
                        this._inoutOptionalParam3 = value;
                        // Index 2 here is the third parameter. The write goes into the live
                        // argument as well as the cache.
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Calls the ZeroChecks script, whose parameters and result have the same shape as
        /// HasVendorsOnHold.
        /// </summary>
        public class ZeroChecksFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static ZeroChecksFunction instance;
            
            private ZeroChecksFunction()
            {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolved by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["ZeroChecks"];
                }
            }
            
            [CLSCompliant(false)]
            public static ZeroChecksFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZeroChecksFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler derivedHandler = ((InvokeEventHandler)(handler));
                derivedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// The return value goes in slot 0 and the parameters in slots 1 to 3. After the script
            /// runs, only the Int16 and the result are copied back into unanchored fields.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<Int16> inoutOptionalParam3)
            {
                Argument[] args = new Argument[4];
                Field<Boolean> returnValue = false;
                args[0] = root.PrimitiveToArgument<Boolean>(returnValue);
                args[1] = root.PrimitiveToArgument<String>(inParam1);
                args[2] = root.PrimitiveToArgument<String>(inParam2);
                args[3] = root.PrimitiveToArgument<Int16>(inoutOptionalParam3);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutOptionalParam3.IsAnchored == false))
                {
                    inoutOptionalParam3.Value = ((Int16)(args[3].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((Boolean)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Plain-value overload. The Int16 travels through a Field and is assigned back after
            /// the call, so the caller sees any change the script made.
            /// </summary>
            public Boolean Invoke(System.String inParam1, System.String inParam2, ref Int16 inoutOptionalParam3)
            {
                FieldReadOnly<System.String> _inParam1 = ((FieldReadOnly<System.String>)(inParam1));
                FieldReadOnly<System.String> _inParam2 = ((FieldReadOnly<System.String>)(inParam2));
                Field<Int16> _inoutOptionalParam3 = ((Field<Int16>)(inoutOptionalParam3));
                Boolean result = Invoke(_inParam1, _inParam2, ref _inoutOptionalParam3);
                inoutOptionalParam3 = ((Int16)(_inoutOptionalParam3));
                return result;
            }
            
            /// <summary>
            /// The args array passed here starts at the first parameter. The setters write indices
            /// 2 and the separate return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private Boolean _result;
                
                private String _inParam1;
                
                private String _inParam2;
                
                private Int16 _inoutOptionalParam3;
                
                /// <summary>
                /// Each slot is converted and cached once, when the handler's arguments are built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                    this._inoutOptionalParam3 = ((Int16)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                }
                
                public virtual Boolean result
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
                
                public virtual String inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual String inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual Int16 inoutOptionalParam3
                {
                    get
                    {
                        return this._inoutOptionalParam3;
                    }
                    set
                    {
                        this._inoutOptionalParam3 = value;
                        // Writes the third parameter's live slot so the change is not limited to
                        // this cached copy.
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Calls the GetCheckbookEftTotals script, which takes one string input, returns an Int32
        /// and a Decimal through out parameters, passes an optional Int16 both ways, and returns a
        /// Boolean.
        /// </summary>
        public class GetCheckbookEftTotalsFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static GetCheckbookEftTotalsFunction instance;
            
            private GetCheckbookEftTotalsFunction()
            {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["GetCheckbookEftTotals"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetCheckbookEftTotalsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCheckbookEftTotalsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler derivedHandler = ((InvokeEventHandler)(handler));
                derivedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Five slots: the return value, the string, the Int32, the Decimal and the Int16. The
            /// out parameters are still packed before the call, so the script receives whatever
            /// values the fields hold.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, ref Field<Int32> outParam2, ref Field<Decimal> outParam3, ref Field<Int16> inoutOptionalParam4)
            {
                Argument[] args = new Argument[5];
                Field<Boolean> returnValue = false;
                args[0] = root.PrimitiveToArgument<Boolean>(returnValue);
                args[1] = root.PrimitiveToArgument<String>(inParam1);
                args[2] = root.PrimitiveToArgument<Int32>(outParam2);
                args[3] = root.PrimitiveToArgument<Decimal>(outParam3);
                args[4] = root.PrimitiveToArgument<Int16>(inoutOptionalParam4);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each field is refreshed from its own slot, and only when it is not anchored.
                if ((inoutOptionalParam4.IsAnchored == false))
                {
                    inoutOptionalParam4.Value = ((Int16)(args[4].Value));
                }
                if ((outParam3.IsAnchored == false))
                {
                    outParam3.Value = ((Decimal)(args[3].Value));
                }
                if ((outParam2.IsAnchored == false))
                {
                    outParam2.Value = ((Int32)(args[2].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((Boolean)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Overload with out parameters. The two out values start as fields holding 0, so the
            /// field overload has something to pack. Afterwards outParam2 and outParam3 are
            /// whatever the script left in slots 2 and 3, which is still 0 if it set nothing.
            /// </summary>
            public Boolean Invoke(System.String inParam1, out System.Int32 outParam2, out System.Decimal outParam3, ref Int16 inoutOptionalParam4)
            {
                FieldReadOnly<System.String> _inParam1 = ((FieldReadOnly<System.String>)(inParam1));
                // C# requires out parameters to be assigned before return, and these fields carry
                // the starting value into the call.
                Field<Int32> _outParam2 = ((Int32)(0));
                Field<Decimal> _outParam3 = ((System.Decimal)(0));
                Field<Int16> _inoutOptionalParam4 = ((Field<Int16>)(inoutOptionalParam4));
                Boolean result = Invoke(_inParam1, ref _outParam2, ref _outParam3, ref _inoutOptionalParam4);
                // Assigned from the refreshed fields. Each out parameter is definitely assigned on
                // every path that does not throw.
                outParam2 = ((Int32)(_outParam2));
                outParam3 = ((Decimal)(_outParam3));
                inoutOptionalParam4 = ((Int16)(_inoutOptionalParam4));
                return result;
            }
            
            /// <summary>
            /// Event view of one call. The Int32 and Decimal out values and the Int16 all have
            /// setters, so a handler can supply or override them.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private Boolean _result;
                
                private String _inParam1;
                
                private Int32 _outParam2;
                
                private Decimal _outParam3;
                
                private Int16 _inoutOptionalParam4;
                
                /// <summary>
                /// Index 0 is the string, indices 1 and 2 are the out values and index 3 is the
                /// Int16. A slot that cannot be converted to its declared type throws
                /// InvalidCastException or FormatException here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    this._outParam2 = ((Int32)(System.Convert.ChangeType(args[1].Value, typeof(Int32))));
                    this._outParam3 = ((Decimal)(System.Convert.ChangeType(args[2].Value, typeof(Decimal))));
                    this._inoutOptionalParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                }
                
                public virtual Boolean result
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
                
                public virtual String inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual Int32 outParam2
                {
                    get
                    {
                        return this._outParam2;
                    }
                    set
                    {
                        this._outParam2 = value;
                        // Index 1 is the second parameter, outParam2. The value is written to both
                        // the cache and the live argument.
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual Decimal outParam3
                {
                    get
                    {
                        return this._outParam3;
                    }
                    set
                    {
                        this._outParam3 = value;
                        // Index 2 is outParam3. The Decimal is written straight into the live
                        // argument.
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual Int16 inoutOptionalParam4
                {
                    get
                    {
                        return this._inoutOptionalParam4;
                    }
                    set
                    {
                        this._inoutOptionalParam4 = value;
                        // Index 3 is the optional Int16, and the write follows the same pattern as
                        // the other setters.
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public partial class GetBatchActivtyStatusFunction : FunctionBase
        {
            
            /// <summary>
            /// Calls the GetBatchActivtyStatus script, which passes composite batch data and an
            /// Int16 both ways and returns an Int16. The class is declared partial, and this part
            /// holds the singleton, the events and both Invoke overloads.
            /// </summary>
            private static GetBatchActivtyStatusFunction instance;
            
            private GetBatchActivtyStatusFunction()
            {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolved by name from the meResourcesLib form on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["GetBatchActivtyStatus"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetBatchActivtyStatusFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetBatchActivtyStatusFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps the raw slots in this class's typed event args before calling the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler derivedHandler = ((InvokeEventHandler)(handler));
                derivedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// The return slot starts at 0. Slot 1 packs the composite with ToArgument and slot 2
            /// the Int16. After the script runs, unanchored values are refreshed in reverse slot
            /// order.
            /// </summary>
            public System.Int16 Invoke(ref BatchDataObjComposite inoutParam1, ref Field<Int16> inoutParam2)
            {
                Argument[] args = new Argument[3];
                Field<Int16> returnValue = ((Int16)(0));
                args[0] = root.PrimitiveToArgument<Int16>(returnValue);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument<Int16>(inoutParam2);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((Int16)(args[2].Value));
                }
                if ((inoutParam1.IsAnchored == false))
                {
                    // FromResult refills the composite from the ComponentValueCollection the
                    // script left in slot 1. The composite is left untouched when it is anchored.
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((returnValue.IsAnchored == false))
                {
                    // Holds the script's Int16 status code, or 0 when the return field is
                    // anchored.
                    returnValue.Value = ((Int16)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Overload for the data form of the composite. It converts to BatchDataObjComposite,
            /// runs the field overload, then converts the refreshed composite back into the
            /// caller's variable.
            /// </summary>
            public System.Int16 Invoke(ref BatchDataObjCompositeData inoutParam1, ref System.Int16 inoutParam2)
            {
                BatchDataObjComposite _inoutParam1 = ((BatchDataObjComposite)(inoutParam1));
                Field<Int16> _inoutParam2 = ((Field<Int16>)(inoutParam2));
                short result = Invoke(ref _inoutParam1, ref _inoutParam2);
                // The ref parameter receives the composite as the script left it, not the value
                // originally passed in.
                inoutParam1 = ((BatchDataObjCompositeData)(_inoutParam1));
                inoutParam2 = ((Int16)(_inoutParam2));
                return result;
            }
            
            /// <summary>
            /// Event view of one call. The composite is rebuilt from its slot and can only be read,
            /// while the Int16 and the result have setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private Int16 _result;
                
                private BatchDataObjComposite _inoutParam1;
                
                private Int16 _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    // Built new from the ComponentValueCollection in args[0], which is the first
                    // parameter because this array has no return slot.
                    this._inoutParam1 = new BatchDataObjComposite(((ComponentValueCollection)(args[0].Value)));
                    this._inoutParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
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
                
                public virtual BatchDataObjComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual Int16 inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Index 1 is the second parameter, inoutParam2. The value is written to
                        // both the cache and the live argument.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
    }
}
