/*
 * Wraps the dictionary procedure Get_ME_Pinacle_SETP, which takes one input string and seven
 * in-out values: five strings plus Int16 values in positions 4 and 8. Either Invoke overload can
 * be used. The plain one wraps its ref variables in Field objects, and the Field one packs all
 * eight into an Argument array, runs the script, then copies the in-out results back. Handlers
 * attached through the Before and After events receive InvokeEventArgs, which converts every
 * argument when it is built and whose setters write through to the shared argument array. One
 * lazily created instance from _Instance holds the registrations.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaAssignByCheckbookDictionary {
        
        [CLSCompliant(false)]
        public class GetMePinacleSetpProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
				/// <summary>
				/// These hold cached, converted copies of the eight arguments, where array index n
				/// maps to field n+1.
				/// </summary>
				private System.String _inParam1;
                private System.String _inoutParam2;
                private System.String _inoutParam3;
                private System.Int16 _inoutParam4;
                private System.String _inoutParam5;
                private System.String _inoutParam6;
                private System.String _inoutParam7;
                private System.Int16 _inoutParam8;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value in the string slots but
                    // throws for the Int16 slots at indexes 3 and 7. A value outside
                    // -32768..32767, such as 40000, throws OverflowException. A bad argument
                    // therefore fails before the handler is called.
                    _inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inoutParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inoutParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _inoutParam4 = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _inoutParam5 = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    _inoutParam6 = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    _inoutParam7 = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    _inoutParam8 = ((System.Int16)(System.Convert.ChangeType(args[7].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// This property is read-only because the first argument is input only, so nothing
                /// is ever written back to index 0.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Each setter updates both the cached field and the matching _arguments slot. The
                /// new value therefore lands in the argument array shared with the call, not just
                /// in this object.
                /// </summary>
                public virtual System.String inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual System.String inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// A value set here is stored in slot 3 as a boxed Int16, which is the type the
                /// Field overload's read-back cast expects.
                /// </summary>
                public virtual System.Int16 inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual System.String inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual System.String inoutParam6 {
                    get {
                        return _inoutParam6;
                    }
                    set {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual System.String inoutParam7 {
                    get {
                        return _inoutParam7;
                    }
                    set {
                        _inoutParam7 = value;
                        _arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// This works the same way as inoutParam4 but targets slot 7, the last in-out
                /// value.
                /// </summary>
                public virtual System.Int16 inoutParam8 {
                    get {
                        return _inoutParam8;
                    }
                    set {
                        _inoutParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Backing field for _Instance; it stays null until that property is first read.
            /// </summary>
            private static GetMePinacleSetpProcedure instance;
            
			public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no AttachType, so detaching from either event goes through
                    // the same call.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetMePinacleSetpProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by its dictionary name on each access; nothing is cached in this
            /// class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Procedures["Get_ME_Pinacle_SETP"]));
                }
            }
            
            /// <summary>
            /// Creates the single wrapper on first read; the private constructor prevents any other
            /// instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetMePinacleSetpProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMePinacleSetpProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A new InvokeEventArgs is built for every handler call, so each handler sees a fresh
            /// conversion of the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The array positions must follow the procedure's parameter order: index 0 is input
            /// only, and indexes 1 through 7 are in-out.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inParam1, ref Field<System.String> inoutParam2, ref Field<System.String> inoutParam3, ref Field<System.Int16> inoutParam4, ref Field<System.String> inoutParam5, ref Field<System.String> inoutParam6, ref Field<System.String> inoutParam7, ref Field<System.Int16> inoutParam8) {
                Argument[] args = new Argument[8];
                args[0] = root.PrimitiveToArgument<System.String>(inParam1);
                args[1] = root.PrimitiveToArgument<System.String>(inoutParam2);
                args[2] = root.PrimitiveToArgument<System.String>(inoutParam3);
                args[3] = root.PrimitiveToArgument<System.Int16>(inoutParam4);
                args[4] = root.PrimitiveToArgument<System.String>(inoutParam5);
                args[5] = root.PrimitiveToArgument<System.String>(inoutParam6);
                args[6] = root.PrimitiveToArgument<System.String>(inoutParam7);
                args[7] = root.PrimitiveToArgument<System.Int16>(inoutParam8);
                // The script runs on the packed array, and the in-out values are read from the
                // same array afterwards.
                WrappedScript.Invoke(args, 0);
                // A field whose IsAnchored is true is skipped, so this method leaves its Value
                // untouched.
                if ((inoutParam8.IsAnchored == false)) {
                    // This cast unboxes, so args[7] must hold exactly a boxed Int16. A boxed Int32
                    // there would throw InvalidCastException, and the same rule applies to the
                    // String and Int16 slots below.
                    inoutParam8.Value = ((System.Int16)(args[7].Value));
                }
                if ((inoutParam7.IsAnchored == false)) {
                    inoutParam7.Value = ((System.String)(args[6].Value));
                }
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((System.String)(args[5].Value));
                }
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((System.String)(args[4].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((System.Int16)(args[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((System.String)(args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((System.String)(args[1].Value));
                }
            }
            
            /// <summary>
            /// This overload accepts plain variables. It wraps each one in a Field through explicit
            /// conversions, delegates to the Field overload, then converts the results back into
            /// the caller's ref variables.
            /// </summary>
            public void Invoke(System.String inParam1, ref System.String inoutParam2, ref System.String inoutParam3, ref System.Int16 inoutParam4, ref System.String inoutParam5, ref System.String inoutParam6, ref System.String inoutParam7, ref System.Int16 inoutParam8) {
                FieldReadOnly<System.String> p_inParam1 = ((FieldReadOnly<System.String>)(inParam1));
                Field<System.String> p_inoutParam2 = ((Field<System.String>)(inoutParam2));
                Field<System.String> p_inoutParam3 = ((Field<System.String>)(inoutParam3));
                Field<System.Int16> p_inoutParam4 = ((Field<System.Int16>)(inoutParam4));
                Field<System.String> p_inoutParam5 = ((Field<System.String>)(inoutParam5));
                Field<System.String> p_inoutParam6 = ((Field<System.String>)(inoutParam6));
                Field<System.String> p_inoutParam7 = ((Field<System.String>)(inoutParam7));
                Field<System.Int16> p_inoutParam8 = ((Field<System.Int16>)(inoutParam8));
                // The wrapped locals are passed by ref so the Field overload can update them, and
                // the conversions below read whatever it left.
                Invoke(p_inParam1, ref p_inoutParam2, ref p_inoutParam3, ref p_inoutParam4, ref p_inoutParam5, ref p_inoutParam6, ref p_inoutParam7, ref p_inoutParam8);
                // inParam1 is not ref, so only positions 2 through 8 flow back to the caller.
                inoutParam2 = ((System.String)(p_inoutParam2));
                inoutParam3 = ((System.String)(p_inoutParam3));
                inoutParam4 = ((System.Int16)(p_inoutParam4));
                inoutParam5 = ((System.String)(p_inoutParam5));
                inoutParam6 = ((System.String)(p_inoutParam6));
                inoutParam7 = ((System.String)(p_inoutParam7));
                inoutParam8 = ((System.Int16)(p_inoutParam8));
            }
        }
    }
}
