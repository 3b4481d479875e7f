namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    /// <remarks>
    /// .NET Wrapper Class for the "ME_Check_Digit_Calculation_Methods_Options" form.
    /// </remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ME_Check_Digit_Calculation_Methods_Options")]
    public class MeCheckDigitCalculationMethodsOptionsForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the singleton instance of this class.
        /// </summary>
        private static MeCheckDigitCalculationMethodsOptionsForm instance = null;

        /// <summary>
        /// A value representing whether or not this object has been disposed.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Disposes of this form object.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes of this form object.
        /// </summary>
        /// <param name="managedResources">Value specifying whether or not the managed (true) or unmanaged (false) resources are being disposed.</param>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"]);
                this.Disposed_ = true;
                MeCheckDigitCalculationMethodsOptionsForm.instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Collection of Procedures associated with this Dictionary.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Collection of Global Functions associated with this Dictionary.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Collection of Tables associated with this Dictionary.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Collection of Commands associated with this Dictionary.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Constructor for the "ME_Check_Digit_Calculation_Methods_Options" form class.
        /// </summary>
        protected MeCheckDigitCalculationMethodsOptionsForm() : 
                base(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"]) {
        }

        /// <summary>
        /// Returns the singleton instance of this <see cref="MeCheckDigitCalculationMethodsOptionsForm"/> class.
        /// </summary>
        internal static MeCheckDigitCalculationMethodsOptionsForm Instance {
            get {
                if ((MeCheckDigitCalculationMethodsOptionsForm.instance == null)) {
                    MeCheckDigitCalculationMethodsOptionsForm.instance = new MeCheckDigitCalculationMethodsOptionsForm();
                }
                return MeCheckDigitCalculationMethodsOptionsForm.instance;
            }
        }

        /// <summary>
        /// Gets a value representing whether or not this object has been disposed.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        private CheckDigitCalculationSetupWindow _CheckDigitCalculationSetup;

        /// <summary>
        /// Provides access to the "Check Digit Calculation Setup" window on the form.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Check Digit Calculation Setup")]
        public CheckDigitCalculationSetupWindow CheckDigitCalculationSetup {
            get {
                if ((this._CheckDigitCalculationSetup == null)) {
                    this._CheckDigitCalculationSetup = new CheckDigitCalculationSetupWindow();
                }
                return this._CheckDigitCalculationSetup;
            }
        }
        
        /// <remarks>
        /// .NET Wrapper Class for the "Check Digit Calculation Setup" window.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Check Digit Calculation Setup")]
        public class CheckDigitCalculationSetupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Constructor for the "Check Digit Calculation Setup" window class.
            /// </summary>
            protected internal CheckDigitCalculationSetupWindow() : 
                    base(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"]) {
            }
            
            /// <summary>
            /// Provides typed access to the "Checkbook ID" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Checkbook ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Number of Digits in Check Number" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Number of Digits in Check Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalNumberOfDigitsInCheckNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Number of Digits in Check Number"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Check Number" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Check Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalCheckNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Check Number"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "ME_Check_Digit_Divisor" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ME_Check_Digit_Divisor")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> MeCheckDigitDivisor {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_Divisor"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "ME_Check_Digit_Weighted" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ME_Check_Digit_Weighted")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeCheckDigitWeighted {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_Weighted"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "ME_Check_Digit_Weighting" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ME_Check_Digit_Weighting")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeCheckDigitWeighting {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_Weighting"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Weighted Digits" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Weighted Digits")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalWeightedDigits {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Weighted Digits"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Sum of Weighted Digits" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Sum of Weighted Digits")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSumOfWeightedDigits {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Sum of Weighted Digits"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Modulus Remainder" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Modulus Remainder")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalModulusRemainder {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Modulus Remainder"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "ME_Check_Digit_DR_or_DSR" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ME_Check_Digit_DR_or_DSR")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> MeCheckDigitDrOrDsr {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_DR_or_DSR"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Modulus Number less Modulus Remainder" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Modulus Number less Modulus Remainder")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalModulusNumberLessModulusRemainder {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Modulus Number less Modulus Remainder"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "ME_Check_Digit_Use_Zeros" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ME_Check_Digit_Use_Zeros")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeCheckDigitUseZeros {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_Use_Zeros"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Check Digit" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Check Digit")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalCheckDigit {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Check Digit"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Printed Field with Check Digit" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Printed Field with Check Digit")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrintedFieldWithCheckDigit {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Printed Field with Check Digit"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "OK Button" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "Cancel Button" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Opened From" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Opened From")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalOpenedFrom {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Opened From"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Set Defaults" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Set Defaults")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalSetDefaults {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Set Defaults"]));
                }
            }
            
            /// <summary>
            /// Provides typed access to the "(L) Fill Screen" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Fill Screen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalFillScreen {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Fill Screen"]));
                }
            }
        }
        
        /// <remarks>
        /// .NET Wrapper Class for the INITIALIZE procedure.
        /// The INITIALIZE procedure will be executed when the screen or report is first initialized
        /// </remarks>
        public class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the singleton instance of this class.
            /// </summary>
            private static InitializeProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private InitializeProcedure() { }

            #region Methods

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// Returns the singleton instance of this <see cref="InitializeProcedure"/> class.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((InitializeProcedure.instance == null)) {
                        InitializeProcedure.instance = new InitializeProcedure();
                    }
                    return InitializeProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// This method invokes the INITIALIZE procedure with the provided arguments
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam5, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam6) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                this.WrappedScript.Invoke(args);
            }
            #endregion
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private int _inParam1;
                
                private System.Int16 _inParam2;
                
                private bool _inParam3;
                
                private int _inParam4;
                
                private System.Int16 _inParam5;
                
                private bool _inParam6;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inParam2 = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._inParam5 = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    this._inParam6 = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }

                public virtual int inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual System.Int16 inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <remarks>
        /// .NET Wrapper Class for the OPEN procedure.
        /// The OPEN procedure will be executed when the screen or report is first loaded
        /// </remarks>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the singleton instance of this class.
            /// </summary>
            private static OpenProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private OpenProcedure() { }

            #region Methods

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Procedures["OPEN"];
                }
            }

            /// <summary>
            /// Returns the singleton instance of this <see cref="OpenProcedure"/> class.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((OpenProcedure.instance == null)) {
                        OpenProcedure.instance = new OpenProcedure();
                    }
                    return OpenProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// This method invokes the OPEN procedure with the provided arguments
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam5, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam6, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam7, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam8) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[8];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                args[6] = root.PrimitiveToArgument(inParam7);
                args[7] = root.PrimitiveToArgument(inParam8);
                this.WrappedScript.Invoke(args);
            }
            #endregion
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private System.Int16 _inParam2;
                
                private System.Int16 _inParam3;
                
                private bool _inParam4;
                
                private int _inParam5;
                
                private System.Int16 _inParam6;
                
                private bool _inParam7;
                
                private System.Int16 _inParam8;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._inParam3 = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._inParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._inParam6 = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                    this._inParam7 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._inParam8 = ((System.Int16)(System.Convert.ChangeType(args[7].Value, typeof(System.Int16))));
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual int inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual System.Int16 inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                public virtual bool inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
                
                public virtual System.Int16 inParam8 {
                    get {
                        return this._inParam8;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <remarks>
        /// A collection of Procedures that this Dictionary form has
        /// </remarks>
        public class FormProcedures {
            
            #region Constructors

            protected internal FormProcedures() { }

            #endregion

            /// <summary>
            /// The INITIALIZE procedure will be executed when the screen or report is first initialized
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The OPEN procedure will be executed when the screen or report is first loaded
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <remarks>
        /// A collection of Global Functions that other Dictionary forms can use
        /// </remarks>
        public class FormFunctions {

            #region Constructors

            protected internal FormFunctions() { }

            #endregion
        }
        
        /// <remarks>
        /// A collection of Tables that this Dictionary form has
        /// </remarks>
        public class FormTables {

            #region Constructors

            protected internal FormTables() { }

            #endregion
        }
        
        /// <remarks>
        /// A collection of Commands that this Dictionary form has (custom buttons)
        /// </remarks>
        public class FormCommands {

            #region Constructors

            protected internal FormCommands() { }

            #endregion
        }
    }
}
