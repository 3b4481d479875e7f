#pragma warning disable 108
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class MeepTriggerPmPopulateSelectChecksVendorTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and kept afterwards, so both overloads and all
        /// event registrations act on one object.
        /// </summary>
        private static MeepTriggerPmPopulateSelectChecksVendorTempProcedure instance;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, while the next event uses
        /// AttachType.After; both remove through the same RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MeepTriggerPmPopulateSelectChecksVendorTempProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by this exact name in the dictionary's Procedures collection on
        /// every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MEEP_Trigger_pmPopulateSelectChecksVendorTemp"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeepTriggerPmPopulateSelectChecksVendorTempProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTriggerPmPopulateSelectChecksVendorTempProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The base class calls this with its stored delegate. The cast holds for handlers added
        /// through the two events, and each call builds a fresh InvokeEventArgs from the current
        /// argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The caller supplies fields directly. inoutParam1 and outParam28 are written back after
        /// the script runs unless they are anchored, while every other parameter is only read.
        /// Because outParam28 is a Field, whatever value it holds on entry is also sent to the
        /// script in slot 27.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam10, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam11, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam12, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam13, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam14, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam15, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam16, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam17, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam18, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam19, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam20, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam21, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam22, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam23, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam24, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam25, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam26, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam27, ref Microsoft.Dexterity.Bridge.Field<int> outParam28) {
            // The length 28 and each index must follow the procedure's parameter list, since
            // values bind by position. Parameter n lands at index n-1, so inParam15 sits at index
            // 14 and outParam28 at index 27.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[28];
            // The in-out value goes in first; its slot is read again after the script runs to pick
            // up any change.
            invokeArgs[0] = root.PrimitiveToArgument(inoutParam1);
            invokeArgs[1] = root.PrimitiveToArgument(inParam2);
            invokeArgs[2] = root.PrimitiveToArgument(inParam3);
            invokeArgs[3] = root.PrimitiveToArgument(inParam4);
            invokeArgs[4] = root.PrimitiveToArgument(inParam5);
            invokeArgs[5] = root.PrimitiveToArgument(inParam6);
            invokeArgs[6] = root.PrimitiveToArgument(inParam7);
            invokeArgs[7] = root.PrimitiveToArgument(inParam8);
            invokeArgs[8] = root.PrimitiveToArgument(inParam9);
            invokeArgs[9] = root.PrimitiveToArgument(inParam10);
            invokeArgs[10] = root.PrimitiveToArgument(inParam11);
            invokeArgs[11] = root.PrimitiveToArgument(inParam12);
            invokeArgs[12] = root.PrimitiveToArgument(inParam13);
            invokeArgs[13] = root.PrimitiveToArgument(inParam14);
            // Index 14 holds the first bool; the types that follow (shorts at 15, 16 and 20, bools
            // at 21 to 23, 25 and 26) must stay in step with the parameter types the procedure
            // expects.
            invokeArgs[14] = root.PrimitiveToArgument(inParam15);
            invokeArgs[15] = root.PrimitiveToArgument(inParam16);
            invokeArgs[16] = root.PrimitiveToArgument(inParam17);
            invokeArgs[17] = root.PrimitiveToArgument(inParam18);
            invokeArgs[18] = root.PrimitiveToArgument(inParam19);
            invokeArgs[19] = root.PrimitiveToArgument(inParam20);
            invokeArgs[20] = root.PrimitiveToArgument(inParam21);
            invokeArgs[21] = root.PrimitiveToArgument(inParam22);
            invokeArgs[22] = root.PrimitiveToArgument(inParam23);
            invokeArgs[23] = root.PrimitiveToArgument(inParam24);
            invokeArgs[24] = root.PrimitiveToArgument(inParam25);
            invokeArgs[25] = root.PrimitiveToArgument(inParam26);
            invokeArgs[26] = root.PrimitiveToArgument(inParam27);
            // The output slot is filled from the caller's field as well, so the script sees the
            // output's current value before it writes a new one.
            invokeArgs[27] = root.PrimitiveToArgument(outParam28);
            WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The output is copied back from slot 27 and then the in-out value from slot 0. The
            // two copies touch different slots, so their order does not matter, and each is
            // skipped when its field is anchored.
            if ((outParam28.IsAnchored != true)) {
                outParam28.Value = ((int)(invokeArgs[27].Value));
            }
            // For example, if inoutParam1 holds 3 and the script sets its first parameter to 7,
            // invokeArgs[0].Value is 7 and inoutParam1.Value becomes 7.
            if ((inoutParam1.IsAnchored != true)) {
                inoutParam1.Value = ((int)(invokeArgs[0].Value));
            }
        }
        
        /// <summary>
        /// This overload accepts plain .NET values. It converts each one into a Field or
        /// FieldReadOnly local, calls the Field overload with those locals, then assigns the in-out
        /// and output results back to the caller's ref and out variables.
        /// </summary>
        public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, string inParam8, string inParam9, string inParam10, string inParam11, string inParam12, string inParam13, string inParam14, bool inParam15, short inParam16, short inParam17, string inParam18, string inParam19, string inParam20, short inParam21, bool inParam22, bool inParam23, bool inParam24, string inParam25, bool inParam26, bool inParam27, out int outParam28) {
            // The in-out value is wrapped as a writable Field so the other overload can store the
            // script's result in it.
            Microsoft.Dexterity.Bridge.Field<int> inoutParam1Local = inoutParam1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2Local = inParam2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3Local = inParam3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4Local = inParam4;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5Local = inParam5;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6Local = inParam6;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7Local = inParam7;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8Local = inParam8;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9Local = inParam9;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam10Local = inParam10;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam11Local = inParam11;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam12Local = inParam12;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam13Local = inParam13;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam14Local = inParam14;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam15Local = inParam15;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam16Local = inParam16;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam17Local = inParam17;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam18Local = inParam18;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam19Local = inParam19;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam20Local = inParam20;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam21Local = inParam21;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam22Local = inParam22;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam23Local = inParam23;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam24Local = inParam24;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam25Local = inParam25;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam26Local = inParam26;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam27Local = inParam27;
            // An out parameter has no incoming value in C#, so the output field starts at 0.
            // Unlike the Field overload, the script here always receives 0 in slot 27.
            Microsoft.Dexterity.Bridge.Field<int> outParam28Local = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            // The locals are passed by ref, so the copy-back performed inside the Field overload
            // lands in inoutParam1Local and outParam28Local.
            Invoke(ref inoutParam1Local, inParam2Local, inParam3Local, inParam4Local, inParam5Local, inParam6Local, inParam7Local, inParam8Local, inParam9Local, inParam10Local, inParam11Local, inParam12Local, inParam13Local, inParam14Local, inParam15Local, inParam16Local, inParam17Local, inParam18Local, inParam19Local, inParam20Local, inParam21Local, inParam22Local, inParam23Local, inParam24Local, inParam25Local, inParam26Local, inParam27Local, ref outParam28Local);
            // Explicit casts unwrap the fields. Both out and ref targets are assigned on every
            // normal return, which C# requires for the out parameter.
            inoutParam1 = ((int)(inoutParam1Local));
            outParam28 = ((int)(outParam28Local));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds a copy of every argument taken when the event fires. Inputs are exposed through
        /// getters only, while inoutParam1 and outParam28 also have setters that write to the
        /// underlying argument array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each backing field below matches one parameter by number, with _inParamN taken from
            /// args[N-1].
            /// </summary>
            private int _inoutParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            private string _inParam5;
            
            private string _inParam6;
            
            private string _inParam7;
            
            private string _inParam8;
            
            private string _inParam9;
            
            private string _inParam10;
            
            private string _inParam11;
            
            private string _inParam12;
            
            private string _inParam13;
            
            private string _inParam14;
            
            private bool _inParam15;
            
            private short _inParam16;
            
            private short _inParam17;
            
            private string _inParam18;
            
            private string _inParam19;
            
            private string _inParam20;
            
            private short _inParam21;
            
            private bool _inParam22;
            
            private bool _inParam23;
            
            private bool _inParam24;
            
            private string _inParam25;
            
            private bool _inParam26;
            
            private bool _inParam27;
            
            /// <summary>
            /// The output's snapshot is the value in slot 27 when the event fires, so a Before
            /// handler sees what the caller passed in, not what the script produces.
            /// </summary>
            private int _outParam28;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A null string slot becomes a null
            /// string, but a null in an int, short or bool slot throws InvalidCastException, and an
            /// out-of-range number such as 40000 for a short slot throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The in-out value is read from slot 0, the same index that the Field overload
                // copies back from.
                _inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                _inParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                _inParam10 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                _inParam11 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                _inParam12 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                _inParam13 = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                _inParam14 = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                // Bool slots go through Convert.ChangeType too, so a numeric value in such a slot
                // becomes true when nonzero and false when zero.
                _inParam15 = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _inParam16 = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                _inParam17 = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                _inParam18 = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                _inParam19 = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                _inParam20 = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                _inParam21 = ((short)(System.Convert.ChangeType(args[20].Value, typeof(short))));
                _inParam22 = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                _inParam23 = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                _inParam24 = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                _inParam25 = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
                _inParam26 = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                _inParam27 = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
                _outParam28 = ((int)(System.Convert.ChangeType(args[27].Value, typeof(int))));
            }
            
            /// <summary>
            /// Setting this updates the snapshot and writes slot 0 of the argument array, which is
            /// how a handler changes the in-out value.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return _inoutParam1;
                }
                set {
                    this._inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Input getters return the construction-time snapshot; with no setters, a handler
            /// cannot change what the procedure receives through these properties.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _inParam5;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _inParam6;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return _inParam7;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return _inParam8;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return _inParam9;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return _inParam10;
                }
            }
            
            public virtual string inParam11 {
                get {
                    return _inParam11;
                }
            }
            
            public virtual string inParam12 {
                get {
                    return _inParam12;
                }
            }
            
            public virtual string inParam13 {
                get {
                    return _inParam13;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return _inParam14;
                }
            }
            
            /// <summary>
            /// This is the first bool input, from index 14.
            /// </summary>
            public virtual bool inParam15 {
                get {
                    return _inParam15;
                }
            }
            
            /// <summary>
            /// This short input comes from index 15, and inParam17 comes from index 16.
            /// </summary>
            public virtual short inParam16 {
                get {
                    return _inParam16;
                }
            }
            
            public virtual short inParam17 {
                get {
                    return _inParam17;
                }
            }
            
            public virtual string inParam18 {
                get {
                    return _inParam18;
                }
            }
            
            public virtual string inParam19 {
                get {
                    return _inParam19;
                }
            }
            
            public virtual string inParam20 {
                get {
                    return _inParam20;
                }
            }
            
            public virtual short inParam21 {
                get {
                    return _inParam21;
                }
            }
            
            public virtual bool inParam22 {
                get {
                    return _inParam22;
                }
            }
            
            public virtual bool inParam23 {
                get {
                    return _inParam23;
                }
            }
            
            public virtual bool inParam24 {
                get {
                    return _inParam24;
                }
            }
            
            public virtual string inParam25 {
                get {
                    return _inParam25;
                }
            }
            
            public virtual bool inParam26 {
                get {
                    return _inParam26;
                }
            }
            
            public virtual bool inParam27 {
                get {
                    return _inParam27;
                }
            }
            
            /// <summary>
            /// Setting this updates the snapshot and writes slot 27 of the argument array, the same
            /// slot the Field overload reads the output from.
            /// </summary>
            public virtual int outParam28 {
                get {
                    return _outParam28;
                }
                set {
                    this._outParam28 = value;
                    _arguments[27].Value = value;
                }
            }
        }
    }
}
