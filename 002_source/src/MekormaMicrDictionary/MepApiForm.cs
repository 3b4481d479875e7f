/*
 * Exposes the Dexterity form MEP_API and its sanScript procedures and functions to .NET callers,
 * and lets them attach handlers that run before or after each script. Each script has a nested
 * wrapper class with one lazily created static instance. On every use the wrapper looks its script
 * up by name through root.Dictionary.Forms["MEP_API"] and packs the parameters into an Argument
 * array with root.PrimitiveToArgument or root.ArrayOfPrimitivesToArgument. It then invokes the
 * script and copies out and inout values back into the caller's fields. FormProcedures and
 * FormFunctions hand out those shared wrappers, and the form proxy itself is a lazy singleton
 * reached through Instance. Dispose removes the form from the dictionary's Forms collection and
 * clears that singleton. Handlers receive typed InvokeEventArgs, whose settable properties write
 * through to the underlying argument array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Proxy for the form named MEP_API. The protected constructor hands the dictionary form to
	/// FormProxy, so code outside the class and its subclasses gets the single shared proxy through
	/// Instance rather than constructing one.
	/// </summary>
	[OriginalName("MEP_API")]
    public class MepApiForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        /// <summary>
        /// Holds the lazily created form proxy returned by Instance. Dispose sets it back to null,
        /// so the next Instance access builds a new proxy, which repeats the dictionary lookup in
        /// the constructor.
        /// </summary>
        static MepApiForm instance;
        /// <summary>
        /// Public disposal entry point. It always passes true, because the false path of
        /// Dispose(bool) does nothing. A second call is harmless because Disposed_ is already true
        /// by then.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
    
        /// <summary>
        /// Backing store for Disposed_. It starts false and is set to true only after the form has
        /// been removed from the dictionary collection.
        /// </summary>
        bool disposed;
    
        /// <summary>
        /// With managedResources false the method returns at once, so removing the form and
        /// resetting the singleton happen only through the explicit Dispose path. A subclass
        /// overriding this can add its own cleanup around the base call.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
    
            // Guards against running the removal twice. Without it, a second Dispose would try to
            // remove MEP_API from a Forms collection it has already left.
            if (!Disposed_) {
                // Remove itself from the collection, so subsequent root.Dictionary.Windows["WindowName"] call will see it's disposed.
                // Beware - it will break clients, who kept reference to this object
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_API"]);
                // The flag is set only after Remove returns. If Remove throws, Disposed_ stays
                // false and instance keeps its value, so a later Dispose call tries the removal
                // again.
                Disposed_ = true;
                // Clears only the form-level singleton. The nested procedure and function
                // singletons keep their static instances and keep resolving their scripts by name
                // whenever they are used.
                instance = null;
            }
        }
        #region CallBack_TableUpgradeCleanUp

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps the parameterless procedure CallBack_TableUpgradeCleanUp. The private constructor,
        /// the static instance, the name-based WrappedScript lookup, the two events and the typed
        /// FireInvokeEvent form the pattern that every nested procedure class below repeats.
        /// </summary>
        public class CallBackTableUpgradeCleanUpProcedure : ProcedureBase {
            /// <summary>
            /// Private so that the only way to obtain the wrapper is _Instance. This keeps one
            /// object per script, and the event handlers are attached to that object.
            /// </summary>
            private CallBackTableUpgradeCleanUpProcedure() { }
            /// <summary>
            /// Resolved through the dictionary on every access rather than cached, so each Invoke
            /// and each handler registration uses whatever the Forms collection returns at that
            /// moment.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradeCleanUp"];
            /// <summary>
            /// Adding a handler registers it with the base class as AttachType.Before, so it runs
            /// ahead of the script. Removal needs only the delegate, so the same handler can be
            /// detached without naming the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            /// <summary>
            /// Same registration as the Before event, but with AttachType.After, so the handler
            /// runs once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Per-class static slot for the single wrapper. It is filled on the first _Instance
            /// access and never reset, not even when the form proxy is disposed.
            /// </summary>
            static CallBackTableUpgradeCleanUpProcedure instance;
            /// <summary>
            /// Marked non-CLS-compliant because the public property name starts with an underscore,
            /// which CLS identifier rules forbid.
            /// </summary>
            [CLSCompliant(false)]
            public static CallBackTableUpgradeCleanUpProcedure _Instance { get { if (instance == null) { instance = new CallBackTableUpgradeCleanUpProcedure(); } return instance; } }
            /// <summary>
            /// Called by the base class with the raw argument array and a stored handler. The cast
            /// succeeds because the two events only accept this class's InvokeEventHandler, and
            /// each handler gets its own InvokeEventArgs built from the same array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The script takes no parameters, so an empty argument array is passed and nothing
            /// comes back to copy.
            /// </summary>
            public void Invoke() {
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// Carries no typed properties, since the script has no parameters. Handlers learn only
            /// that the call happened, plus whatever ProcedureEventArgs itself exposes.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {}
            }
            /// <summary>
            /// Signature shared by both events of this wrapper. sender is always the singleton
            /// wrapper itself, as passed by FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region CallBack_TableUpgradePost

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps CallBack_TableUpgradePost, a procedure with one inout short. The value the caller
        /// supplies goes into the script, and the script's final value comes back out.
        /// </summary>
        public class CallBackTableUpgradePostProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; callers go through _Instance or
            /// FormProcedures.CallBackTableUpgradePost, which return the same object.
            /// </summary>
            private CallBackTableUpgradePostProcedure() { }

            /// <summary>
            /// Looked up by name each time it is read. The script name must match the dictionary
            /// exactly, underscores included, or the lookup fails.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradePost"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static holder for this wrapper's only instance, created lazily by _Instance.
            /// </summary>
            static CallBackTableUpgradePostProcedure instance;
            /// <summary>
            /// Underscore-prefixed public name, hence excluded from CLS compliance.
            /// </summary>
            [CLSCompliant(false)]
            public static CallBackTableUpgradePostProcedure _Instance { get { if (instance == null) { instance = new CallBackTableUpgradePostProcedure(); } return instance; } }
            /// <summary>
            /// Wraps the raw arguments in this class's event args, which read the short out of slot
            /// 0 when they are constructed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the field into slot 0 and runs the script. It then writes the script's value
            /// back, unless the field is anchored, in which case the field is left untouched. The
            /// direct (short) cast requires slot 0 to hold a boxed short after the call.
            /// </summary>
            public void Invoke(ref Field<short> inoutParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam1.IsAnchored) 
                    inoutParam1.Value = (short)args[0].Value;
            }

            /// <summary>
            /// Convenience overload for a plain short. The implicit conversions wrap it in a Field,
            /// run the Field overload and unwrap the result: for example, passing 3 when the script
            /// sets the value to 5 leaves the caller's variable at 5.
            /// </summary>
            public void Invoke(ref short inoutParam1)
            {
                Field<short> inoutParam1Field = inoutParam1;
                Invoke(ref inoutParam1Field);
                inoutParam1 = inoutParam1Field;
            }
            /// <summary>
            /// Reads slot 0 once, when the args are constructed. The property therefore reflects
            /// the value at the moment the handler was fired, not any later change made directly to
            /// the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Convert.ChangeType accepts any convertible boxed value, unlike the direct cast
                /// in Invoke, so the event side is more lenient about the numeric type in slot 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
    
                protected short _inoutParam1;
                /// <summary>
                /// The setter updates both the cached field and _arguments[0], so the property and
                /// the argument array stay in step after a handler assigns a new value.
                /// </summary>
                public virtual short inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region CallBack_TableUpgradePre

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps CallBack_TableUpgradePre. It has the same single inout short shape as the Post
        /// wrapper and differs only in the script it resolves.
        /// </summary>
        public class CallBackTableUpgradePreProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; the lazily created singleton is the only instance.
            /// </summary>
            private CallBackTableUpgradePreProcedure() { }

            /// <summary>
            /// Points at the Pre script. Swapping this name for the Post one would silently
            /// redirect every call and every handler.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradePre"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Lazily filled static slot, independent of the Post wrapper's slot, so handlers on
            /// one never fire for the other.
            /// </summary>
            static CallBackTableUpgradePreProcedure instance;
            /// <summary>
            /// Excluded from CLS compliance because of the leading underscore in _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CallBackTableUpgradePreProcedure _Instance { get { if (instance == null) { instance = new CallBackTableUpgradePreProcedure(); } return instance; } }
            /// <summary>
            /// Builds typed args for each handler from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the current short into slot 0 and, unless the field is anchored, copies the
            /// script's result back with a direct cast that expects a boxed short.
            /// </summary>
            public void Invoke(ref Field<short> inoutParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam1.IsAnchored) 
                    inoutParam1.Value = (short)args[0].Value;
            }

            /// <summary>
            /// Plain short overload: wraps, invokes, then assigns the field's value back to the
            /// caller's variable through the implicit conversion.
            /// </summary>
            public void Invoke(ref short inoutParam1)
            {
                Field<short> inoutParam1Field = inoutParam1;
                Invoke(ref inoutParam1Field);
                inoutParam1 = inoutParam1Field;
            }
            /// <summary>
            /// Snapshot of slot 0, converted with Convert.ChangeType when the handler is fired.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
    
                protected short _inoutParam1;
                /// <summary>
                /// Assigning it writes slot 0 of _arguments as well as the cached copy.
                /// </summary>
                public virtual short inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region ClearGlobals
        /// <summary>
        /// Wraps the parameterless procedure ClearGlobals. Its shape is the same as the cleanup
        /// callback: no parameters, no copy-back, and untyped event args.
        /// </summary>
        public class ClearGlobalsProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; reach the wrapper through _Instance.
            /// </summary>
            private ClearGlobalsProcedure() { }

            /// <summary>
            /// Resolved by name through the MEP_API form on each access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["ClearGlobals"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static single instance, created on first use.
            /// </summary>
            static ClearGlobalsProcedure instance;
            /// <summary>
            /// The leading underscore in _Instance is why CLS compliance is turned off.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearGlobalsProcedure _Instance { get { if (instance == null) { instance = new ClearGlobalsProcedure(); } return instance; } }
            /// <summary>
            /// Passes the argument array to each handler wrapped in an empty InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Zero-length argument array, matching the script's empty parameter list.
            /// </summary>
            public void Invoke() {
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// No properties beyond the base class, since there are no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {}
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region GetProductAcronym

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps GetProductAcronym, which fills one string out parameter.
        /// </summary>
        public class GetProductAcronymProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; the wrapper exists only as the static singleton.
            /// </summary>
            private GetProductAcronymProcedure() { }

            /// <summary>
            /// Script resolved by name each time, under the MEP_API form's procedures.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["GetProductAcronym"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the lazily created wrapper.
            /// </summary>
            static GetProductAcronymProcedure instance;
            /// <summary>
            /// Non-CLS-compliant because of the underscore-prefixed property name.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductAcronymProcedure _Instance { get { if (instance == null) { instance = new GetProductAcronymProcedure(); } return instance; } }
            /// <summary>
            /// Wraps the raw arguments so handlers can read and set the string through a typed
            /// property.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The field's current value is packed too, so the script starts with whatever the
            /// caller put there. Afterwards the string is copied back unless the field is anchored,
            /// and a null value passes the (string) cast unchanged.
            /// </summary>
            public void Invoke(ref Field<string> outParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(outParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam1.IsAnchored) 
                    outParam1.Value = (string)args[0].Value;
            }

            /// <summary>
            /// Seeds the field with String.Empty, so the script starts from an empty string rather
            /// than null. The out variable is assigned from the field once the call returns.
            /// </summary>
            public void Invoke(out string outParam1)
            {
                Field<string> outParam1Field = String.Empty;
                Invoke(ref outParam1Field);
                outParam1 = outParam1Field;
            }
            /// <summary>
            /// Typed view of the single string argument for Before and After handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType with a target of string returns null when the argument
                    // value is null, so the property can be null.
                    _outParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
    
                protected string _outParam1;
                /// <summary>
                /// Setting it writes through to _arguments[0] as well as to the cached field.
                /// </summary>
                public virtual string outParam1 { get { return _outParam1; } set { _outParam1 = value; _arguments[0].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region GetProductCode

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps GetProductCode, whose only parameter is a string array that must have exactly 11
        /// elements.
        /// </summary>
        public class GetProductCodeProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; use _Instance or FormProcedures.GetProductCode.
            /// </summary>
            private GetProductCodeProcedure() { }

            /// <summary>
            /// Looked up by name on every access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["GetProductCode"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot holding the single wrapper.
            /// </summary>
            static GetProductCodeProcedure instance;
            /// <summary>
            /// _Instance starts with an underscore, so CLS compliance is switched off for it.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductCodeProcedure _Instance { get { if (instance == null) { instance = new GetProductCodeProcedure(); } return instance; } }
            /// <summary>
            /// Handlers get typed args that expose the array through SanScriptArray.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Checks the length, packs the whole array as one Argument, runs the script, and
            /// copies each element back unless the array is anchored.
            /// </summary>
            public void Invoke(ref FieldArray<string> outParam1) {
                var args = new Argument[1];
                // Checked before anything is packed or invoked. For example, a 10-element array
                // throws ArgumentException naming outParam1, with the localized message reporting
                // 11 as the expected length, and the script never runs.
                if (outParam1.Length != 11){
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "outParam1", "11"), "outParam1");
                }
                // After the call, the single Argument's Value is read as a nested Argument[] with
                // one entry per element.
                args[0] = root.ArrayOfPrimitivesToArgument(outParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam1.IsAnchored) {
                    // The loop walks indexes 10 down to 0. That range matches the length of 11
                    // enforced above, so every index stays valid and every element is copied.
                    for (int i = 10; i >= 0; --i){
                        outParam1[i].Value = (string)((Argument[])args[0].Value)[i].Value;
                    }
                }
            }

            /// <summary>
            /// Creates an 11-element array whose entries all start as null and converts it to a
            /// FieldArray. The fixed size satisfies the length check, and the filled array is
            /// handed back through the out parameter.
            /// </summary>
            public void Invoke(out string[] outParam1)
            {
                FieldArray<string> outParam1Field = new string[11];
                Invoke(ref outParam1Field);
                outParam1 = outParam1Field;
            }
            /// <summary>
            /// Exposes the array to handlers, with no setter for replacing it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Wraps the nested Argument[] held in slot 0, so the elements are read from
                    // the argument array itself.
                    _outParam1 = new SanScriptArray<string>((Argument[])args[0].Value);
                }
    
                protected SanScriptArray<string> _outParam1;
                public virtual SanScriptArray<string> outParam1 { get { return _outParam1; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region GetProductIndex

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps GetProductIndex, which fills an array of exactly 11 shorts.
        /// </summary>
        public class GetProductIndexProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; the singleton is the only instance.
            /// </summary>
            private GetProductIndexProcedure() { }

            /// <summary>
            /// Resolved by name through the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["GetProductIndex"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the lazily created wrapper.
            /// </summary>
            static GetProductIndexProcedure instance;
            /// <summary>
            /// Excluded from CLS compliance because of the underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductIndexProcedure _Instance { get { if (instance == null) { instance = new GetProductIndexProcedure(); } return instance; } }
            /// <summary>
            /// Passes typed args with the short array wrapped in a SanScriptArray.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same flow as the string-array case: validate the length, pack, invoke, then copy the
            /// elements back when the array is not anchored.
            /// </summary>
            public void Invoke(ref FieldArray<short> outParam1) {
                var args = new Argument[1];
                // Any length other than 11 throws before the script runs. Both zero and oversized
                // arrays are rejected the same way.
                if (outParam1.Length != 11){
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "outParam1", "11"), "outParam1");
                }
                args[0] = root.ArrayOfPrimitivesToArgument(outParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam1.IsAnchored) {
                    // Each element is unboxed with a direct (short) cast, so the script must leave
                    // boxed shorts in the nested array.
                    for (int i = 10; i >= 0; --i){
                        outParam1[i].Value = (short)((Argument[])args[0].Value)[i].Value;
                    }
                }
            }

            /// <summary>
            /// Starts from 11 zeros, which meets the length rule, and returns the array the script
            /// filled.
            /// </summary>
            public void Invoke(out short[] outParam1)
            {
                FieldArray<short> outParam1Field = new short[11];
                Invoke(ref outParam1Field);
                outParam1 = outParam1Field;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Handlers see the nested argument array through SanScriptArray<short>, with
                    // no property setter.
                    _outParam1 = new SanScriptArray<short>((Argument[])args[0].Value);
                }
    
                protected SanScriptArray<short> _outParam1;
                public virtual SanScriptArray<short> outParam1 { get { return _outParam1; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region GetProductInfo

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps GetProductInfo, which has seven inout parameters: two 11-element string arrays,
        /// one 11-element short array, two strings and two bools.
        /// </summary>
        public class GetProductInfoProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; access is through the singleton.
            /// </summary>
            private GetProductInfoProcedure() { }

            /// <summary>
            /// Looked up by name under the form's procedures on each access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["GetProductInfo"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the single wrapper.
            /// </summary>
            static GetProductInfoProcedure instance;
            /// <summary>
            /// The underscore prefix on _Instance rules out CLS compliance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductInfoProcedure _Instance { get { if (instance == null) { instance = new GetProductInfoProcedure(); } return instance; } }
            /// <summary>
            /// Builds typed args that expose all seven parameters to each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Validates and packs the parameters in order, invokes the script once, then copies
            /// back every parameter that is not anchored. Argument slots 0 to 6 follow the
            /// parameter order.
            /// </summary>
            public void Invoke(ref FieldArray<string> inoutParam1, ref FieldArray<string> inoutParam2, ref FieldArray<short> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<bool> inoutParam6, ref Field<bool> inoutParam7) {
                var args = new Argument[7];
                // Each array is checked just before it is packed. A wrong-length inoutParam2
                // therefore throws after slot 0 has been built but before the script is invoked,
                // so no parameter is changed.
                if (inoutParam1.Length != 11){
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam1", "11"), "inoutParam1");
                }
                args[0] = root.ArrayOfPrimitivesToArgument(inoutParam1);
                if (inoutParam2.Length != 11){
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "11"), "inoutParam2");
                }
                args[1] = root.ArrayOfPrimitivesToArgument(inoutParam2);
                if (inoutParam3.Length != 11){
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam3", "11"), "inoutParam3");
                }
                args[2] = root.ArrayOfPrimitivesToArgument(inoutParam3);
                // The scalar parameters take slots 3 to 6. Strings and bools go in as single
                // Arguments, not arrays.
                args[3] = root.PrimitiveToArgument(inoutParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                args[5] = root.PrimitiveToArgument(inoutParam6);
                args[6] = root.PrimitiveToArgument(inoutParam7);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back runs from the last slot to the first. Each assignment reads only its
                // own slot, so the order does not affect the values the caller ends up with.
                if (!inoutParam7.IsAnchored) 
                    inoutParam7.Value = (bool)args[6].Value;
                // A bool that comes back as anything other than a boxed bool fails this direct
                // cast.
                if (!inoutParam6.IsAnchored) 
                    inoutParam6.Value = (bool)args[5].Value;
                if (!inoutParam5.IsAnchored) 
                    inoutParam5.Value = (string)args[4].Value;
                if (!inoutParam4.IsAnchored) 
                    inoutParam4.Value = (string)args[3].Value;
                // Each array is copied element by element from its nested Argument[], again from
                // index 10 down to 0.
                if (!inoutParam3.IsAnchored) {
                    for (int i = 10; i >= 0; --i){
                        inoutParam3[i].Value = (short)((Argument[])args[2].Value)[i].Value;
                    }
                }
                if (!inoutParam2.IsAnchored) {
                    for (int i = 10; i >= 0; --i){
                        inoutParam2[i].Value = (string)((Argument[])args[1].Value)[i].Value;
                    }
                }
                if (!inoutParam1.IsAnchored) {
                    for (int i = 10; i >= 0; --i){
                        inoutParam1[i].Value = (string)((Argument[])args[0].Value)[i].Value;
                    }
                }
            }

            /// <summary>
            /// Plain-type overload: each array and scalar is converted to a Field or FieldArray,
            /// the Field overload runs, and all seven values are assigned back. Every array passed
            /// in must still have 11 elements, or the inner overload throws before the script runs.
            /// </summary>
            public void Invoke(ref string[] inoutParam1, ref string[] inoutParam2, ref short[] inoutParam3, ref string inoutParam4, ref string inoutParam5, ref bool inoutParam6, ref bool inoutParam7)
            {
                FieldArray<string> inoutParam1Field = inoutParam1;
                FieldArray<string> inoutParam2Field = inoutParam2;
                FieldArray<short> inoutParam3Field = inoutParam3;
                Field<string> inoutParam4Field = inoutParam4;
                Field<string> inoutParam5Field = inoutParam5;
                Field<bool> inoutParam6Field = inoutParam6;
                Field<bool> inoutParam7Field = inoutParam7;
                Invoke(ref inoutParam1Field, ref inoutParam2Field, ref inoutParam3Field, ref inoutParam4Field, ref inoutParam5Field, ref inoutParam6Field, ref inoutParam7Field);
                inoutParam1 = inoutParam1Field;
                inoutParam2 = inoutParam2Field;
                inoutParam3 = inoutParam3Field;
                inoutParam4 = inoutParam4Field;
                inoutParam5 = inoutParam5Field;
                inoutParam6 = inoutParam6Field;
                inoutParam7 = inoutParam7Field;
            }
            /// <summary>
            /// Typed snapshot of the seven arguments. The three arrays are exposed without setters,
            /// while the four scalars can be reassigned.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // The arrays are wrapped from the nested Argument[] values in slots 0 to 2.
                    _inoutParam1 = new SanScriptArray<string>((Argument[])args[0].Value);
                    _inoutParam2 = new SanScriptArray<string>((Argument[])args[1].Value);
                    _inoutParam3 = new SanScriptArray<short>((Argument[])args[2].Value);
                    _inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inoutParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    // The bools are converted with Convert.ChangeType, so a numeric value in these
                    // slots converts instead of failing a direct cast.
                    _inoutParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    _inoutParam7 = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                }
    
                protected SanScriptArray<string> _inoutParam1;
                public virtual SanScriptArray<string> inoutParam1 { get { return _inoutParam1; } }
    
                protected SanScriptArray<string> _inoutParam2;
                public virtual SanScriptArray<string> inoutParam2 { get { return _inoutParam2; } }
    
                protected SanScriptArray<short> _inoutParam3;
                public virtual SanScriptArray<short> inoutParam3 { get { return _inoutParam3; } }
    
                protected string _inoutParam4;
                /// <summary>
                /// Writing inoutParam4 updates slot 3 of _arguments; the setters for parameters 5
                /// to 7 below update slots 4 to 6 the same way.
                /// </summary>
                public virtual string inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
    
                protected string _inoutParam5;
                public virtual string inoutParam5 { get { return _inoutParam5; } set { _inoutParam5 = value; _arguments[4].Value = value; } }
    
                protected bool _inoutParam6;
                public virtual bool inoutParam6 { get { return _inoutParam6; } set { _inoutParam6 = value; _arguments[5].Value = value; } }
    
                protected bool _inoutParam7;
                public virtual bool inoutParam7 { get { return _inoutParam7; } set { _inoutParam7 = value; _arguments[6].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region GetProductName

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps GetProductName, which has one inout string array of exactly 11 elements.
        /// </summary>
        public class GetProductNameProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; reach it through _Instance.
            /// </summary>
            private GetProductNameProcedure() { }

            /// <summary>
            /// Resolved through the form's procedures by name.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["GetProductName"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the lazily created wrapper.
            /// </summary>
            static GetProductNameProcedure instance;
            /// <summary>
            /// Underscore-prefixed public name, so it is not CLS compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductNameProcedure _Instance { get { if (instance == null) { instance = new GetProductNameProcedure(); } return instance; } }
            /// <summary>
            /// Hands handlers typed args built over the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Unlike the out-only array wrappers, the caller's element values go in as well as
            /// coming back. The array is validated to 11 elements, packed, invoked and then copied
            /// back unless it is anchored.
            /// </summary>
            public void Invoke(ref FieldArray<string> inoutParam1) {
                var args = new Argument[1];
                // Fails fast with ArgumentException on any other length, before the script is
                // called.
                if (inoutParam1.Length != 11){
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam1", "11"), "inoutParam1");
                }
                args[0] = root.ArrayOfPrimitivesToArgument(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam1.IsAnchored) {
                    // The reverse loop covers indexes 10 to 0, matching the validated length.
                    for (int i = 10; i >= 0; --i){
                        inoutParam1[i].Value = (string)((Argument[])args[0].Value)[i].Value;
                    }
                }
            }

            /// <summary>
            /// The caller's string[] becomes a FieldArray, and the possibly updated contents are
            /// assigned back afterwards. The array still has to have 11 elements.
            /// </summary>
            public void Invoke(ref string[] inoutParam1)
            {
                FieldArray<string> inoutParam1Field = inoutParam1;
                Invoke(ref inoutParam1Field);
                inoutParam1 = inoutParam1Field;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Exposes the nested argument array to handlers with no setter.
                    _inoutParam1 = new SanScriptArray<string>((Argument[])args[0].Value);
                }
    
                protected SanScriptArray<string> _inoutParam1;
                public virtual SanScriptArray<string> inoutParam1 { get { return _inoutParam1; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region GetVersion

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps GetVersion, which fills a single string out parameter, the same shape as
        /// GetProductAcronym.
        /// </summary>
        public class GetVersionProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; the static singleton is the only instance.
            /// </summary>
            private GetVersionProcedure() { }

            /// <summary>
            /// Looked up under the MEP_API form by name on each use.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["GetVersion"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the wrapper.
            /// </summary>
            static GetVersionProcedure instance;
            /// <summary>
            /// Not CLS compliant because of the underscore in _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetVersionProcedure _Instance { get { if (instance == null) { instance = new GetVersionProcedure(); } return instance; } }
            /// <summary>
            /// Wraps the raw arguments in this class's typed args for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Whatever the field holds on entry is passed to the script. The result is cast back
            /// to string and copied unless the field is anchored.
            /// </summary>
            public void Invoke(ref Field<string> outParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(outParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam1.IsAnchored) 
                    outParam1.Value = (string)args[0].Value;
            }

            /// <summary>
            /// Starts from String.Empty and hands back the field's value after the call.
            /// </summary>
            public void Invoke(out string outParam1)
            {
                Field<string> outParam1Field = String.Empty;
                Invoke(ref outParam1Field);
                outParam1 = outParam1Field;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null argument value gives a null string here rather than an exception.
                    _outParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
    
                protected string _outParam1;
                /// <summary>
                /// Setting it also updates _arguments[0].
                /// </summary>
                public virtual string outParam1 { get { return _outParam1; } set { _outParam1 = value; _arguments[0].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region InitializeGlobals

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps InitializeGlobals, which takes input only: two bool arrays of exactly 200 elements
        /// and one bool. Only the Field-typed overload exists here.
        /// </summary>
        public class InitializeGlobalsProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; obtain the wrapper through _Instance.
            /// </summary>
            private InitializeGlobalsProcedure() { }

            /// <summary>
            /// Resolved by name through the form's procedures.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["InitializeGlobals"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot, filled on first use.
            /// </summary>
            static InitializeGlobalsProcedure instance;
            /// <summary>
            /// _Instance has an underscore prefix, hence the CLS exclusion.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeGlobalsProcedure _Instance { get { if (instance == null) { instance = new InitializeGlobalsProcedure(); } return instance; } }
            /// <summary>
            /// Gives handlers read-only typed views of the three inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Validates and packs the three inputs and invokes the script. Because every parameter
            /// is read-only, there is nothing to copy back.
            /// </summary>
            public void Invoke(FieldArrayReadOnly<bool> inParam1, FieldArrayReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3) {
                var args = new Argument[3];
                // The first array must have exactly 200 elements. A 199-element array throws
                // ArgumentException naming inParam1 before anything is packed.
                if (inParam1.Length != 200){
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam1", "200"), "inParam1");
                }
                args[0] = root.ArrayOfPrimitivesToArgument(inParam1);
                // The same 200-element rule applies to the second array, and it is checked after
                // the first has already been packed.
                if (inParam2.Length != 200){
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "200"), "inParam2");
                }
                args[1] = root.ArrayOfPrimitivesToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Wrapped with AsReadOnly, so handlers can inspect the flags but cannot change
                    // them through these properties.
                    _inParam1 = new SanScriptArray<bool>((Argument[])args[0].Value).AsReadOnly();
                    _inParam2 = new SanScriptArray<bool>((Argument[])args[1].Value).AsReadOnly();
                    // The single bool is converted once and exposed without a setter.
                    _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
    
                protected ReadOnlyCollection<bool> _inParam1;
                public virtual ReadOnlyCollection<bool> inParam1 { get { return _inParam1; } }
    
                protected ReadOnlyCollection<bool> _inParam2;
                public virtual ReadOnlyCollection<bool> inParam2 { get { return _inParam2; } }
    
                protected bool _inParam3;
                public virtual bool inParam3 { get { return _inParam3; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region IsMekormaProduct

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps IsMekormaProduct, which fills one bool out parameter.
        /// </summary>
        public class IsMekormaProductProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private IsMekormaProductProcedure() { }

            /// <summary>
            /// Resolved by name under the form's procedures.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["IsMekormaProduct"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the only wrapper.
            /// </summary>
            static IsMekormaProductProcedure instance;
            /// <summary>
            /// Excluded from CLS compliance because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsMekormaProductProcedure _Instance { get { if (instance == null) { instance = new IsMekormaProductProcedure(); } return instance; } }
            /// <summary>
            /// Handlers receive typed args with a settable bool.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the field's current bool, runs the script, then unboxes slot 0 back into the
            /// field unless it is anchored.
            /// </summary>
            public void Invoke(ref Field<bool> outParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(outParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam1.IsAnchored) 
                    outParam1.Value = (bool)args[0].Value;
            }

            /// <summary>
            /// Seeds false, so the script starts from false and the caller receives whatever value
            /// it leaves behind.
            /// </summary>
            public void Invoke(out bool outParam1)
            {
                Field<bool> outParam1Field = false;
                Invoke(ref outParam1Field);
                outParam1 = outParam1Field;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Converted from slot 0 when the handler is fired; a handler that changes it
                    // also updates the argument through the setter below.
                    _outParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }
    
                protected bool _outParam1;
                public virtual bool outParam1 { get { return _outParam1; } set { _outParam1 = value; _arguments[0].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region IsSupportRegistration

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps IsSupportRegistration: a short goes in and a bool comes out.
        /// </summary>
        public class IsSupportRegistrationProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; the singleton is the only instance.
            /// </summary>
            private IsSupportRegistrationProcedure() { }

            /// <summary>
            /// Resolved by name through the MEP_API form on each access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["IsSupportRegistration"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the lazily created wrapper.
            /// </summary>
            static IsSupportRegistrationProcedure instance;
            /// <summary>
            /// Underscore-prefixed public name, so CLS compliance is off.
            /// </summary>
            [CLSCompliant(false)]
            public static IsSupportRegistrationProcedure _Instance { get { if (instance == null) { instance = new IsSupportRegistrationProcedure(); } return instance; } }
            /// <summary>
            /// Exposes both parameters to handlers in typed form.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The input goes in slot 0 and the output in slot 1. Only slot 1 is read back, because
            /// the input field is read-only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, ref Field<bool> outParam2) {
                var args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(outParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam2.IsAnchored) 
                    outParam2.Value = (bool)args[1].Value;
            }

            /// <summary>
            /// Wraps the short as a read-only field and seeds the output with false. For example,
            /// passing 2 sends 2 and false to the script, and the caller gets the bool the script
            /// leaves in slot 1.
            /// </summary>
            public void Invoke(short inParam1, out bool outParam2)
            {
                FieldReadOnly<short> inParam1Field = inParam1;
                Field<bool> outParam2Field = false;
                Invoke(inParam1Field, ref outParam2Field);
                outParam2 = outParam2Field;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Both values are converted when the args are built: the short from slot 0 and
                    // the bool from slot 1.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
    
                protected short _inParam1;
                public virtual short inParam1 { get { return _inParam1; } }
    
                protected bool _outParam2;
                /// <summary>
                /// Only the output can be changed by a handler, and the setter writes to slot 1.
                /// </summary>
                public virtual bool outParam2 { get { return _outParam2; } set { _outParam2 = value; _arguments[1].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region IsSupportTableMaintenance

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps IsSupportTableMaintenance. It has the same short-in, bool-out shape as
        /// IsSupportRegistration but resolves a different script.
        /// </summary>
        public class IsSupportTableMaintenanceProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; callers use the singleton.
            /// </summary>
            private IsSupportTableMaintenanceProcedure() { }

            /// <summary>
            /// Looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["IsSupportTableMaintenance"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot, independent of the other wrappers.
            /// </summary>
            static IsSupportTableMaintenanceProcedure instance;
            /// <summary>
            /// The underscore in _Instance is why CLS compliance is disabled.
            /// </summary>
            [CLSCompliant(false)]
            public static IsSupportTableMaintenanceProcedure _Instance { get { if (instance == null) { instance = new IsSupportTableMaintenanceProcedure(); } return instance; } }
            /// <summary>
            /// Gives each handler typed args over the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries the input and slot 1 the output. After the call, slot 1 is unboxed
            /// into outParam2 unless that field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, ref Field<bool> outParam2) {
                var args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(outParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam2.IsAnchored) 
                    outParam2.Value = (bool)args[1].Value;
            }

            /// <summary>
            /// Seeds the output with false before the call and assigns the final value to the out
            /// parameter.
            /// </summary>
            public void Invoke(short inParam1, out bool outParam2)
            {
                FieldReadOnly<short> inParam1Field = inParam1;
                Field<bool> outParam2Field = false;
                Invoke(inParam1Field, ref outParam2Field);
                outParam2 = outParam2Field;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // The input short and the output bool are read from slots 0 and 1
                    // respectively.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
    
                protected short _inParam1;
                public virtual short inParam1 { get { return _inParam1; } }
    
                protected bool _outParam2;
                /// <summary>
                /// The setter keeps slot 1 of _arguments in step with the cached bool.
                /// </summary>
                public virtual bool outParam2 { get { return _outParam2; } set { _outParam2 = value; _arguments[1].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region NumOfModules

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps NumOfModules, which fills one short out parameter.
        /// </summary>
        public class NumOfModulesProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; the wrapper is reached through _Instance.
            /// </summary>
            private NumOfModulesProcedure() { }

            /// <summary>
            /// Resolved under the MEP_API form by name each time.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["NumOfModules"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot holding the single wrapper.
            /// </summary>
            static NumOfModulesProcedure instance;
            /// <summary>
            /// Not CLS compliant because of the underscore prefix.
            /// </summary>
            [CLSCompliant(false)]
            public static NumOfModulesProcedure _Instance { get { if (instance == null) { instance = new NumOfModulesProcedure(); } return instance; } }
            /// <summary>
            /// Builds typed args with a settable short.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the field, invokes the script, and unboxes slot 0 back unless the field is
            /// anchored. The value must come back as a boxed short for the cast to succeed.
            /// </summary>
            public void Invoke(ref Field<short> outParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(outParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam1.IsAnchored) 
                    outParam1.Value = (short)args[0].Value;
            }

            /// <summary>
            /// Seeds 0 through default(short) and returns the script's value through the out
            /// parameter.
            /// </summary>
            public void Invoke(out short outParam1)
            {
                Field<short> outParam1Field = default(short);
                Invoke(ref outParam1Field);
                outParam1 = outParam1Field;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Read from slot 0 with Convert.ChangeType when the handler fires.
                    _outParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
    
                protected short _outParam1;
                public virtual short outParam1 { get { return _outParam1; } set { _outParam1 = value; _arguments[0].Value = value; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region OpenAboutBox

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps OpenAboutBox, which has one short input. Only the Field overload exists, so a
        /// value must always be supplied even though the parameter is named optional.
        /// </summary>
        public class OpenAboutBoxProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; use the singleton.
            /// </summary>
            private OpenAboutBoxProcedure() { }

            /// <summary>
            /// Looked up by name through the form's procedures.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["OpenAboutBox"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the lazily created wrapper.
            /// </summary>
            static OpenAboutBoxProcedure instance;
            /// <summary>
            /// Excluded from CLS compliance because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenAboutBoxProcedure _Instance { get { if (instance == null) { instance = new OpenAboutBoxProcedure(); } return instance; } }
            /// <summary>
            /// Wraps the arguments for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The single input is packed and the script is invoked; there is no copy-back because
            /// the input is read-only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inOptionalParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // The input is exposed to handlers without a setter, so they can read it but
                    // not change it through these args.
                    _inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
    
                protected short _inOptionalParam1;
                public virtual short inOptionalParam1 { get { return _inOptionalParam1; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region OpenRegistration

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps OpenRegistration. It has the same single short input as OpenAboutBox and likewise
        /// requires the argument to be passed.
        /// </summary>
        public class OpenRegistrationProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; callers go through _Instance.
            /// </summary>
            private OpenRegistrationProcedure() { }

            /// <summary>
            /// Resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["OpenRegistration"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the wrapper.
            /// </summary>
            static OpenRegistrationProcedure instance;
            /// <summary>
            /// _Instance starts with an underscore, hence the CLS attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenRegistrationProcedure _Instance { get { if (instance == null) { instance = new OpenRegistrationProcedure(); } return instance; } }
            /// <summary>
            /// Passes typed args to each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the one input and runs the script, with nothing returned to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inOptionalParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Converted from slot 0 and exposed read-only to handlers.
                    _inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
    
                protected short _inOptionalParam1;
                public virtual short inOptionalParam1 { get { return _inOptionalParam1; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region OpenTableMaintenance

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps the parameterless procedure OpenTableMaintenance.
        /// </summary>
        public class OpenTableMaintenanceProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; the singleton is the only instance.
            /// </summary>
            private OpenTableMaintenanceProcedure() { }

            /// <summary>
            /// Looked up under the form's procedures by name.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["OpenTableMaintenance"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot, filled on first access.
            /// </summary>
            static OpenTableMaintenanceProcedure instance;
            /// <summary>
            /// Not CLS compliant because of the underscore prefix.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenTableMaintenanceProcedure _Instance { get { if (instance == null) { instance = new OpenTableMaintenanceProcedure(); } return instance; } }
            /// <summary>
            /// Handlers get args with no typed properties.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends an empty argument array, since the script declares no parameters.
            /// </summary>
            public void Invoke() {
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {}
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region TestMode_Notification

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps TestMode_Notification, which has one string input that must be supplied.
        /// </summary>
        public class TestModeNotificationProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor; reach it through the singleton.
            /// </summary>
            private TestModeNotificationProcedure() { }

            /// <summary>
            /// The dictionary name keeps its underscore, although the class name drops it.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Procedures["TestMode_Notification"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the single wrapper.
            /// </summary>
            static TestModeNotificationProcedure instance;
            /// <summary>
            /// Excluded from CLS compliance because of the underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static TestModeNotificationProcedure _Instance { get { if (instance == null) { instance = new TestModeNotificationProcedure(); } return instance; } }
            /// <summary>
            /// Wraps the raw arguments for handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the string into slot 0 and invokes the script, with no copy-back for a
            /// read-only input.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inOptionalParam1) {
                var args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null argument value becomes a null string here; the property has no
                    // setter.
                    _inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
    
                protected string _inOptionalParam1;
                public virtual string inOptionalParam1 { get { return _inOptionalParam1; } }
    
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region Procedures
        /// <summary>
        /// Returned by MepApiForm.Procedures. Each property forwards to the per-class static
        /// singleton, so every access, from any FormProcedures object, hands out the same wrapper,
        /// and handlers attached through one access stay attached for all.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// protected internal restricts creation to this assembly and to subclasses, and
            /// MepApiForm creates one per proxy.
            /// </summary>
            protected internal FormProcedures() {}
            /// <summary>
            /// OriginalName pairs the .NET property with the script's dictionary name, which keeps
            /// its underscores.
            /// </summary>
            [OriginalName("CallBack_TableUpgradeCleanUp")]
            public CallBackTableUpgradeCleanUpProcedure CallBackTableUpgradeCleanUp { get { return CallBackTableUpgradeCleanUpProcedure._Instance; }}
            [OriginalName("CallBack_TableUpgradePost")]
            public CallBackTableUpgradePostProcedure CallBackTableUpgradePost { get { return CallBackTableUpgradePostProcedure._Instance; }}
            [OriginalName("CallBack_TableUpgradePre")]
            public CallBackTableUpgradePreProcedure CallBackTableUpgradePre { get { return CallBackTableUpgradePreProcedure._Instance; }}
            [OriginalName("ClearGlobals")]
            public ClearGlobalsProcedure ClearGlobals { get { return ClearGlobalsProcedure._Instance; }}
            [OriginalName("GetProductAcronym")]
            public GetProductAcronymProcedure GetProductAcronym { get { return GetProductAcronymProcedure._Instance; }}
            [OriginalName("GetProductCode")]
            public GetProductCodeProcedure GetProductCode { get { return GetProductCodeProcedure._Instance; }}
            [OriginalName("GetProductIndex")]
            public GetProductIndexProcedure GetProductIndex { get { return GetProductIndexProcedure._Instance; }}
            [OriginalName("GetProductInfo")]
            public GetProductInfoProcedure GetProductInfo { get { return GetProductInfoProcedure._Instance; }}
            [OriginalName("GetProductName")]
            public GetProductNameProcedure GetProductName { get { return GetProductNameProcedure._Instance; }}
            [OriginalName("GetVersion")]
            public GetVersionProcedure GetVersion { get { return GetVersionProcedure._Instance; }}
            [OriginalName("InitializeGlobals")]
            public InitializeGlobalsProcedure InitializeGlobals { get { return InitializeGlobalsProcedure._Instance; }}
            [OriginalName("IsMekormaProduct")]
            public IsMekormaProductProcedure IsMekormaProduct { get { return IsMekormaProductProcedure._Instance; }}
            [OriginalName("IsSupportRegistration")]
            public IsSupportRegistrationProcedure IsSupportRegistration { get { return IsSupportRegistrationProcedure._Instance; }}
            [OriginalName("IsSupportTableMaintenance")]
            public IsSupportTableMaintenanceProcedure IsSupportTableMaintenance { get { return IsSupportTableMaintenanceProcedure._Instance; }}
            [OriginalName("NumOfModules")]
            public NumOfModulesProcedure NumOfModules { get { return NumOfModulesProcedure._Instance; }}
            [OriginalName("OpenAboutBox")]
            public OpenAboutBoxProcedure OpenAboutBox { get { return OpenAboutBoxProcedure._Instance; }}
            [OriginalName("OpenRegistration")]
            public OpenRegistrationProcedure OpenRegistration { get { return OpenRegistrationProcedure._Instance; }}
            [OriginalName("OpenTableMaintenance")]
            public OpenTableMaintenanceProcedure OpenTableMaintenance { get { return OpenTableMaintenanceProcedure._Instance; }}
            [OriginalName("TestMode_Notification")]
            public TestModeNotificationProcedure TestModeNotification { get { return TestModeNotificationProcedure._Instance; }}
        }
        #endregion
        #region IsProductReady

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps the sanScript function IsProductReady. FunctionBase wrappers differ from the
        /// procedure wrappers in that the return value is carried in slot 0 of the argument array,
        /// ahead of the parameters.
        /// </summary>
        public class IsProductReadyFunction : FunctionBase
        {
            /// <summary>
            /// Private constructor; use _Instance or FormFunctions.IsProductReady.
            /// </summary>
            private IsProductReadyFunction() { }
            /// <summary>
            /// Looked up in the form's Functions collection rather than Procedures.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Functions["IsProductReady"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the lazily created wrapper.
            /// </summary>
            static IsProductReadyFunction instance;
            /// <summary>
            /// Underscore-prefixed public name, so it is not CLS compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IsProductReadyFunction _Instance { get { if (instance == null) { instance = new IsProductReadyFunction(); } return instance; } }
            /// <summary>
            /// The function variant of the callback receives the return value as a separate
            /// Argument and passes it to the typed args together with the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 holds the result, and the four parameters take slots 1 to 4. After the call,
            /// the out string and then the result are copied back, and the Field&lt;bool&gt; result
            /// is converted implicitly to the bool that is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<int> inOptionalParam2, FieldReadOnly<bool> inOptionalParam3, ref Field<string> outOptionalParam4) {
                var args = new Argument[5];
                // Seeded false, so false is what the script's result slot starts with.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(outOptionalParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outOptionalParam4.IsAnchored) 
                    outOptionalParam4.Value = (string)args[4].Value;
                // If the result field were anchored, the seed false would be returned rather than
                // the script's value.
                if (!result.IsAnchored) 
                    result.Value = (bool)args[0].Value;
                return result;
            }

            /// <summary>
            /// Plain-type overload: the three inputs become read-only fields, the out string starts
            /// as String.Empty, and both the bool result and the final string go back to the
            /// caller.
            /// </summary>
            public bool Invoke(short inParam1, int inOptionalParam2, bool inOptionalParam3, out string outOptionalParam4)
            {
                FieldReadOnly<short> inParam1Field = inParam1;
                FieldReadOnly<int> inOptionalParam2Field = inOptionalParam2;
                FieldReadOnly<bool> inOptionalParam3Field = inOptionalParam3;
                Field<string> outOptionalParam4Field = String.Empty;
                bool returnValue = Invoke(inParam1Field, inOptionalParam2Field, inOptionalParam3Field, ref outOptionalParam4Field);
                outOptionalParam4 = outOptionalParam4Field;
                return returnValue;
            }
            /// <summary>
            /// Parameter indexes here run one lower than in Invoke, with inParam1 read from args[0]
            /// rather than args[1], because the result arrives separately through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _outOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                protected bool _result;
                /// <summary>
                /// Setting result writes _returnValue, which holds the function's return value, not
                /// an entry of _arguments.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                protected short _inParam1;
                public virtual short inParam1 { get { return _inParam1; } }
                protected int _inOptionalParam2;
                public virtual int inOptionalParam2 { get { return _inOptionalParam2; } }
                protected bool _inOptionalParam3;
                public virtual bool inOptionalParam3 { get { return _inOptionalParam3; } }
                protected string _outOptionalParam4;
                /// <summary>
                /// The out string is the fourth parameter, so its setter writes _arguments[3].
                /// </summary>
                public virtual string outOptionalParam4 { get { return _outOptionalParam4; } set { _outOptionalParam4 = value; _arguments[3].Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region IsReady

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps the function IsReady, which has three inputs and a bool result. Only the Field
        /// overload exists, so all three values must be given.
        /// </summary>
        public class IsReadyFunction : FunctionBase
        {
            /// <summary>
            /// Private constructor; the singleton is the only instance.
            /// </summary>
            private IsReadyFunction() { }
            /// <summary>
            /// Resolved through the form's Functions collection by name.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Functions["IsReady"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the wrapper.
            /// </summary>
            static IsReadyFunction instance;
            /// <summary>
            /// The underscore in _Instance is why CLS compliance is off.
            /// </summary>
            [CLSCompliant(false)]
            public static IsReadyFunction _Instance { get { if (instance == null) { instance = new IsReadyFunction(); } return instance; } }
            /// <summary>
            /// Forwards both the parameters and the return value to the typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The result seed goes in slot 0 and the inputs in slots 1 to 3. Only the result is
            /// read back, because the inputs are read-only.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inOptionalParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<bool> inOptionalParam3) {
                var args = new Argument[4];
                // The result starts as false; with an anchored result field that false is what
                // gets returned.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) 
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The result comes from returnValue, and the three inputs from args[0] to args[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                protected bool _result;
                /// <summary>
                /// A handler can change the returned bool by setting result, which writes
                /// _returnValue.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                protected short _inOptionalParam1;
                public virtual short inOptionalParam1 { get { return _inOptionalParam1; } }
                protected short _inOptionalParam2;
                public virtual short inOptionalParam2 { get { return _inOptionalParam2; } }
                protected bool _inOptionalParam3;
                public virtual bool inOptionalParam3 { get { return _inOptionalParam3; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region IsRegistered

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps the function IsRegistered, which has one short input and a bool result.
        /// </summary>
        public class IsRegisteredFunction : FunctionBase
        {
            /// <summary>
            /// Private constructor; callers use _Instance.
            /// </summary>
            private IsRegisteredFunction() { }
            /// <summary>
            /// Resolved in the form's Functions collection.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Functions["IsRegistered"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot, filled on first use.
            /// </summary>
            static IsRegisteredFunction instance;
            /// <summary>
            /// Excluded from CLS compliance because of the underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsRegisteredFunction _Instance { get { if (instance == null) { instance = new IsRegisteredFunction(); } return instance; } }
            /// <summary>
            /// Builds typed args from the parameters and the separate return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// A two-slot array: the result in slot 0 and the input in slot 1. The returned bool is
            /// whatever the script left in slot 0, unless the result field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inOptionalParam1) {
                var args = new Argument[2];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) 
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The input is read from args[0], one lower than its slot in Invoke, since the
                /// result comes through returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                protected bool _result;
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                protected short _inOptionalParam1;
                public virtual short inOptionalParam1 { get { return _inOptionalParam1; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region IsCompanyReady

        #region Interfaces

        #endregion

        /// <summary>
        /// Wraps the function IsCompanyReady, which has two short inputs and a bool result.
        /// </summary>
        public class IsCompanyReadyFunction : FunctionBase
        {
            /// <summary>
            /// Private constructor; access it through the singleton.
            /// </summary>
            private IsCompanyReadyFunction() { }
            /// <summary>
            /// Looked up by name among the form's functions.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Functions["IsCompanyReady"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the only wrapper.
            /// </summary>
            static IsCompanyReadyFunction instance;
            /// <summary>
            /// Not CLS compliant because _Instance starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCompanyReadyFunction _Instance { get { if (instance == null) { instance = new IsCompanyReadyFunction(); } return instance; } }
            /// <summary>
            /// Passes typed args built from the parameters and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uses three slots: result, inParam1, inOptionalParam2. Only the result is copied
            /// back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inOptionalParam2) {
                var args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) 
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The inputs come from args[0] and args[1], and the result from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                protected bool _result;
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                protected short _inParam1;
                public virtual short inParam1 { get { return _inParam1; } }
                protected short _inOptionalParam2;
                public virtual short inOptionalParam2 { get { return _inOptionalParam2; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region GetProductDbVersion
        /// <summary>
        /// Wraps the function GetProductDbVersion, which returns a string and takes one short input
        /// and three inout shorts.
        /// </summary>
        public class GetProductDbVersionFunction : FunctionBase
        {
            /// <summary>
            /// Private constructor; use _Instance or FormFunctions.GetProductDbVersion.
            /// </summary>
            private GetProductDbVersionFunction() { }
            /// <summary>
            /// Resolved in the form's Functions collection by name.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MEP_API"].Functions["GetProductDbVersion"];
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value);  } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Static slot for the lazily created wrapper.
            /// </summary>
            static GetProductDbVersionFunction instance;
            /// <summary>
            /// Underscore-prefixed public name, hence the CLS exclusion.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductDbVersionFunction _Instance { get { if (instance == null) { instance = new GetProductDbVersionFunction(); } return instance; } }
            /// <summary>
            /// Gives handlers the string result and the four shorts in typed form.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 holds the result, slot 1 the input and slots 2 to 4 the inout shorts. Once
            /// the script returns, the inout values and then the result are copied back from the
            /// last slot to the first, skipping anchored fields.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1, ref Field<short> inoutParam2, ref Field<short> inoutParam3, ref Field<short> inoutParam4) {
                var args = new Argument[5];
                // The cast makes the assignment go through the implicit conversion from string, so
                // result is a Field holding null rather than a null assigned directly.
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inoutParam2);
                args[3] = root.PrimitiveToArgument(inoutParam3);
                args[4] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Each inout short is unboxed with a direct cast, so the script must leave boxed
                // shorts in slots 2 to 4.
                if (!inoutParam4.IsAnchored) 
                    inoutParam4.Value = (short)args[4].Value;
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (short)args[3].Value;
                if (!inoutParam2.IsAnchored) 
                    inoutParam2.Value = (short)args[2].Value;
                // A null string in slot 0 passes the cast, so the method can return null.
                if (!result.IsAnchored) 
                    result.Value = (string)args[0].Value;
                return result;
            }

            /// <summary>
            /// Plain-type overload: for example, passing 1 and 0, 0, 0 sends those four values to
            /// the script, and the caller's three ref variables then receive what the script left
            /// in slots 2 to 4, along with the returned string.
            /// </summary>
            public string Invoke(short inParam1, ref short inoutParam2, ref short inoutParam3, ref short inoutParam4)
            {
                FieldReadOnly<short> inParam1Field = inParam1;
                Field<short> inoutParam2Field = inoutParam2;
                Field<short> inoutParam3Field = inoutParam3;
                Field<short> inoutParam4Field = inoutParam4;
                string returnValue = Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field, ref inoutParam4Field);
                inoutParam2 = inoutParam2Field;
                inoutParam3 = inoutParam3Field;
                inoutParam4 = inoutParam4Field;
                return returnValue;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Indexes run one lower than in Invoke: inParam1 comes from args[0] and the inout
                /// shorts from args[1] to args[3], while the result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                protected string _result;
                /// <summary>
                /// Setting result writes the function's return value through _returnValue.
                /// </summary>
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                protected short _inParam1;
                public virtual short inParam1 { get { return _inParam1; } }
                protected short _inoutParam2;
                /// <summary>
                /// The inout setters write _arguments[1] to [3], matching the indexes the
                /// constructor read from.
                /// </summary>
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
                protected short _inoutParam3;
                public virtual short inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
                protected short _inoutParam4;
                public virtual short inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Functions
        /// <summary>
        /// Returned by MepApiForm.Functions. Each property forwards to the static singleton of its
        /// function wrapper, so handlers attached through one access are seen by all.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Created only inside this assembly or by subclasses, one per form proxy.
            /// </summary>
            protected internal FormFunctions() {}
            [OriginalName("IsProductReady")]
            public IsProductReadyFunction IsProductReady { get { return IsProductReadyFunction._Instance; }}
            [OriginalName("IsReady")]
            public IsReadyFunction IsReady { get { return IsReadyFunction._Instance; }}
            [OriginalName("IsRegistered")]
            public IsRegisteredFunction IsRegistered { get { return IsRegisteredFunction._Instance; }}
            [OriginalName("IsCompanyReady")]
            public IsCompanyReadyFunction IsCompanyReady { get { return IsCompanyReadyFunction._Instance; }}
            [OriginalName("GetProductDbVersion")]
            public GetProductDbVersionFunction GetProductDbVersion { get { return GetProductDbVersionFunction._Instance; }}
        }
        #endregion
    
        /// <summary>
        /// Each form proxy has its own holder objects, but those holders hand out the same static
        /// wrappers, so a new proxy created after Dispose still reaches the wrappers and handlers
        /// from before.
        /// </summary>
        public FormProcedures Procedures { get { return procedures;}}
        public FormFunctions Functions  { get { return functions;}}
        public FormTables Tables  { get { return tables;}}
        public FormCommands Commands  { get { return commands;}}
    
        /// <summary>
        /// Created with the proxy. The holders keep no state of their own beyond forwarding to the
        /// static singletons.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        /// <summary>
        /// FormTables and FormCommands declare no members, so Tables and Commands return empty
        /// holders.
        /// </summary>
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();
        #region Tables
        /// <summary>
        /// Holder with no members; the form exposes no tables through this proxy.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {}
        }
        #endregion
        #region Menu
        /// <summary>
        /// Holder with no members; no menu commands are exposed through this proxy.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {}
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Looks up MEP_API in the dictionary each time a proxy is built, which is on the first
        /// Instance access and again after each Dispose.
        /// </summary>
        protected MepApiForm() : base(root.Dictionary.Forms["MEP_API"]) { }
        /// <summary>
        /// Creates the proxy on first access and reuses it until Dispose sets instance back to
        /// null.
        /// </summary>
        internal static MepApiForm Instance { get { if (instance == null) { instance = new MepApiForm(); } return instance; }}
        #endregion
        /// <summary>
        /// Wraps the disposed field. It is read and set only by Dispose(bool) to keep the removal
        /// from running twice.
        /// </summary>
        bool Disposed_ 
        { 
            get { return disposed; } 
            set { disposed = value;} 
        }
    }
}
