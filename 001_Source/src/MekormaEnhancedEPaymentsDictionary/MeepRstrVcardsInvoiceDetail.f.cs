/*
 * Wraps one named form of a Dexterity dictionary so .NET code can run its scripts and attach
 * handlers to them. A lazily built form proxy exposes Procedures, Functions, Tables and Commands
 * groups, and each script behind those groups is a lazily built static singleton that looks up its
 * script by name every time it is used. A typed Invoke packs its parameters into an Argument array
 * and runs the script, then copies values back into the ref parameters and the return slot,
 * skipping any that are anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive typed event args rebuilt from the raw arguments. Dispose removes the
 * form from the dictionary's form collection and clears the form singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    
    
    /// <summary>
    /// The attribute carries the form's dictionary name. Every Forms[...] lookup in this class
    /// repeats that same string, so the attribute and the lookups must be changed together or they
    /// will disagree.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_VcardsInvoiceDetail")]
    public class MeepRstrVcardsInvoiceDetailForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by Instance and Dispose. Instance fills it on the first read, and Dispose sets it
        /// back to null, which is what lets a later read build a new proxy.
        /// </summary>
        private static MeepRstrVcardsInvoiceDetailForm instance;

        /// <summary>
        /// Becomes true once Dispose(true) has removed the form. It stops a second Dispose call
        /// from looking up and removing the form again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always takes the managed path, so a call removes the form registration and resets the
        /// singleton, unless an earlier call already did.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false it returns immediately and removes nothing. With true, the
        /// removal runs at most once, guarded by Disposed_.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ( !managedResources ) {
                return;
            }
            if ( !this.Disposed_ ) {
                // Looks up the form by name and removes that entry from the dictionary's form
                // collection. The flag is set only after this line, so if the lookup or removal
                // throws, the object stays not disposed and a later call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next read of Instance construct a new proxy.
                // The nested procedure and function wrappers keep their own static fields, which
                // this method does not touch.
                instance = null;
            }
        }

        /// <summary>
        /// Wrapper for the form's FillLegends procedure. A procedure has no return value, so the
        /// class derives from ProcedureBase and its hook receives only the argument array.
        /// </summary>
        public class FillLegendsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Filled by _Instance on the first read and returned on every later read, so every
            /// FormProcedures object hands out this one object.
            /// </summary>
            private static FillLegendsProcedure instance;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal calls
            /// RemoveEventHandler without an attach type, so both events share the same remove
            /// path.
            /// </summary>
            public event FillLegendsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same pattern as InvokeBeforeOriginal, except that handlers are attached with
            /// AttachType.After.
            /// </summary>
            public event FillLegendsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so callers reach the wrapper through _Instance or
            /// FormProcedures.FillLegends instead of constructing it.
            /// </summary>
            private FillLegendsProcedure() {
            }

            /// <summary>
            /// Resolved by form name and procedure name on every read rather than cached, so it
            /// always reflects whatever the dictionary currently holds under those names. Invoke
            /// reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Procedures["FillLegends"];
                }
            }

            /// <summary>
            /// Lazily creates the wrapper on first access and returns the stored object afterwards.
            /// FormProcedures.FillLegends forwards straight to this property.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillLegendsProcedure _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Receives a raw handler and the raw arguments, casts the handler to this class's
            /// delegate type and calls it with new InvokeEventArgs. Handlers added through the
            /// typed events match that type; a delegate of any other type would make the cast throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Typed call of the procedure. The argument order matters: args[0] holds the composite
            /// and args[1] the string array, and both the copy-back steps and InvokeEventArgs read
            /// them at those positions. Both parameters are ref because the values the script
            /// leaves are copied back into them.
            /// </summary>
            public void Invoke(ref MeepRstrVcardsInvoiceDetailComposite inoutParam1, ref Microsoft.Dexterity.Bridge.FieldArray<string> inoutParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The composite is converted first. Even so, a wrong-length array still throws
                // before the script runs.
                args[0] = inoutParam1.ToArgument();
                // The length must be exactly 30. For example, an array of 29 or 31 elements throws
                // ArgumentException with parameter name inoutParam2, and the script is never
                // invoked.
                if ((inoutParam2.Length != 30)) {
                    // Localizer.GetFormattedString fills the parameter name into {0} and the
                    // expected length into {1}.
                    string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "30");
                    throw new System.ArgumentException(message, "inoutParam2");
                }
                // All of the strings go into one Argument. After the call, the copy-back loop
                // reads that Argument's Value as an Argument[] holding one entry per element.
                args[1] = root.ArrayOfPrimitivesToArgument(inoutParam2);

                // If the script throws, neither ref parameter is updated, because both copy-back
                // steps come after this line.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Element values are written back only when the array is not anchored. Each one is
                // taken from the Argument[] now held in args[1] and cast to string.
                if ( !inoutParam2.IsAnchored ) {
                    // Walks from the last index down to 0; with 30 elements that is indexes 29
                    // through 0. Each element is written once, so the direction does not change
                    // the outcome.
                    for (int index = inoutParam2.Length - 1; index >= 0; index--) {
                        inoutParam2[index].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))[index].Value));
                    }
                }
                // The composite is refreshed from the ComponentValueCollection in args[0] only
                // when it is not anchored; an anchored composite keeps the value the caller
                // passed.
                if ( !inoutParam1.IsAnchored ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }

            /// <summary>
            /// Overload for plain data. It converts the Data value and the string[] to the bridge
            /// types through explicit casts and runs the typed Invoke, then casts both back and
            /// assigns them to the caller's ref variables. The 30-element rule still applies,
            /// because the typed Invoke performs the check.
            /// </summary>
            public void Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData inoutParam1, ref string[] inoutParam2) {
                MeepRstrVcardsInvoiceDetailComposite inoutParam1tmp = ((MeepRstrVcardsInvoiceDetailComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldArray<string> inoutParam2tmp = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(inoutParam2));
                this.Invoke(ref inoutParam1tmp, ref inoutParam2tmp);
                inoutParam1 = ((MeepRstrVcardsInvoiceDetailCompositeData)(inoutParam1tmp));
                inoutParam2 = ((string[])(inoutParam2tmp));
            }

            /// <summary>
            /// Typed view of the raw arguments handed to FillLegends handlers. Both values are
            /// wrapped once, in the constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private MeepRstrVcardsInvoiceDetailComposite _inoutParam1;

                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Expects a ComponentValueCollection in args[0] and an Argument[] in args[1],
                    // the same layout that Invoke builds; any other content makes the casts throw.
                    this._inoutParam1 = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._inoutParam2 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                }

                /// <summary>
                /// Getter only, so a handler cannot replace the composite through this property.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }

            /// <summary>
            /// Delegate shared by both FillLegends events. FireInvokeEvent casts stored handlers to
            /// this type before calling them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedures. Its property returns the static singleton, so every
        /// FormProcedures object hands out the same FillLegendsProcedure.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }

            /// <summary>
            /// The attribute links this property to the dictionary procedure name FillLegends.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends {
                get {
                    return FillLegendsProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the form's Create function. Its only argument is the composite result, so it
        /// has no caller-supplied parameters.
        /// </summary>
        public class CreateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created by _Instance and shared by every FormFunctions object.
            /// </summary>
            private static CreateFunction instance;

            /// <summary>
            /// Before-handlers for Create. Removal works the same for both events.
            /// </summary>
            public event CreateFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event CreateFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CreateFunction() {
            }

            /// <summary>
            /// Looked up through the form's Functions collection, not its Procedures, on every
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["Create"];
                }
            }

            /// <summary>
            /// Lazily creates the wrapper on first access. FormFunctions.Create forwards here.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function variant of the hook. The return value arrives as its own Argument, separate
            /// from the parameter array, and is forwarded into InvokeEventArgs so handlers can read
            /// the result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Starts from the default Data value converted to a composite and sends it as the only
            /// argument, args[0]. After the script runs, the composite is refilled from args[0]
            /// unless anchored, then converted back to Data for the caller.
            /// </summary>
            public MeepRstrVcardsInvoiceDetailCompositeData Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // default(MeepRstrVcardsInvoiceDetailCompositeData) is the starting value.
                // Whatever the script leaves in args[0] replaces it.
                MeepRstrVcardsInvoiceDetailComposite result = ((MeepRstrVcardsInvoiceDetailComposite)(default(MeepRstrVcardsInvoiceDetailCompositeData)));
                args[0] = result.ToArgument();

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // If the composite is anchored, the caller gets back the default-based value
                // unchanged.
                if ( !result.IsAnchored ) {
                    result.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeepRstrVcardsInvoiceDetailCompositeData)(result));
            }

            /// <summary>
            /// Handler view of a Create call. The result is rebuilt from the returnValue argument
            /// rather than from the args array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private MeepRstrVcardsInvoiceDetailComposite _result;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // returnValue.Value must be a ComponentValueCollection; otherwise the cast
                    // throws and the event args cannot be built.
                    this._result = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                }

                /// <summary>
                /// No setter is declared, so handlers can read the result composite but cannot swap
                /// it for another object.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceDetailComposite result {
                    get {
                        return this._result;
                    }
                }
            }

            /// <summary>
            /// Delegate shared by both Create events and used by the cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's Is_Unrestricted function. It takes the composite by reference and
        /// returns a bool.
        /// </summary>
        public class IsUnrestrictedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created by _Instance and reused by FormFunctions.IsUnrestricted.
            /// </summary>
            private static IsUnrestrictedFunction instance;

            public event IsUnrestrictedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event IsUnrestrictedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private IsUnrestrictedFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script name keeps its underscore, matching the OriginalName attribute on
                    // FormFunctions.IsUnrestricted; the .NET names drop it.
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["Is_Unrestricted"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Forwards the separate return value into InvokeEventArgs, where handlers can read it
            /// or replace it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Argument layout: args[0] is the bool return slot and args[1] is the composite. The
            /// copy-back steps read from those same positions after the script runs.
            /// </summary>
            public bool Invoke(ref MeepRstrVcardsInvoiceDetailComposite inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return slot is a Field<bool> seeded with false, so it can be sent like any
                // other argument and read back afterwards.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The composite is updated before the return value. Each copy-back is skipped
                // independently when its own field is anchored.
                if ( !inoutParam1.IsAnchored ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ( !result.IsAnchored ) {
                    // The script's return value comes back through args[0]. For example, if the
                    // script leaves true there, the method returns true.
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// <summary>
            /// Data overload. It converts the caller's value to a composite and delegates, then
            /// writes the possibly changed composite back through the ref parameter before
            /// returning the bool.
            /// </summary>
            public bool Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData inoutParam1) {
                MeepRstrVcardsInvoiceDetailComposite inoutParam1tmp = ((MeepRstrVcardsInvoiceDetailComposite)(inoutParam1));
                bool result = this.Invoke(ref inoutParam1tmp);
                inoutParam1 = ((MeepRstrVcardsInvoiceDetailCompositeData)(inoutParam1tmp));
                return result;
            }

            /// <summary>
            /// Handler view of an Is_Unrestricted call. Invoke puts the return slot at args[0], but
            /// this class takes the result from returnValue and reads the composite from args[0].
            /// It therefore expects the array it receives to start with the first parameter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _result;

                private MeepRstrVcardsInvoiceDetailComposite _inoutParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the raw return value into bool. A null or
                    // non-convertible value makes it throw, so construction fails instead of
                    // falling back to false.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Wraps the parameter composite so handlers can inspect it.
                    this._inoutParam1 = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }

                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Writing result updates both the cached field and the inherited _returnValue,
                    // so a handler's new value goes into the return argument and not only into
                    // this object.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Getter only; handlers get the composite built in the constructor.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }

            /// <summary>
            /// Delegate shared by both Is_Unrestricted events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's PmtRcdIdFrom function: the composite by reference plus an
        /// optional int input, returning an int.
        /// </summary>
        public class PmtRcdIdFromFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static PmtRcdIdFromFunction instance;

            public event PmtRcdIdFromFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event PmtRcdIdFromFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private PmtRcdIdFromFunction() {
            }

            /// <summary>
            /// Resolves the PmtRcdIdFrom script on the same form on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["PmtRcdIdFrom"];
                }
            }

            [System.CLSCompliant(false)]
            public static PmtRcdIdFromFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new PmtRcdIdFromFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Passes the raw return value along with the arguments, so handlers can read or
            /// overwrite the int result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Argument layout: args[0] is the int return slot, args[1] the composite and args[2]
            /// the optional int. The optional value goes in as FieldReadOnly and is never read
            /// back.
            /// </summary>
            public int Invoke(ref MeepRstrVcardsInvoiceDetailComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Seeded with 0. This value is returned unchanged if the result field is anchored
                // and the copy-back is skipped.
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // The optional int is only sent to the script; no step after the call touches
                // args[2].
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Refreshes the caller's composite from args[1] before reading the result, unless
                // the composite is anchored.
                if ( !inoutParam1.IsAnchored ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ( !result.IsAnchored ) {
                    // A non-anchored result takes the int the script left in args[0].
                    result.Value = ((int)(args[0].Value));
                }
                return ((int)(result));
            }

            /// <summary>
            /// Plain-int overload. It wraps the int in FieldReadOnly&lt;int&gt; and calls the typed
            /// Invoke, then copies back only the composite, since the int is input only.
            /// </summary>
            public int Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData inoutParam1, int inOptionalParam2) {
                MeepRstrVcardsInvoiceDetailComposite inoutParam1tmp = ((MeepRstrVcardsInvoiceDetailComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2tmp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inOptionalParam2));
                int result = this.Invoke(ref inoutParam1tmp, inOptionalParam2tmp);
                inoutParam1 = ((MeepRstrVcardsInvoiceDetailCompositeData)(inoutParam1tmp));
                return result;
            }

            /// <summary>
            /// Handler view of a PmtRcdIdFrom call, with the int result, the composite and the
            /// optional input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private int _result;

                private MeepRstrVcardsInvoiceDetailComposite _inoutParam1;

                private int _inOptionalParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue through Convert.ChangeType, so a null or
                    // non-convertible value throws here.
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The optional int is read from args[1], one position lower than Invoke placed
                    // it, which is consistent with the composite being read from args[0].
                    this._inOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                public virtual int result {
                    get {
                        return this._result;
                    }
                    // Writes both the cached field and the inherited _returnValue, so a handler's
                    // replacement reaches the return argument.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                /// <summary>
                /// Read-only copy of the optional input as the handler received it.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same shape as PmtRcdIdFromFunction but bound to the PmtRcdIdTo script: the composite by
        /// reference, an optional int in, an int out.
        /// </summary>
        public class PmtRcdIdToFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static PmtRcdIdToFunction instance;

            public event PmtRcdIdToFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event PmtRcdIdToFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private PmtRcdIdToFunction() {
            }

            /// <summary>
            /// Looks up the PmtRcdIdTo script by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["PmtRcdIdTo"];
                }
            }

            [System.CLSCompliant(false)]
            public static PmtRcdIdToFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new PmtRcdIdToFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same layout as PmtRcdIdFrom: args[0] is the int result seeded with 0, args[1] the
            /// composite, args[2] the optional int, which is never copied back.
            /// </summary>
            public int Invoke(ref MeepRstrVcardsInvoiceDetailComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !inoutParam1.IsAnchored ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // Takes the script's int from args[0] unless the result field is anchored.
                if ( !result.IsAnchored ) {
                    result.Value = ((int)(args[0].Value));
                }
                return ((int)(result));
            }

            /// <summary>
            /// Wraps the plain int as FieldReadOnly&lt;int&gt; and delegates, then writes only the
            /// composite back to the caller.
            /// </summary>
            public int Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData inoutParam1, int inOptionalParam2) {
                MeepRstrVcardsInvoiceDetailComposite inoutParam1tmp = ((MeepRstrVcardsInvoiceDetailComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2tmp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inOptionalParam2));
                int result = this.Invoke(ref inoutParam1tmp, inOptionalParam2tmp);
                inoutParam1 = ((MeepRstrVcardsInvoiceDetailCompositeData)(inoutParam1tmp));
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private int _result;

                private MeepRstrVcardsInvoiceDetailComposite _inoutParam1;

                private int _inOptionalParam2;

                /// <summary>
                /// Reads the composite from args[0] and the optional int from args[1]. The result
                /// comes from returnValue through Convert.ChangeType, which throws on null or
                /// non-convertible input.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                public virtual int result {
                    get {
                        return this._result;
                    }
                    // Replacing the result updates the cached value and the inherited _returnValue
                    // together.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                public virtual int inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's VcardTrxDateFrom function. It has the same argument pattern as
        /// the int functions, but the optional input and the result are DateTime.
        /// </summary>
        public class VcardTrxDateFromFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VcardTrxDateFromFunction instance;

            public event VcardTrxDateFromFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event VcardTrxDateFromFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VcardTrxDateFromFunction() {
            }

            /// <summary>
            /// Looks up the VcardTrxDateFrom script by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["VcardTrxDateFrom"];
                }
            }

            [System.CLSCompliant(false)]
            public static VcardTrxDateFromFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new VcardTrxDateFromFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Argument layout: args[0] is the DateTime return slot, args[1] the composite, args[2]
            /// the optional DateTime input, which is sent but not read back.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceDetailComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // default(DateTime) is DateTime.MinValue. That value is returned unchanged if the
                // copy-back of the result is skipped.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> result = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !inoutParam1.IsAnchored ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ( !result.IsAnchored ) {
                    // A non-anchored result takes the DateTime the script left in args[0].
                    result.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(result));
            }

            /// <summary>
            /// Plain-DateTime overload. It wraps the input as FieldReadOnly&lt;DateTime&gt; and
            /// delegates, then writes back only the composite.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData inoutParam1, System.DateTime inOptionalParam2) {
                MeepRstrVcardsInvoiceDetailComposite inoutParam1tmp = ((MeepRstrVcardsInvoiceDetailComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inOptionalParam2tmp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inOptionalParam2));
                System.DateTime result = this.Invoke(ref inoutParam1tmp, inOptionalParam2tmp);
                inoutParam1 = ((MeepRstrVcardsInvoiceDetailCompositeData)(inoutParam1tmp));
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private System.DateTime _result;

                private MeepRstrVcardsInvoiceDetailComposite _inoutParam1;

                private System.DateTime _inOptionalParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts the raw return value to DateTime. A null or a
                    // value with no DateTime conversion throws while the event args are being
                    // built.
                    this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._inoutParam1 = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The optional DateTime is read from args[1], the same position used for the
                    // optional int in the other functions.
                    this._inOptionalParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }

                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    set {
                        // Keeps the cached field and the inherited _returnValue in step when a
                        // handler sets a new date.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                public virtual System.DateTime inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's VcardTrxDateTo function, with the same DateTime shape as
        /// VcardTrxDateFromFunction.
        /// </summary>
        public class VcardTrxDateToFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VcardTrxDateToFunction instance;

            public event VcardTrxDateToFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event VcardTrxDateToFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VcardTrxDateToFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["VcardTrxDateTo"];
                }
            }

            [System.CLSCompliant(false)]
            public static VcardTrxDateToFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new VcardTrxDateToFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same layout as VcardTrxDateFrom: args[0] is the DateTime result, args[1] the
            /// composite, args[2] the optional input.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceDetailComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts at DateTime.MinValue; the script's value replaces it unless the result
                // field is anchored.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> result = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !inoutParam1.IsAnchored ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ( !result.IsAnchored ) {
                    result.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(result));
            }

            /// <summary>
            /// Converts the plain DateTime and the Data value, delegates, and writes only the
            /// composite back.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData inoutParam1, System.DateTime inOptionalParam2) {
                MeepRstrVcardsInvoiceDetailComposite inoutParam1tmp = ((MeepRstrVcardsInvoiceDetailComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inOptionalParam2tmp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inOptionalParam2));
                System.DateTime result = this.Invoke(ref inoutParam1tmp, inOptionalParam2tmp);
                inoutParam1 = ((MeepRstrVcardsInvoiceDetailCompositeData)(inoutParam1tmp));
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private System.DateTime _result;

                private MeepRstrVcardsInvoiceDetailComposite _inoutParam1;

                private System.DateTime _inOptionalParam2;

                /// <summary>
                /// Reads the result from returnValue and the parameters from args[0] and args[1],
                /// with DateTime conversion through Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._inoutParam1 = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }

                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    // The setter writes through to _returnValue, so the new date reaches the
                    // return argument.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                public virtual System.DateTime inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's VcardTrxIdFrom function: the composite by reference, an optional
        /// int in, an int out.
        /// </summary>
        public class VcardTrxIdFromFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VcardTrxIdFromFunction instance;

            public event VcardTrxIdFromFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event VcardTrxIdFromFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VcardTrxIdFromFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["VcardTrxIdFrom"];
                }
            }

            [System.CLSCompliant(false)]
            public static VcardTrxIdFromFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new VcardTrxIdFromFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// args[0] is the int result seeded with 0, args[1] the composite, args[2] the optional
            /// int; only the first two are read back.
            /// </summary>
            public int Invoke(ref MeepRstrVcardsInvoiceDetailComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !inoutParam1.IsAnchored ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ( !result.IsAnchored ) {
                    result.Value = ((int)(args[0].Value));
                }
                return ((int)(result));
            }

            /// <summary>
            /// Plain-int overload that converts, delegates and writes only the composite back.
            /// </summary>
            public int Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData inoutParam1, int inOptionalParam2) {
                MeepRstrVcardsInvoiceDetailComposite inoutParam1tmp = ((MeepRstrVcardsInvoiceDetailComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2tmp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inOptionalParam2));
                int result = this.Invoke(ref inoutParam1tmp, inOptionalParam2tmp);
                inoutParam1 = ((MeepRstrVcardsInvoiceDetailCompositeData)(inoutParam1tmp));
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private int _result;

                private MeepRstrVcardsInvoiceDetailComposite _inoutParam1;

                private int _inOptionalParam2;

                /// <summary>
                /// Builds the handler view from returnValue plus args[0] and args[1], converting
                /// the int values with Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                public virtual int result {
                    get {
                        return this._result;
                    }
                    // Updates the cached value and the inherited _returnValue together.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                public virtual int inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's VcardTrxIdTo function, with the same int shape as
        /// VcardTrxIdFromFunction.
        /// </summary>
        public class VcardTrxIdToFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VcardTrxIdToFunction instance;

            public event VcardTrxIdToFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event VcardTrxIdToFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VcardTrxIdToFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["VcardTrxIdTo"];
                }
            }

            [System.CLSCompliant(false)]
            public static VcardTrxIdToFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new VcardTrxIdToFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerWithParams = ((InvokeEventHandler)(handler));
                handlerWithParams(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Layout is args[0] for the int result, args[1] for the composite and args[2] for the
            /// optional int, which is not copied back.
            /// </summary>
            public int Invoke(ref MeepRstrVcardsInvoiceDetailComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !inoutParam1.IsAnchored ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ( !result.IsAnchored ) {
                    result.Value = ((int)(args[0].Value));
                }
                return ((int)(result));
            }

            /// <summary>
            /// Plain-int overload that delegates to the typed Invoke and writes back only the
            /// composite.
            /// </summary>
            public int Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData inoutParam1, int inOptionalParam2) {
                MeepRstrVcardsInvoiceDetailComposite inoutParam1tmp = ((MeepRstrVcardsInvoiceDetailComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2tmp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inOptionalParam2));
                int result = this.Invoke(ref inoutParam1tmp, inOptionalParam2tmp);
                inoutParam1 = ((MeepRstrVcardsInvoiceDetailCompositeData)(inoutParam1tmp));
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private int _result;

                private MeepRstrVcardsInvoiceDetailComposite _inoutParam1;

                private int _inOptionalParam2;

                /// <summary>
                /// The result comes from returnValue, while the composite and the optional int come
                /// from args[0] and args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = new MeepRstrVcardsInvoiceDetailComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                public virtual int result {
                    get {
                        return this._result;
                    }
                    // Setting result also writes the inherited _returnValue, so the handler's
                    // value is what the return argument holds.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                public virtual int inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's functions. Each property returns its class's static singleton, so the
        /// same wrapper object comes back from any form proxy, including one built after Dispose.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }

            /// <summary>
            /// Maps this property to the dictionary function name Create.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create")]
            public CreateFunction Create {
                get {
                    return CreateFunction._Instance;
                }
            }

            /// <summary>
            /// Exposed as IsUnrestricted, while the attribute keeps the dictionary name
            /// Is_Unrestricted.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted {
                get {
                    return IsUnrestrictedFunction._Instance;
                }
            }

            /// <summary>
            /// The .NET name and the dictionary name are the same here and for the remaining
            /// functions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PmtRcdIdFrom")]
            public PmtRcdIdFromFunction PmtRcdIdFrom {
                get {
                    return PmtRcdIdFromFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PmtRcdIdTo")]
            public PmtRcdIdToFunction PmtRcdIdTo {
                get {
                    return PmtRcdIdToFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardTrxDateFrom")]
            public VcardTrxDateFromFunction VcardTrxDateFrom {
                get {
                    return VcardTrxDateFromFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardTrxDateTo")]
            public VcardTrxDateToFunction VcardTrxDateTo {
                get {
                    return VcardTrxDateToFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardTrxIdFrom")]
            public VcardTrxIdFromFunction VcardTrxIdFrom {
                get {
                    return VcardTrxIdFromFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardTrxIdTo")]
            public VcardTrxIdToFunction VcardTrxIdTo {
                get {
                    return VcardTrxIdToFunction._Instance;
                }
            }
        }

        /// <summary>
        /// The group objects are created along with each form proxy. The procedure and function
        /// groups only forward to static singletons, so recreating them after Dispose does not
        /// create new script wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Unlike the other groups, this one caches its table wrapper per instance, so a new form
        /// proxy starts with no table object.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// Declares no commands; it exists so the Commands property has an object to return.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base receives the form
        /// object looked up by name when the proxy is constructed.
        /// </summary>
        protected MeepRstrVcardsInvoiceDetailForm() : 
                base(root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"]) {
        }

        /// <summary>
        /// Returns the group created with this proxy; the procedures it hands out are shared across
        /// proxies.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Returns this proxy's table group, whose table wrapper is created on first use.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Builds the proxy on the first read and returns the stored object afterwards. Dispose
        /// clears the field, so the next read after it constructs a new proxy.
        /// </summary>
        internal static MeepRstrVcardsInvoiceDetailForm Instance {
            get {
                if ( (instance == null) ) {
                    instance = new MeepRstrVcardsInvoiceDetailForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around disposed, used by Dispose to test and then set the flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Holds the form's table wrappers. The only table here is built the first time it is read.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until MeepVcardsInvoiceDetail is first read. Each FormTables instance, and so
            /// each form proxy, keeps its own.
            /// </summary>
            private MeepVcardsInvoiceDetailTable _MeepVcardsInvoiceDetail;
            /// <summary>
            /// Used internally by Dexterity for the Dictionary Proxy, not meant for end user development.
            /// </summary>
            protected internal  FormTables()
            {
            }

            /// <summary>
            /// The property drops the underscore, while the attribute keeps the dictionary table
            /// name MEEP_VcardsInvoiceDetail.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardsInvoiceDetail")]
		    public MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail
		    {
                get
                {
                    // The ?? expression creates the table wrapper, passing the form's dictionary
                    // name, and stores it in the same step. Later reads return the stored object.
                    return (this._MeepVcardsInvoiceDetail ?? (this._MeepVcardsInvoiceDetail = new MeepVcardsInvoiceDetailTable("MEEP_Rstr_VcardsInvoiceDetail")));
                }
		    }
        }
        
        /// <summary>
        /// Declares no members apart from its constructor, so the Commands group currently exposes
        /// nothing to call.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Used internally by Dexterity for the Dictionary Proxy, not meant for end user development.
            /// </summary>
            protected internal  FormCommands()
            {
            }
        }
    }
}
