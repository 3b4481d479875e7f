#pragma warning restore 109
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    
    
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
    public class MeMemoryForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        private static MeMemoryForm instance;
        
        private bool disposed;
        
        private MeMemoryForm.FormProcedures procedures = new MeMemoryForm.FormProcedures();
        
        private MeMemoryForm.FormFunctions functions = new MeMemoryForm.FormFunctions();
        
        private MeMemoryForm.FormTables tables = new MeMemoryForm.FormTables();
        
        private MeMemoryForm.FormCommands commands = new MeMemoryForm.FormCommands();
        
        protected MeMemoryForm() : 
                base(root.Dictionary.Forms["ME_Memory"])
        {
        }
        

        internal static MeMemoryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeMemoryForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        #region IDisposable Members
        
        public void Dispose()
        {
            Dispose(true);
        }

        virtual protected void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Memory"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        #endregion
        
        #region ScriptsContainer
        
        public MeMemoryForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public MeMemoryForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public MeMemoryForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public MeMemoryForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion
        
        #region Procedures
        
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        #endregion

        #region Functions
        
        public class AddFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static AddFunction instance;
            
            private AddFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Add"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static AddFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                AddFunction.InvokeEventHandler handlerAdd = ((InvokeEventHandler)(handler));
                handlerAdd(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam6, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inOptionalParam7)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[8];
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                args[6] = root.PrimitiveToArgument(inOptionalParam6);
                if ((inOptionalParam7.Length != 25))
                {
                    throw new System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inOptionalParam7", "25"), "inOptionalParam7");
                }
                args[7] = root.ArrayOfPrimitivesToArgument(inOptionalParam7);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inoutParam1 = MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inOptionalParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inOptionalParam7 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[6].Value).AsReadOnly();
                }
                
                private short _result;
                
                private MeMemoryTable _inoutParam1;
                
                private short _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;
                
                private string _inOptionalParam5;
                
                private string _inOptionalParam6;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _inOptionalParam7;
                
                public virtual short result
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
                
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inParam2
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
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
                
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
                
                public virtual string inOptionalParam6
                {
                    get
                    {
                        return this._inOptionalParam6;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inOptionalParam7
                {
                    get
                    {
                        return this._inOptionalParam7;
                    }
                }
            }
        }
        
        public class ClearFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ClearFunction instance;
            
            private ClearFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Clear"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static ClearFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ClearFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ClearFunction.InvokeEventHandler handlerAdd = ((InvokeEventHandler)(handler));
                handlerAdd(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inoutParam1 = MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                private short _result;
                
                private MeMemoryTable _inoutParam1;
                
                private short _inParam2;
                
                public virtual short result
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
                
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }
        }
        
        public class DeleteFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static DeleteFunction instance;
            
            private DeleteFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Delete"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static DeleteFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DeleteFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                DeleteFunction.InvokeEventHandler handlerAdd = ((InvokeEventHandler)(handler));
                handlerAdd(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inoutParam1 = MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                private short _result;
                
                private MeMemoryTable _inoutParam1;
                
                private short _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;
                
                public virtual short result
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
                
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inParam2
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
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }
        }
        
        public class GetFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetFunction instance;
            
            private GetFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Get"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static GetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                GetFunction.InvokeEventHandler handlerAdd = ((InvokeEventHandler)(handler));
                handlerAdd(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inoutParam1 = MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                private short _result;
                
                private MeMemoryTable _inoutParam1;
                
                private short _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;
                
                private bool _inOptionalParam5;
                
                public virtual short result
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
                
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inParam2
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
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
                
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
            }
        }
        
        public class GetMaxIndexFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetMaxIndexFunction instance;
            
            private GetMaxIndexFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["GetMaxIndex"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static GetMaxIndexFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetMaxIndexFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                GetMaxIndexFunction.InvokeEventHandler handlerAdd = ((InvokeEventHandler)(handler));
                handlerAdd(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                private short _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                public virtual short result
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
                
                public virtual short inParam1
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
            }
        }
        
        public class CountFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static CountFunction instance;
            
            private CountFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Count"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static CountFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CountFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                CountFunction.InvokeEventHandler handlerAdd = ((InvokeEventHandler)(handler));
                handlerAdd(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public short Invoke(MeMemoryTable inParam1)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inParam1.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                private short _result;
                
                private MeMemoryTable _inParam1;
                
                public virtual short result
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
                
                public virtual MeMemoryTable inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
        }
        
        public class RangeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static RangeFunction instance;
            
            private RangeFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Range"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static RangeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RangeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                RangeFunction.InvokeEventHandler handlerAdd = ((InvokeEventHandler)(handler));
                handlerAdd(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, MeMemoryTable inoutParam2)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((bool)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = inoutParam2.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inoutParam2 = MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                private bool _result;
                
                private short _inParam1;
                
                private MeMemoryTable _inoutParam2;
                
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
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual MeMemoryTable inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                }
            }
        }
        
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add")]
            public AddFunction Add
            {
                get
                {
                    return AddFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear")]
            public ClearFunction Clear
            {
                get
                {
                    return ClearFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete")]
            public DeleteFunction Delete
            {
                get
                {
                    return DeleteFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get")]
            public GetFunction Get
            {
                get
                {
                    return GetFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMaxIndex")]
            public GetMaxIndexFunction GetMaxIndex
            {
                get
                {
                    return GetMaxIndexFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
            public CountFunction Count
            {
                get
                {
                    return CountFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range")]
            public RangeFunction Range
            {
                get
                {
                    return RangeFunction._Instance;
                }
            }
        }
        #endregion

        #region Tables
        
        public class FormTables
        {
            private MeMemoryTable _MeMemory;
            
            protected internal FormTables()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory
            {
                get
                {
                    if ((this._MeMemory == null))
                    {
                        this._MeMemory = new MeMemoryTable("ME_Memory");
                    }
                    return this._MeMemory;
                }
            }
        }
        #endregion
        
        
        #region Commands
        
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
#pragma warning restore 109
