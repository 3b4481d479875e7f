namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Wraps the ME_Add_Check_Format_Record procedure. Only one instance exists, reached through
    /// _Instance, so every handler attached anywhere hangs off the same object.
    /// </summary>
    public class MeAddCheckFormatRecordProcedure : ProcedureBase {
        
        private static MeAddCheckFormatRecordProcedure instance;
        
        /// <summary>
        /// Occurs before the script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script has been executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the procedure script has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeAddCheckFormatRecordProcedure() {
            // Do not allow another instance of the procedure to be created
        }
        
        /// <summary>
        /// The procedure is looked up by name on every access and never cached. The key must match
        /// the procedure's dictionary name exactly, or every Invoke and every handler registration
        /// fails at this lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return ((Script)(root.Dictionary.Procedures["ME_Add_Check_Format_Record"]));
            }
        }
        
        /// <summary>
        /// Global instance of the MeAddCheckFormatRecordProcedure class.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeAddCheckFormatRecordProcedure _Instance {
            get {
                // The instance is created on the first read and reused afterward. There is no
                // locking around this check.
                if ((instance == null)) {
                    instance = new MeAddCheckFormatRecordProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This runs once for each attached handler. The cast holds because handlers only arrive
        /// through the two events above, and both take InvokeEventHandler. Each handler gets its
        /// own InvokeEventArgs, built from the same Argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Executes the ME_Add_Check_Format_Record procedure.
        /// </summary>
        /// <param name="inParam1">An input parameter of type String.
        ///  Id = inMICRId</param>
        /// <param name="inParam2">An input parameter of type String.
        ///  PrintFieldName = inMICRPrintFld</param>
        /// <param name="inParam3">An input parameter of type Boolean.
        ///  UseBold = inMICRBold</param>
        /// <param name="inParam4">An input parameter of type Boolean.
        ///  UseItalics = inMICRItalics</param>
        /// <param name="inParam5">An input parameter of type Int16.
        ///  Element1 = inMICRElement1</param>
        /// <param name="inParam6">An input parameter of type Int16.
        ///  Element2 = inMICRElement2</param>
        /// <param name="inParam7">An input parameter of type Int16.
        ///  Element3 = inMICRElement3</param>
        /// <param name="inParam8">An input parameter of type Int16.
        ///  Element4 = inMICRElement4</param>
        /// <param name="inParam9">An input parameter of type Boolean.
        ///  PrintName = inMICRPrintName</param>
        /// <param name="inParam10">An input parameter of type Int16.
        ///  Indent = inMICRIndent</param>
        /// <param name="inParam11">An input parameter of type Boolean.
        ///  IsMICRZero = inMICRIsZero</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<short> inParam7, FieldReadOnly<short> inParam8, FieldReadOnly<bool> inParam9, FieldReadOnly<short> inParam10, FieldReadOnly<bool> inParam11) {
            // The slot order is the procedure's parameter order, so slot 0 holds inParam1 and slot
            // 10 holds inParam11. InvokeEventArgs reads these same indexes back, so moving a slot
            // here also scrambles what the handlers see.
            Argument[] args = new Argument[11];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            args[6] = root.PrimitiveToArgument(inParam7);
            args[7] = root.PrimitiveToArgument(inParam8);
            args[8] = root.PrimitiveToArgument(inParam9);
            args[9] = root.PrimitiveToArgument(inParam10);
            args[10] = root.PrimitiveToArgument(inParam11);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Before, After, and Original events related to the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private bool _inParam3;
            
            private bool _inParam4;
            
            private short _inParam5;
            
            private short _inParam6;
            
            private short _inParam7;
            
            private short _inParam8;
            
            private bool _inParam9;
            
            private short _inParam10;
            
            private bool _inParam11;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is converted once, here, and the properties only return these copies.
                // If a value cannot convert, Convert.ChangeType throws, the constructor fails and
                // the handler is never called. A null value gives a null string in the string
                // slots but throws in the bool and short slots.
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._inParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._inParam6 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._inParam7 = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._inParam8 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._inParam9 = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._inParam10 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                this._inParam11 = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Id = inMICRId
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  PrintFieldName = inMICRPrintFld
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// An argument of type Boolean passed as an input to the procedure.
            ///  UseBold = inMICRBold
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            /// <summary>
            /// An argument of type Boolean passed as an input to the procedure.
            ///  UseItalics = inMICRItalics
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            /// <summary>
            /// An argument of type Int16 passed as an input to the procedure.
            ///  Element1 = inMICRElement1
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            /// <summary>
            /// An argument of type Int16 passed as an input to the procedure.
            ///  Element2 = inMICRElement2
            /// </summary>
            public virtual short inParam6 {
                get {
                    return this._inParam6;
                }
            }
            
            /// <summary>
            /// An argument of type Int16 passed as an input to the procedure.
            ///  Element3 = inMICRElement3
            /// </summary>
            public virtual short inParam7 {
                get {
                    return this._inParam7;
                }
            }
            
            /// <summary>
            /// An argument of type Int16 passed as an input to the procedure.
            ///  Element4 = inMICRElement4
            /// </summary>
            public virtual short inParam8 {
                get {
                    return this._inParam8;
                }
            }
            
            /// <summary>
            /// An argument of type Boolean passed as an input to the procedure.
            ///  PrintName = inMICRPrintName
            /// </summary>
            public virtual bool inParam9 {
                get {
                    return this._inParam9;
                }
            }
            
            /// <summary>
            /// An argument of type Int16 passed as an input to the procedure.
            ///  Indent = inMICRIndent
            /// </summary>
            public virtual short inParam10 {
                get {
                    return this._inParam10;
                }
            }
            
            /// <summary>
            /// An argument of type Boolean passed as an input to the procedure.
            ///  IsMICRZero = inMICRIsZero
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return this._inParam11;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
