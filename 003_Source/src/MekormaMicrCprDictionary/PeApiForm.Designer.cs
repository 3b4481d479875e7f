namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class PeApiForm : FormProxy, IDisposable
    {
        public class SendCategoryFunction : FunctionBase
        {
            private static SendCategoryFunction instance;

            private SendCategoryFunction()
            {
            }
    
            [CLSCompliant(false)]
            public static SendCategoryFunction _Instance
            {

                get
                {
                    if ((instance == null))
                    {
                        instance = new SendCategoryFunction();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["SendCategory"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_Invoke = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> result_Invoke = false;
                args_Invoke[0] = root.PrimitiveToArgument(result_Invoke);
                args_Invoke[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args_Invoke, InvokeOptions.None);
                if (((FieldReadOnly<bool>)(result_Invoke)).IsAnchored == false)
                {
                    result_Invoke = ((bool)(args_Invoke[0].Value));
                }
                return result_Invoke;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
	            {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
	            }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public class SendCurrencyFormatFunction : FunctionBase
        {
            private static SendCurrencyFormatFunction instance;
            
            private SendCurrencyFormatFunction()
            {
            }
            
            [CLSCompliant(false)]
            public static SendCurrencyFormatFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SendCurrencyFormatFunction();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["SendCurrencyFormat"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<bool> inParam8, FieldReadOnly<bool> inParam9)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_Invoke = new Microsoft.Dexterity.Bridge.Argument[10];
                Field<bool> result_Invoke = false;
                args_Invoke[0] = root.PrimitiveToArgument(result_Invoke);
                args_Invoke[1] = root.PrimitiveToArgument(inParam1);
                args_Invoke[2] = root.PrimitiveToArgument(inParam2);
                args_Invoke[3] = root.PrimitiveToArgument(inParam3);
                args_Invoke[4] = root.PrimitiveToArgument(inParam4);
                args_Invoke[5] = root.PrimitiveToArgument(inParam5);
                args_Invoke[6] = root.PrimitiveToArgument(inParam6);
                args_Invoke[7] = root.PrimitiveToArgument(inParam7);
                args_Invoke[8] = root.PrimitiveToArgument(inParam8);
                args_Invoke[9] = root.PrimitiveToArgument(inParam9);
                this.WrappedScript.Invoke(args_Invoke, InvokeOptions.None);
                if (((FieldReadOnly<bool>)(result_Invoke)).IsAnchored == false)
                {
                    result_Invoke = ((bool)(args_Invoke[0].Value));
                }
                return result_Invoke;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inParam1;
                
                private bool _inParam2;
                
                private bool _inParam3;
                
                private int _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                private string _inParam7;
                
                private bool _inParam8;
                
                private bool _inParam9;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inParam8 = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._inParam9 = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                public virtual bool result
	            {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
	            }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                
                public virtual int inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return this._inParam7;
                    }
                }
                
                public virtual bool inParam8
                {
                    get
                    {
                        return this._inParam8;
                    }
                }
                
                public virtual bool inParam9
                {
                    get
                    {
                        return this._inParam9;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        public partial class SendDefaultCurrencyFormatFunction : FunctionBase
        {
            private static SendDefaultCurrencyFormatFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }
        
        public class PrintCopyFunction : FunctionBase
        {
            private static PrintCopyFunction instance;
            
            private PrintCopyFunction()
            {
            }
            
            [CLSCompliant(false)]
            public static PrintCopyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PrintCopyFunction();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["PrintCopy"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<short> inParam10, FieldReadOnly<string> inParam11)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_Invoke = new Microsoft.Dexterity.Bridge.Argument[12];
                Field<bool> result_Invoke = false;
                args_Invoke[0] = root.PrimitiveToArgument(result_Invoke);
                args_Invoke[1] = root.PrimitiveToArgument(inParam1);
                args_Invoke[2] = root.PrimitiveToArgument(inParam2);
                args_Invoke[3] = root.PrimitiveToArgument(inParam3);
                args_Invoke[4] = root.PrimitiveToArgument(inParam4);
                args_Invoke[5] = root.PrimitiveToArgument(inParam5);
                args_Invoke[6] = root.PrimitiveToArgument(inParam6);
                args_Invoke[7] = root.PrimitiveToArgument(inParam7);
                args_Invoke[8] = root.PrimitiveToArgument(inParam8);
                args_Invoke[9] = root.PrimitiveToArgument(inParam9);
                args_Invoke[10] = root.PrimitiveToArgument(inParam10);
                args_Invoke[11] = root.PrimitiveToArgument(inParam11);
                this.WrappedScript.Invoke(args_Invoke, InvokeOptions.None);
                if (((FieldReadOnly<bool>)(result_Invoke)).IsAnchored == false)
                {
                    result_Invoke = ((bool)(args_Invoke[0].Value));
                }
                return result_Invoke;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private int _inParam1;
                
                private int _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                private string _inParam7;
                
                private string _inParam8;
                
                private string _inParam9;
                
                private short _inParam10;
                
                private string _inParam11;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._inParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._inParam10 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._inParam11 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                }
                
                public virtual bool result
	            {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
	            }

                public virtual int inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._inParam7;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._inParam8;
                    }
                }
                
                public virtual string inParam9
                {
                    get
                    {
                        return this._inParam9;
                    }
                }

                public virtual short inParam10
                {
                    get
                    {
                        return this._inParam10;
                    }
                }

                public virtual string inParam11
                {
                    get
                    {
                        return this._inParam11;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public class PrintCopyToPdfFunction : FunctionBase
        {
            private static PrintCopyToPdfFunction instance;
            
            private PrintCopyToPdfFunction()
            {
            }
            
            [CLSCompliant(false)]
            public static PrintCopyToPdfFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PrintCopyToPdfFunction();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["PrintCopyToPDF"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_Invoke = new Microsoft.Dexterity.Bridge.Argument[9];
                Field<bool> result_Invoke = false;
                args_Invoke[0] = root.PrimitiveToArgument(result_Invoke);
                args_Invoke[1] = root.PrimitiveToArgument(inParam1);
                args_Invoke[2] = root.PrimitiveToArgument(inParam2);
                args_Invoke[3] = root.PrimitiveToArgument(inParam3);
                args_Invoke[4] = root.PrimitiveToArgument(inParam4);
                args_Invoke[5] = root.PrimitiveToArgument(inParam5);
                args_Invoke[6] = root.PrimitiveToArgument(inParam6);
                args_Invoke[7] = root.PrimitiveToArgument(inParam7);
                args_Invoke[8] = root.PrimitiveToArgument(inParam8);
                this.WrappedScript.Invoke(args_Invoke, InvokeOptions.None);
                if (((FieldReadOnly<bool>)(result_Invoke)).IsAnchored == false)
                {
                    result_Invoke = ((bool)(args_Invoke[0].Value));
                }
                return result_Invoke;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private int _inParam1;
                
                private int _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                private string _inParam7;
                
                private string _inParam8;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                public virtual bool result
	            {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
	            }

                public virtual int inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._inParam7;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._inParam8;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public partial class PrintCheckToPdfFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                public virtual bool result
	            {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
	            }

                public virtual int inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._inParam7;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._inParam8;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class PrintPdfFunction : FunctionBase
        {
            private static PrintPdfFunction instance;
            
            private PrintPdfFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["PrintPDF"];
                }
            }

            [CLSCompliant(false)]
            public static PrintPdfFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PrintPdfFunction();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_Invoke = new Microsoft.Dexterity.Bridge.Argument[5];
                Field<bool> result_Invoke = false;
                args_Invoke[0] = root.PrimitiveToArgument(result_Invoke);
                args_Invoke[1] = root.PrimitiveToArgument(inParam1);
                args_Invoke[2] = root.PrimitiveToArgument(inParam2);
                args_Invoke[3] = root.PrimitiveToArgument(inParam3);
                args_Invoke[4] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(args_Invoke, InvokeOptions.None);
                if (((FieldReadOnly<bool>)(result_Invoke)).IsAnchored == false)
                {
                    result_Invoke = ((bool)(args_Invoke[0].Value));
                }
                return result_Invoke;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private int _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual bool result
	            {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
	            }

                public virtual int inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
