using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

using DictionaryEnvironment = System.Environment;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    [OriginalNameAttribute("MSO_Integration_Setup")]
    public class MsoIntegrationSetupForm : FormProxy, System.IDisposable {
        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }
            if (Disposed_ == false) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MSO_Integration_Setup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        protected MsoIntegrationSetupForm() : base(root.Dictionary.Forms["MSO_Integration_Setup"]) {
        }
        internal static MsoIntegrationSetupForm Instance {
            get {
                if (instance == null) {
                    instance = new MsoIntegrationSetupForm();
                }
                return instance;
            }
        }

        private bool disposed;
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        private static MsoIntegrationSetupForm instance;

        [OriginalNameAttribute("MSO_Integration_Setup")]
        public MsoIntegrationSetupWindow MsoIntegrationSetup {
            get {
                if (_MsoIntegrationSetup == null) {
                    _MsoIntegrationSetup = new MsoIntegrationSetupWindow();
                }
                return _MsoIntegrationSetup;
            }
        }

        [OriginalNameAttribute("MSO_Integration_Options")]
        public MsoIntegrationOptionsWindow MsoIntegrationOptions {
            get {
                if (_MsoIntegrationOptions == null) {
                    _MsoIntegrationOptions = new MsoIntegrationOptionsWindow();
                }
                return _MsoIntegrationOptions;
            }
        }

        private MsoIntegrationSetupWindow _MsoIntegrationSetup;
        private MsoIntegrationOptionsWindow _MsoIntegrationOptions;

        [OriginalNameAttribute("MSO_Integration_Setup")]
        public class MsoIntegrationSetupWindow : WindowProxy {
            protected internal MsoIntegrationSetupWindow() : base(root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"]) {
            }

            [OriginalNameAttribute("MSO_Product_Scroll")]
            public MsoProductScrollScrollingWindow MsoProductScroll {
                get {
                    if (_MsoProductScroll == null) {
                        _MsoProductScroll = new MsoProductScrollScrollingWindow();
                    }
                    return _MsoProductScroll;
                }
            }

/// <summary>
/// Checkbook ID
/// </summary>
[OriginalNameAttribute("Checkbook ID")]
public FieldWithEvents<string> CheckbookId {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Checkbook ID"];
	}
}

/// <summary>
/// (L) Product_Not_Reg_String
/// </summary>
[OriginalNameAttribute("(L) Product_Not_Reg_String")]
public FieldWithEvents<string> LocalProductNotRegString {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["(L) Product_Not_Reg_String"];
	}
}

/// <summary>
/// OK Button
/// </summary>
[OriginalNameAttribute("OK Button")]
public PushButton OkButton {
	get {
		return (PushButton) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["OK Button"];
	}
}

/// <summary>
/// Redisplay Button
/// </summary>
[OriginalNameAttribute("Redisplay Button")]
public PushButton RedisplayButton {
	get {
		return (PushButton) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Redisplay Button"];
	}
}

            private MsoProductScrollScrollingWindow _MsoProductScroll;
        }

        [OriginalNameAttribute("MSO_Product_Scroll")]
        public class MsoProductScrollScrollingWindow {
            protected internal MsoProductScrollScrollingWindow() {
            }

            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"];
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineChangeBeforeOriginal"/> event allows linking in existing script to the line change event.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineChangeAfterOriginal"/> event allows linking in existing script to the line change event.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineDeleteBeforeOriginal"/> event allows linking in existing script to the line delete event.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineDeleteAfterOriginal"/> event allows linking in existing script to the line delete event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineFillBeforeOriginal"/> event allows linking in existing script to the line fill event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineFillAfterOriginal"/> event allows linking in existing script to the line fill event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineInsertBeforeOriginal"/> event allows linking in existing script to the line insert event.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineInsertAfterOriginal"/> event allows linking in existing script to the line insert event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineLeaveBeforeOriginal"/> event allows linking in existing script to the line leave event.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineLeaveAfterOriginal"/> event allows linking in existing script to the line leave event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineEnterBeforeOriginal"/> event allows linking in existing script to the line enter event.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Assigning an event handler to the <see cref="LineEnterAfterOriginal"/> event allows linking in existing script to the line enter event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Signals whether any fields within this scrolling window have been changed.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

/// <summary>
/// (L) Description_str
/// </summary>
[OriginalNameAttribute("(L) Description_str")]
public FieldWithEvents<string> LocalDescriptionStr {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Description_str"];
	}
}

/// <summary>
/// (L) Company_str
/// </summary>
[OriginalNameAttribute("(L) Company_str")]
public FieldWithEvents<string> LocalCompanyStr {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Company_str"];
	}
}

/// <summary>
/// (L) Phone_str
/// </summary>
[OriginalNameAttribute("(L) Phone_str")]
public FieldWithEvents<string> LocalPhoneStr {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Phone_str"];
	}
}

/// <summary>
/// (L) Email_str
/// </summary>
[OriginalNameAttribute("(L) Email_str")]
public FieldWithEvents<string> LocalEmailStr {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Email_str"];
	}
}

/// <summary>
/// (L) ProductEnabledCB
/// </summary>
[OriginalNameAttribute("(L) ProductEnabledCB")]
public FieldWithEvents<bool> LocalProductEnabledCb {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) ProductEnabledCB"];
	}
}

/// <summary>
/// (L) Configure_button
/// </summary>
[OriginalNameAttribute("(L) Configure_button")]
public PushButton LocalConfigureButton {
	get {
		return (PushButton) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Configure_button"];
	}
}

/// <summary>
/// Product ID
/// </summary>
[OriginalNameAttribute("Product ID")]
public FieldWithEvents<short> ProductId {
	get {
		return (FieldWithEvents<short>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["Product ID"];
	}
}

/// <summary>
/// Checkbook ID
/// </summary>
[OriginalNameAttribute("Checkbook ID")]
public FieldWithEvents<string> CheckbookId {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["Checkbook ID"];
	}
}

/// <summary>
/// MSO_EndPayrollDocument
/// </summary>
[OriginalNameAttribute("MSO_EndPayrollDocument")]
public FieldWithEvents<bool> MsoEndPayrollDocument {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_EndPayrollDocument"];
	}
}

/// <summary>
/// MSO_ExportPayrollFields
/// </summary>
[OriginalNameAttribute("MSO_ExportPayrollFields")]
public FieldWithEvents<bool> MsoExportPayrollFields {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_ExportPayrollFields"];
	}
}

/// <summary>
/// MSO_BeginPayrollDocument
/// </summary>
[OriginalNameAttribute("MSO_BeginPayrollDocument")]
public FieldWithEvents<bool> MsoBeginPayrollDocument {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_BeginPayrollDocument"];
	}
}

/// <summary>
/// MSO_PayrollSortKey
/// </summary>
[OriginalNameAttribute("MSO_PayrollSortKey")]
public FieldWithEvents<bool> MsoPayrollSortKey {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_PayrollSortKey"];
	}
}

/// <summary>
/// MSO_EndPayrollEmployee
/// </summary>
[OriginalNameAttribute("MSO_EndPayrollEmployee")]
public FieldWithEvents<bool> MsoEndPayrollEmployee {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_EndPayrollEmployee"];
	}
}

        }

        [OriginalNameAttribute("MSO_Integration_Options")]
        public class MsoIntegrationOptionsWindow : WindowProxy {
            protected internal MsoIntegrationOptionsWindow() : base(root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"]) {
            }

/// <summary>
/// Checkbook ID
/// </summary>
[OriginalNameAttribute("Checkbook ID")]
public FieldWithEvents<string> CheckbookId {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Checkbook ID"];
	}
}

/// <summary>
/// Product ID
/// </summary>
[OriginalNameAttribute("Product ID")]
public FieldWithEvents<short> ProductId {
	get {
		return (FieldWithEvents<short>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Product ID"];
	}
}

/// <summary>
/// (L) Description_str
/// </summary>
[OriginalNameAttribute("(L) Description_str")]
public FieldWithEvents<string> LocalDescriptionStr {
	get {
		return (FieldWithEvents<string>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) Description_str"];
	}
}

/// <summary>
/// OK Button
/// </summary>
[OriginalNameAttribute("OK Button")]
public PushButton OkButton {
	get {
		return (PushButton) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["OK Button"];
	}
}

/// <summary>
/// (L) CB_BeginPayrollDocument
/// </summary>
[OriginalNameAttribute("(L) CB_BeginPayrollDocument")]
public FieldWithEvents<bool> LocalCbBeginPayrollDocument {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_BeginPayrollDocument"];
	}
}

/// <summary>
/// (L) CB_EndPayrollDocument
/// </summary>
[OriginalNameAttribute("(L) CB_EndPayrollDocument")]
public FieldWithEvents<bool> LocalCbEndPayrollDocument {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayrollDocument"];
	}
}

/// <summary>
/// (L) PB_Advanced_Payroll
/// </summary>
[OriginalNameAttribute("(L) PB_Advanced_Payroll")]
public PushButton LocalPbAdvancedPayroll {
	get {
		return (PushButton) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) PB_Advanced_Payroll"];
	}
}

/// <summary>
/// (L) CB_PayrollSortKey
/// </summary>
[OriginalNameAttribute("(L) CB_PayrollSortKey")]
public FieldWithEvents<bool> LocalCbPayrollSortKey {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_PayrollSortKey"];
	}
}

/// <summary>
/// (L) CB_ExportPayrollFields
/// </summary>
[OriginalNameAttribute("(L) CB_ExportPayrollFields")]
public FieldWithEvents<bool> LocalCbExportPayrollFields {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_ExportPayrollFields"];
	}
}

/// <summary>
/// (L) CB_EndPayrollEmployee
/// </summary>
[OriginalNameAttribute("(L) CB_EndPayrollEmployee")]
public FieldWithEvents<bool> LocalCbEndPayrollEmployee {
	get {
		return (FieldWithEvents<bool>) root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayrollEmployee"];
	}
}
        }

        /// <summary>
        /// <para>
        /// Use the OpenOptionsWindow procedure to open the options window for the product.
        /// 
        /// Send the following parameters:
        /// 
        ///  Optional Input Parameters:
        ///  inParam1 = Checkbook ID
        ///  inParam2 = Product ID (MSO_IntegrationProductId)
        ///  
        /// Outputs:  
        /// None     
        /// </para>
        /// </summary>
        public class OpenOptionsWindowProcedure : ProcedureBase {
            /// <summary>
            /// Enables code to attach event handlers.
            ///
            /// <para>
            /// Load this procedure and add event handlers to it for linking into existing Dexterity script.
            /// </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Enables code to attach event handlers.
            ///
            /// <para>
            /// Load this procedure and add event handlers to it for linking into existing Dexterity script.
            /// </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private OpenOptionsWindowProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MSO_Integration_Setup"].Procedures["OpenOptionsWindow"];
                }
            }

            private static OpenOptionsWindowProcedure instance;
            /// <summary>
            /// For internal use only.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static OpenOptionsWindowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenOptionsWindowProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> inParam1
                  , FieldReadOnly<short> inParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(@inParam1);
                args[1] = root.PrimitiveToArgument(@inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private short _inParam2;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                        _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                        _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Checkbook ID
                /// </summary>
                public virtual string inParam1 { get { return _inParam1; } }

                /// <summary>
                /// Product ID - MSO_IntegrationProductId
                /// </summary>
                public virtual short inParam2 { get { return _inParam2; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// <para>
        /// Use the OpenWindow procedure to open the integration window for the product.
        /// 
        /// Optional Input Parameters:
        /// inOptionalParam1 - Checkbook ID
        ///  
        /// Outputs:  
        /// None    
        /// </para>
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            /// <summary>
            /// Enables code to attach event handlers.
            ///
            /// <para>
            /// Load this procedure and add event handlers to it for linking into existing Dexterity script.
            /// </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Enables code to attach event handlers.
            ///
            /// <para>
            /// Load this procedure and add event handlers to it for linking into existing Dexterity script.
            /// </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private OpenWindowProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MSO_Integration_Setup"].Procedures["OpenWindow"];
                }
            }

            private static OpenWindowProcedure instance;
            /// <summary>
            /// For internal use only.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> inOptionalParam1) {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(@inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inOptionalParam1;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                        _inOptionalParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// CheckbookId
                /// </summary>
                public virtual string inOptionalParam1 { get { return _inOptionalParam1; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormProcedures {
            protected internal FormProcedures() {
            }

            /// <summary>
            /// <para>
            /// Use the OpenOptionsWindow procedure to open the options window for the product.
            /// 
            /// Send the following parameters:
            /// 
            ///  Optional Input Parameters:
            ///  inParam1 = Checkbook ID
            ///  inParam2 = Product ID (MSO_IntegrationProductId)
            ///  
            /// Outputs:  
            /// None     
            /// </para>
            /// </summary>
            [OriginalNameAttribute("OpenOptionsWindow")]
            public OpenOptionsWindowProcedure OpenOptionsWindow {
                get {
                    return OpenOptionsWindowProcedure._Instance;
                }
            }

            /// <summary>
            /// <para>
            /// Use the OpenWindow procedure to open the integration window for the product.
            /// 
            /// Optional Input Parameters:
            /// inOptionalParam1 - Checkbook ID
            ///  
            /// Outputs:  
            /// None    
            /// </para>
            /// </summary>
            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
        }

        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }

        public class FormTables {
            protected internal FormTables() {
            }

            [OriginalNameAttribute("MSO_Integration_SETP")]
            public MsoIntegrationSetpTable MsoIntegrationSetp {
                get {
                    if (_MsoIntegrationSetp == null) {
                        _MsoIntegrationSetp = new MsoIntegrationSetpTable("MSO_Integration_Setup");
                    }
                    return _MsoIntegrationSetp;
                }
            }

            private MsoIntegrationSetpTable _MsoIntegrationSetp;
        }

        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
