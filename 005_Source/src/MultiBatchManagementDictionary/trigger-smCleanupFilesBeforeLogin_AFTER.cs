/*
 * Wraps the procedure TRIGGER_smCleanupFilesBeforeLogin_AFTER, which takes thirteen parameters:
 * five input-only, two in-out and six output. Callers can pass Field wrappers or plain values; the
 * plain-value overload wraps them, calls the Field overload and unwraps the results. The Field
 * overload packs all thirteen values into an argument array in parameter order, runs the script
 * and copies results back into the writable parameters. Handlers added through the two events
 * receive InvokeEventArgs, which converts each argument to a typed property. Its setters write
 * changes through to the underlying argument slots.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class TriggerSmCleanupFilesBeforeLoginAfterProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Created by the first read of _Instance and shared by every caller afterward.
        /// </summary>
        private static TriggerSmCleanupFilesBeforeLoginAfterProcedure instance;
        
        /// <summary>
        /// Before handlers are registered here and after handlers below. Both events unsubscribe
        /// through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerSmCleanupFilesBeforeLoginAfterProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on each access; the name must match the dictionary entry exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_smCleanupFilesBeforeLogin_AFTER"];
            }
        }
        [System.CLSCompliant(false)]
        public static TriggerSmCleanupFilesBeforeLoginAfterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerSmCleanupFilesBeforeLoginAfterProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each handler gets a new InvokeEventArgs built from the same argument array. A delegate
        /// of any other type throws InvalidCastException at the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Array slot i holds parameter i+1. The copy-back code and InvokeEventArgs depend on this
        /// order, so adding or reordering parameters means changing every index in this file.
        /// </summary>
        public new void Invoke(ref Field<int> inoutParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<bool> inParam5, ref Field<bool> inoutParam6, ref Field<short> outParam7, ref Field<bool> outParam8, ref Field<bool> outParam9, ref Field<bool> outParam10, ref Field<bool> outParam11, ref Field<bool> outParam12, ref Field<int> outParam13) {
            // Every parameter goes into the array, including the six output ones, so the script
            // always receives all thirteen slots.
            Argument[] args = new Argument[13];
            args[0] = root.PrimitiveToArgument<int>(inoutParam1);
            args[1] = root.PrimitiveToArgument<int>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            args[3] = root.PrimitiveToArgument<string>(inParam4);
            args[4] = root.PrimitiveToArgument<bool>(inParam5);
            args[5] = root.PrimitiveToArgument<bool>(inoutParam6);
            args[6] = root.PrimitiveToArgument<short>(outParam7);
            args[7] = root.PrimitiveToArgument<bool>(outParam8);
            args[8] = root.PrimitiveToArgument<bool>(outParam9);
            args[9] = root.PrimitiveToArgument<bool>(outParam10);
            args[10] = root.PrimitiveToArgument<bool>(outParam11);
            args[11] = root.PrimitiveToArgument<bool>(outParam12);
            args[12] = root.PrimitiveToArgument<int>(outParam13);
            // After this call the array holds the script's results for the in-out and output
            // slots.
            WrappedScript.Invoke(args);
            // A field whose IsAnchored is true is skipped and keeps its current Value. Only
            // unanchored fields receive the script's result.
            if ((outParam13.IsAnchored == false)) {
                // Unboxing cast: the slot must hold a boxed int, or InvalidCastException is
                // thrown.
                outParam13.Value = ((int)(args[12].Value));
            }
            if ((outParam12.IsAnchored == false)) {
                outParam12.Value = ((bool)(args[11].Value));
            }
            if ((outParam11.IsAnchored == false)) {
                outParam11.Value = ((bool)(args[10].Value));
            }
            if ((outParam10.IsAnchored == false)) {
                outParam10.Value = ((bool)(args[9].Value));
            }
            if ((outParam9.IsAnchored == false)) {
                outParam9.Value = ((bool)(args[8].Value));
            }
            if ((outParam8.IsAnchored == false)) {
                outParam8.Value = ((bool)(args[7].Value));
            }
            if ((outParam7.IsAnchored == false)) {
                outParam7.Value = ((short)(args[6].Value));
            }
            if ((inoutParam6.IsAnchored == false)) {
                inoutParam6.Value = ((bool)(args[5].Value));
            }
            // Slots 1 to 4 (parameters 2 to 5) are never copied back because those parameters are
            // read-only.
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Lets callers use plain C# values. Example: with inoutParam1 = 5, if the script sets slot
        /// 0 to 7, the caller's variable ends at 7. The output parameters end with whatever the
        /// script left in their slots.
        /// </summary>
        public new void Invoke(ref int inoutParam1, int inParam2, string inParam3, string inParam4, bool inParam5, ref bool inoutParam6, out short outParam7, out bool outParam8, out bool outParam9, out bool outParam10, out bool outParam11, out bool outParam12, out int outParam13) {
            Field<int> localInoutParam1 = ((Field<int>)(inoutParam1));
            FieldReadOnly<int> localInParam2 = ((FieldReadOnly<int>)(inParam2));
            FieldReadOnly<string> localInParam3 = ((FieldReadOnly<string>)(inParam3));
            FieldReadOnly<string> localInParam4 = ((FieldReadOnly<string>)(inParam4));
            FieldReadOnly<bool> localInParam5 = ((FieldReadOnly<bool>)(inParam5));
            Field<bool> localInoutParam6 = ((Field<bool>)(inoutParam6));
            // Output locals start at 0 or false, because out parameters have no incoming value to
            // wrap.
            Field<short> localOutParam7 = ((Field<short>)(0));
            Field<bool> localOutParam8 = ((Field<bool>)(false));
            Field<bool> localOutParam9 = ((Field<bool>)(false));
            Field<bool> localOutParam10 = ((Field<bool>)(false));
            Field<bool> localOutParam11 = ((Field<bool>)(false));
            Field<bool> localOutParam12 = ((Field<bool>)(false));
            Field<int> localOutParam13 = ((Field<int>)(0));
            // These locals are plain wrappers made by conversion, not bound to anything, so their
            // copy-back step is not skipped.
            Invoke(ref localInoutParam1, localInParam2, localInParam3, localInParam4, localInParam5, ref localInoutParam6, ref localOutParam7, ref localOutParam8, ref localOutParam9, ref localOutParam10, ref localOutParam11, ref localOutParam12, ref localOutParam13);
            // Unwraps each writable local back into the caller's variables. The input-only
            // parameters are left untouched.
            inoutParam1 = ((int)(localInoutParam1));
            inoutParam6 = ((bool)(localInoutParam6));
            outParam7 = ((short)(localOutParam7));
            outParam8 = ((bool)(localOutParam8));
            outParam9 = ((bool)(localOutParam9));
            outParam10 = ((bool)(localOutParam10));
            outParam11 = ((bool)(localOutParam11));
            outParam12 = ((bool)(localOutParam12));
            outParam13 = ((int)(localOutParam13));
        }
        
        /// <summary>
        /// Caches every argument as a typed field when it is built. Input-only values get getters
        /// only; the in-out and output values also get setters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _inoutParam1;
            
            private int _inParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            private bool _inParam5;
            
            private bool _inoutParam6;
            
            private short _outParam7;
            
            private bool _outParam8;
            
            private bool _outParam9;
            
            private bool _outParam10;
            
            private bool _outParam11;
            
            private bool _outParam12;
            
            private int _outParam13;
            
            /// <summary>
            /// Each argument is converted with Convert.ChangeType, so convertible types are
            /// accepted. A null value throws for the int, short and bool slots. For the two string
            /// slots it gives null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 maps to inoutParam1, and so on up to slot 12 for outParam13.
                _inoutParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _inParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _inoutParam6 = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _outParam7 = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                _outParam8 = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                _outParam9 = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                _outParam10 = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                _outParam11 = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                _outParam12 = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                _outParam13 = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
            }
            
            public virtual int inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                // The setter updates both the cached field and the base class's argument slot 0.
                // The getter then agrees with the value that is passed on.
                set {
                    this._inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only: a handler cannot change the input-only parameters 2 to 5 through this
            /// object.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            public virtual bool inoutParam6 {
                get {
                    return this._inoutParam6;
                }
                set {
                    this._inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Output slot 6 is typed short, unlike the int and bool slots around it.
            /// </summary>
            public virtual short outParam7 {
                get {
                    return this._outParam7;
                }
                set {
                    this._outParam7 = value;
                    // Writes to slot 6, one less than the parameter number, like every setter
                    // here.
                    _arguments[6].Value = value;
                }
            }
            
            public virtual bool outParam8 {
                get {
                    return this._outParam8;
                }
                set {
                    this._outParam8 = value;
                    _arguments[7].Value = value;
                }
            }
            
            public virtual bool outParam9 {
                get {
                    return this._outParam9;
                }
                set {
                    this._outParam9 = value;
                    _arguments[8].Value = value;
                }
            }
            
            public virtual bool outParam10 {
                get {
                    return this._outParam10;
                }
                set {
                    this._outParam10 = value;
                    _arguments[9].Value = value;
                }
            }
            
            public virtual bool outParam11 {
                get {
                    return this._outParam11;
                }
                set {
                    this._outParam11 = value;
                    _arguments[10].Value = value;
                }
            }
            
            public virtual bool outParam12 {
                get {
                    return this._outParam12;
                }
                set {
                    this._outParam12 = value;
                    _arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Slot 12 is the last argument. It is the first one the Field overload copies back,
            /// since that overload works in reverse order.
            /// </summary>
            public virtual int outParam13 {
                get {
                    return this._outParam13;
                }
                set {
                    this._outParam13 = value;
                    _arguments[12].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
