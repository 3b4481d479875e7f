/*
 * Exposes eight functions of a Dexterity dictionary as typed .NET classes, each built on
 * FunctionBase from the Dexterity Bridge. Each class finds its script by name in
 * root.Dictionary.Functions, hands out one lazily created instance through _Instance, and offers a
 * typed Invoke that calls the script. Invoke packs the return slot and the parameters into an
 * Argument array, runs the script, and then reads the results back from that array. Handlers can
 * be attached to run before or after the script. They get an InvokeEventArgs that unpacks the
 * arguments into typed properties, and its setters write changes back into the live argument
 * slots.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wraps ME_Registered, which takes an Int16, a String and a Boolean and returns a Boolean.
    /// </summary>
    public class MeRegisteredFunction : FunctionBase
    {
        /// <summary>
        /// Both events use this signature; sender is the wrapper instance passed by
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds the single instance; stays null until _Instance is first read.
        /// </summary>
        private static MeRegisteredFunction instance;

        /// <summary>
        /// Private, so _Instance is the only way to get an object, and every caller shares its
        /// handler registrations.
        /// </summary>
        private MeRegisteredFunction() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers go to the base class tagged AttachType.Before; removal takes no attach
            // type, so one RemoveEventHandler serves both events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same registration as InvokeBeforeOriginal, but tagged AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access, with nothing cached here; the key must match
                // the dictionary's function name exactly.
                return root.Dictionary.Functions["ME_Registered"];
            }
        }

        [CLSCompliant(false)]
        public static MeRegisteredFunction _Instance
        {
            get
            {
                // Creates the instance on first read and returns that same object on later reads.
                if (instance == null)
                {
                    instance = new MeRegisteredFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Called by the base class for each attached handler; the cast holds for handlers added
        /// through the two typed events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Hides the base Invoke with a typed signature; the Boolean result comes from the script's
        /// return slot, not from any handler.
        /// </summary>
        public new Boolean Invoke(
            FieldReadOnly<Int16> inParam1,
            FieldReadOnly<String> inParam2,
            FieldReadOnly<Boolean> inParam3)
        {

            // Size is the parameter count plus one, because slot 0 carries the return value: here
            // 3 parameters give 4 slots.
            Argument[] arguments = new Argument[4];
            // Starts as false, so false is what goes into slot 0 before the script runs.
            Field<Boolean> returnValue = false;

            // Slot order must match the script's signature: return first, then the parameters in
            // declared order.
            arguments[0] = root.PrimitiveToArgument(returnValue);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            arguments[3] = root.PrimitiveToArgument(inParam3);

            // Runs the dictionary script with no options; the script writes its return value into
            // slot 0.
            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Copies the script's return out of slot 0 only when the field is not anchored; the
            // direct cast needs slot 0 to hold a boxed Boolean.
            if (!returnValue.IsAnchored)
            { returnValue.Value = (Boolean)(arguments[0].Value); }

            // The Field<Boolean> converts implicitly to the plain Boolean return type.
            return returnValue;
        }

        /// <summary>
        /// Typed view of one call for the handlers; it reads the values once, when it is built.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _result;
            private Int16 _inParam1;
            private String _inParam2;
            private Boolean _inParam3;

            /// <summary>
            /// The return value comes in separately, so args here starts with the first parameter:
            /// inParam1 is args[0], not args[1] as in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType converts any IConvertible value; a value it cannot convert
                // throws and stops the event from being raised.
                _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _inParam3 = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            }

            /// <summary>
            /// The setter updates the cached copy and also the base class's return argument, so a
            /// handler can change what the script call yields.
            /// </summary>
            public virtual Boolean result 
            { 
                get { return _result; } 
                set { _result = value; _returnValue.Value = value; } 
            }

            /// <summary>
            /// The parameters are read-only here; changing them has no effect on the call.
            /// </summary>
            public virtual Int16 inParam1 { get { return _inParam1; } }

            public virtual String inParam2 { get { return _inParam2; } }

            public virtual Boolean inParam3 { get { return _inParam3; } }
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wraps TRIGGER_ExcludedFromSecurity, which takes Int16, Int32 and Int16 and returns a
    /// Boolean; it has the same layout as MeRegisteredFunction.
    /// </summary>
    public class TriggerExcludedFromSecurityFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        private static TriggerExcludedFromSecurityFunction instance;

        private TriggerExcludedFromSecurityFunction() { }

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

        protected override Script WrappedScript
        {
            get
            {
                // The name lookup is the only thing that ties this class to its script.
                return root.Dictionary.Functions["TRIGGER_ExcludedFromSecurity"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerExcludedFromSecurityFunction _Instance
        {
            get
            {
                // Lazily creates the instance, as the other wrappers do.
                if (instance == null)
                {
                    instance = new TriggerExcludedFromSecurityFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The middle parameter is Int32, so its argument and event slot use Int32 while the outer
        /// two use Int16.
        /// </summary>
        public new Boolean Invoke(
            FieldReadOnly<Int16> inParam1,
            FieldReadOnly<Int32> inParam2,
            FieldReadOnly<Int16> inParam3)
        {

            // Three parameters plus the return slot give four entries.
            Argument[] arguments = new Argument[4];
            Field<Boolean> returnValue = false;

            arguments[0] = root.PrimitiveToArgument(returnValue);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            arguments[3] = root.PrimitiveToArgument(inParam3);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Reads the Boolean return from slot 0 unless the field is anchored.
            if (!returnValue.IsAnchored)
            { returnValue.Value = (Boolean)(arguments[0].Value); }

            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _result;
            private Int16 _inParam1;
            private Int32 _inParam2;
            private Int16 _inParam3;

            /// <summary>
            /// Event indexes are shifted down by one from Invoke's array: args[1] here is inParam2,
            /// which Invoke put in arguments[2].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                // The Int32 conversion must match the script's parameter; a value outside Int32
                // range throws OverflowException.
                _inParam2 = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                _inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }

            public virtual Boolean result 
            { 
                get { return _result; } 
                set { _result = value; _returnValue.Value = value; } 
            }

            public virtual Int16 inParam1 { get { return _inParam1; } }

            public virtual Int32 inParam2 { get { return _inParam2; } }

            public virtual Int16 inParam3 { get { return _inParam3; } }
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wraps ME_Remit_to_Address_Contact, which takes a PmPaymentWorkTable and an in/out String and
    /// returns a String.
    /// </summary>
    public class MeRemitToAddressContactFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        private static MeRemitToAddressContactFunction instance;

        private MeRemitToAddressContactFunction() { }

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

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Remit_to_Address_Contact"];
            }
        }

        [CLSCompliant(false)]
        public static MeRemitToAddressContactFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeRemitToAddressContactFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The caller's field is filled from the script's value for the in/out parameter, and the
        /// method also returns the script's String result.
        /// </summary>
        public new String Invoke(
            PmPaymentWorkTable inParam1,
            ref Field<String> inoutParam2)
        {

            // Two parameters plus the return slot give three entries.
            Argument[] arguments = new Argument[3];
            // default(String) is null, so the return slot starts as null.
            Field<String> returnValue = default(String);

            arguments[0] = root.PrimitiveToArgument(returnValue);
            // The table is converted with its own ToArgument rather than root.PrimitiveToArgument,
            // because it is a table, not a primitive.
            arguments[1] = inParam1.ToArgument();
            // Slot 2 carries the caller's current value in and the script's updated value out.
            arguments[2] = root.PrimitiveToArgument(inoutParam2);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The in/out value is copied back before the return value; each copy runs only if its
            // own field is not anchored.
            if (!inoutParam2.IsAnchored)
            { inoutParam2.Value = (String)(arguments[2].Value); }

            if (!returnValue.IsAnchored)
            { returnValue.Value = (String)(arguments[0].Value); }

            return returnValue;
        }

        /// <summary>
        /// Convenience overload for a plain string: it wraps the value in a Field, calls the Field
        /// overload, then copies the result back.
        /// </summary>
        public new String Invoke(
            PmPaymentWorkTable inParam1,
            ref String inoutParam2)
        {
            PmPaymentWorkTable tempParam1 = inParam1;
            // The implicit String-to-Field conversion creates the field that the Field overload
            // reads and updates.
            Field<String> tempParam2 = inoutParam2;

            String returnValue = Invoke(tempParam1, ref tempParam2);

            // Writes the updated value back to the caller's string; without this the ref parameter
            // would keep its old value.
            inoutParam2 = tempParam2;

            return returnValue;
        }

        /// <summary>
        /// Handler view of ME_Remit_to_Address_Contact; only the in/out string and the result can
        /// be changed.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _result;
            private PmPaymentWorkTable _inParam1;
            private String _inoutParam2;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // args[0] holds a table reference, which is turned into a PmPaymentWorkTable
                // through Clone on that table's shared instance.
                _inParam1 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                // The in/out string is args[1] here, matching arguments[2] in Invoke once the
                // return slot is left out.
                _inoutParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
            }

            public virtual String result 
            { 
                get { return _result; } 
                set { _result = value; _returnValue.Value = value; } 
            }

            public virtual PmPaymentWorkTable inParam1 { get { return _inParam1; } }

            public virtual String inoutParam2 
            { 
                get { return _inoutParam2; } 
                // Writes into _arguments[1], the in/out slot, so a handler's new value reaches the
                // script or the caller, depending on when the handler runs.
                set { _inoutParam2 = value; _arguments[1].Value = value; } 
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wraps ME_Rename_File, which takes three strings and returns an Int32.
    /// </summary>
    public class MeRenameFileFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        private static MeRenameFileFunction instance;

        private MeRenameFileFunction() { }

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

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Rename_File"];
            }
        }

        [CLSCompliant(false)]
        public static MeRenameFileFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeRenameFileFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// inOptionalParam3 is still a required C# parameter and is always packed into slot 3.
        /// </summary>
        public new Int32 Invoke(
            FieldReadOnly<String> inParam1,
            FieldReadOnly<String> inParam2,
            FieldReadOnly<String> inOptionalParam3)
        {

            Argument[] arguments = new Argument[4];
            // The return slot starts at 0 and holds whatever Int32 the script writes.
            Field<Int32> returnValue = 0;

            arguments[0] = root.PrimitiveToArgument(returnValue);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            arguments[3] = root.PrimitiveToArgument(inOptionalParam3);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The direct cast needs a boxed Int32 in slot 0; a different numeric type there would
            // throw InvalidCastException.
            if (!returnValue.IsAnchored)
            { returnValue.Value = (Int32)(arguments[0].Value); }

            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int32 _result;
            private String _inParam1;
            private String _inParam2;
            private String _inOptionalParam3;

            /// <summary>
            /// Three strings come from args[0] to args[2]; Convert.ChangeType turns a null value
            /// into a null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _inOptionalParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
            }

            public virtual Int32 result 
            { 
                get { return _result; } 
                // The result setter writes through to the return argument, as in the other
                // wrappers.
                set { _result = value; _returnValue.Value = value; } 
            }

            public virtual String inParam1 { get { return _inParam1; } }

            public virtual String inParam2 { get { return _inParam2; } }

            public virtual String inOptionalParam3 { get { return _inOptionalParam3; } }
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wraps ME_State_Filing_Status, which takes two strings and returns a String.
    /// </summary>
    public class MeStateFilingStatusFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        private static MeStateFilingStatusFunction instance;

        private MeStateFilingStatusFunction() { }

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

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_State_Filing_Status"];
            }
        }

        [CLSCompliant(false)]
        public static MeStateFilingStatusFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeStateFilingStatusFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public new String Invoke(
            FieldReadOnly<String> inParam1,
            FieldReadOnly<String> inParam2)
        {

            // Two parameters plus the return slot give three entries.
            Argument[] arguments = new Argument[3];
            Field<String> returnValue = default(String);

            arguments[0] = root.PrimitiveToArgument(returnValue);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Without this copy-back, an unanchored field would still hold the null it was set to
            // at the start.
            if (!returnValue.IsAnchored)
            { returnValue.Value = (String)(arguments[0].Value); }

            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _result;
            private String _inParam1;
            private String _inParam2;

            /// <summary>
            /// Only the result can be changed by a handler; both inputs are snapshots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
            }

            public virtual String result 
            { 
                get { return _result; } 
                set { _result = value; _returnValue.Value = value; } 
            }

            public virtual String inParam1 { get { return _inParam1; } }

            public virtual String inParam2 { get { return _inParam2; } }
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wraps ME_Translate_Voucher_Doc_Type, which maps one Int16 to a String.
    /// </summary>
    public class MeTranslateVoucherDocTypeFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        private static MeTranslateVoucherDocTypeFunction instance;

        private MeTranslateVoucherDocTypeFunction() { }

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

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Translate_Voucher_Doc_Type"];
            }
        }

        [CLSCompliant(false)]
        public static MeTranslateVoucherDocTypeFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeTranslateVoucherDocTypeFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public new String Invoke(
            FieldReadOnly<Int16> inParam1)
        {

            // One parameter plus the return slot give two entries.
            Argument[] arguments = new Argument[2];
            Field<String> returnValue = default(String);

            arguments[0] = root.PrimitiveToArgument(returnValue);
            arguments[1] = root.PrimitiveToArgument(inParam1);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The script's String result in slot 0 becomes the returned value.
            if (!returnValue.IsAnchored)
            { returnValue.Value = (String)(arguments[0].Value); }

            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _result;
            private Int16 _inParam1;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // The single input sits at args[0] in the event array, while Invoke put it at
                // arguments[1].
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            public virtual String result 
            { 
                get { return _result; } 
                set { _result = value; _returnValue.Value = value; } 
            }

            public virtual Int16 inParam1 { get { return _inParam1; } }
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wraps ME_UseCfgStubs, which takes one in/out String and returns a Boolean.
    /// </summary>
    public class MeUseCfgStubsFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        private static MeUseCfgStubsFunction instance;

        private MeUseCfgStubsFunction() { }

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

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_UseCfgStubs"];
            }
        }

        [CLSCompliant(false)]
        public static MeUseCfgStubsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeUseCfgStubsFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The optional in/out string is still passed explicitly; the caller's field is updated
        /// from slot 1 after the call.
        /// </summary>
        public new Boolean Invoke(
            ref Field<String> inoutOptionalParam1)
        {

            // One parameter plus the return slot give two entries.
            Argument[] arguments = new Argument[2];
            Field<Boolean> returnValue = false;

            arguments[0] = root.PrimitiveToArgument(returnValue);
            arguments[1] = root.PrimitiveToArgument(inoutOptionalParam1);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The in/out value is copied back first, then the return value, each only when its
            // field is not anchored.
            if (!inoutOptionalParam1.IsAnchored)
            { inoutOptionalParam1.Value = (String)(arguments[1].Value); }

            if (!returnValue.IsAnchored)
            { returnValue.Value = (Boolean)(arguments[0].Value); }

            return returnValue;
        }

        /// <summary>
        /// String overload: it wraps the argument in a Field, calls the Field overload, and writes
        /// the result back to the caller's variable.
        /// </summary>
        public new Boolean Invoke(
            ref String inoutOptionalParam1)
        {
            Field<String> tempParam1 = inoutOptionalParam1;

            Boolean returnValue = Invoke(ref tempParam1);

            inoutOptionalParam1 = tempParam1;

            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _result;
            private String _inoutOptionalParam1;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // The in/out string is event slot 0, the same value Invoke placed at arguments[1].
                _inoutOptionalParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual Boolean result 
            { 
                get { return _result; } 
                set { _result = value; _returnValue.Value = value; } 
            }

            public virtual String inoutOptionalParam1 
            { 
                get { return _inoutOptionalParam1; } 
                // Writes to _arguments[0], the only parameter slot, so a handler's change is
                // passed through to the call's in/out value.
                set { _inoutOptionalParam1 = value; _arguments[0].Value = value; } 
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wraps ME_VPS_Installed, which takes no parameters and returns a Boolean.
    /// </summary>
    public class MeVpsInstalledFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        private static MeVpsInstalledFunction instance;

        private MeVpsInstalledFunction() { }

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

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_VPS_Installed"];
            }
        }

        [CLSCompliant(false)]
        public static MeVpsInstalledFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeVpsInstalledFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public new Boolean Invoke()
        {

            // With no parameters, the array holds only the return slot.
            Argument[] arguments = new Argument[1];
            Field<Boolean> returnValue = false;

            arguments[0] = root.PrimitiveToArgument(returnValue);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The Boolean the script writes into slot 0 is the whole result of the call.
            if (!returnValue.IsAnchored)
            { returnValue.Value = (Boolean)(arguments[0].Value); }

            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _result;

            /// <summary>
            /// The base still gets args, which has no entries here, so only the return value is
            /// unpacked.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
            }

            /// <summary>
            /// Setting result lets a handler replace the Boolean the call reports.
            /// </summary>
            public virtual Boolean result 
            { 
                get { return _result; } 
                set { _result = value; _returnValue.Value = value; } 
            }
        }
    }
}
