/*
 * Lets .NET code call the dictionary procedure JOE_CPYCreateRegisterTempFiles_Income and attach
 * handlers to it. Callers get the single object from _Instance. They then call either the
 * Bridge-field Invoke or the plain-value overload, which wraps its values and forwards to the
 * field version. Invoke packs the five parameters into an Argument array in procedure order, runs
 * the wrapped script, and then copies the int and decimal results back to the caller. Handlers
 * added to the two events are raised through FireInvokeEvent, which gives them an InvokeEventArgs
 * built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyCreateRegisterTempFilesIncomeProcedure : ProcedureBase {
        
        /// <summary>
        /// Cached singleton: it stays null until _Instance is first read and then holds the object
        /// that every later read returns.
        /// </summary>
        private static JoeCpyCreateRegisterTempFilesIncomeProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. Removal calls RemoveEventHandler with no
        /// attach type, so the same method removes handlers from either event.
        /// </summary>
        public event JoeCpyCreateRegisterTempFilesIncomeProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event JoeCpyCreateRegisterTempFilesIncomeProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private JoeCpyCreateRegisterTempFilesIncomeProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name on every read, so this key must stay equal to the
        /// procedure's name in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles_Income"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyCreateRegisterTempFilesIncomeProcedure _Instance {
            get {
                // The object is created lazily on the first read, and every later read returns
                // that same object.
                if ((instance == null)) {
                    instance = new JoeCpyCreateRegisterTempFilesIncomeProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast requires each handler registered here to be an InvokeEventHandler. A new
        /// InvokeEventArgs is built for every call, so handlers never share one args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            JoeCpyCreateRegisterTempFilesIncomeProcedure.InvokeEventHandler newHandler = ((JoeCpyCreateRegisterTempFilesIncomeProcedure.InvokeEventHandler)(handler));
            newHandler(this, new JoeCpyCreateRegisterTempFilesIncomeProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument slots follow the procedure's parameter order. Tables go through ToArgument and
        /// primitives through root.PrimitiveToArgument, so slot 3 carries inoutParam4 and slot 4
        /// carries inoutParam5.
        /// </summary>
        public void Invoke(PBatchWorkTable inoutParam1, JoeChequeRegisterTempTable inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam5) {
            Microsoft.Dexterity.Bridge.Argument[] inoutParamArguments = new Microsoft.Dexterity.Bridge.Argument[5];
            inoutParamArguments[0] = inoutParam1.ToArgument();
            inoutParamArguments[1] = inoutParam2.ToArgument();
            inoutParamArguments[2] = root.PrimitiveToArgument<bool>(inParam3);
            inoutParamArguments[3] = root.PrimitiveToArgument<int>(inoutParam4);
            inoutParamArguments[4] = root.PrimitiveToArgument<decimal>(inoutParam5);
            this.WrappedScript.Invoke(inoutParamArguments);
            // Only the two inout primitives are read back after the run; inParam3 and the tables
            // are not. A field with IsAnchored true is left as it is. For example, if the script
            // leaves 12.50 in slot 4, an unanchored inoutParam5 ends with Value 12.50.
            if ((inoutParam5.IsAnchored == false)) {
                inoutParam5.Value = ((decimal)(inoutParamArguments[4].Value));
            }
            if ((inoutParam4.IsAnchored == false)) {
                inoutParam4.Value = ((int)(inoutParamArguments[3].Value));
            }
        }
        
        /// <summary>
        /// Wraps each plain value in a Bridge field by explicit conversion and runs the field
        /// overload. It then converts fields 4 and 5 back into the caller's ref variables; the
        /// tables pass through unchanged.
        /// </summary>
        public void Invoke(PBatchWorkTable inoutParam1, JoeChequeRegisterTempTable inoutParam2, bool inParam3, ref int inoutParam4, ref decimal inoutParam5) {
            PBatchWorkTable tmpinoutParam1 = inoutParam1;
            JoeChequeRegisterTempTable tmpinoutParam2 = inoutParam2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpinParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam3));
            Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam4 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam4));
            Microsoft.Dexterity.Bridge.Field<decimal> tmpinoutParam5 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(inoutParam5));
            this.Invoke(tmpinoutParam1, tmpinoutParam2, tmpinParam3, ref tmpinoutParam4, ref tmpinoutParam5);
            inoutParam4 = ((int)(tmpinoutParam4));
            inoutParam5 = ((decimal)(tmpinoutParam5));
        }
        
        /// <summary>
        /// Snapshot of one call's arguments given to event handlers. Table parameters are clones
        /// built from the passed table references, and primitives are converted copies.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private PBatchWorkTable _inoutParam1;
            
            private JoeChequeRegisterTempTable _inoutParam2;
            
            private bool _inParam3;
            
            private int _inoutParam4;
            
            private decimal _inoutParam5;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Clone is called on the table class's shared _Instance with the
                // TableReferenceValue from slot 0, which gives handlers their own table object.
                this._inoutParam1 = PBatchWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._inoutParam2 = JoeChequeRegisterTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType turns each slot's boxed value into the declared type. The
                // slot indices here must stay in step with the order used in Invoke.
                this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._inoutParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._inoutParam5 = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            public virtual PBatchWorkTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
            
            public virtual JoeChequeRegisterTempTable inoutParam2 {
                get {
                    return this._inoutParam2;
                }
            }
            
            /// <summary>
            /// There is no setter, so handlers cannot change the in-only flag.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual int inoutParam4 {
                get {
                    return this._inoutParam4;
                }
                // Updates the cached copy and also _arguments[3], so the new value reaches the
                // argument data and not only this object. The getter returns the cached copy.
                set {
                    this._inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._inoutParam5;
                }
                // Same pattern as inoutParam4, but it writes to slot 4.
                set {
                    this._inoutParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature. The sender is the procedure object, because FireInvokeEvent passes
        /// this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, JoeCpyCreateRegisterTempFilesIncomeProcedure.InvokeEventArgs e);
    }
}
