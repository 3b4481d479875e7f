using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeDrillDownCheckBatchForm : FormProxy, IDisposable
    {

        public partial class DisplayEuroDenomCurrenciesProcedure : ProcedureBase
        {

            public partial class InvokeEventArgs : ProcedureEventArgs
            {


                /// <summary>
                ///Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                ///</summary>
                ///<param name="args">The args.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {

                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));

                    _inParam2 = new DynamicsDictionary.McDefStructureCompositeReadOnly((ComponentValueCollection)args[1].Value);

                    _inoutParam3 = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[2].Value);

                }


                ///<summary>
                /// Gets inParam1 argument
                ///</summary>
                public virtual short inParam1
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam1; }
                }



                ///<summary>
                /// Gets inParam2 argument
                ///</summary>
                public virtual DynamicsDictionary.McDefStructureCompositeReadOnly inParam2
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam2; }
                }



                ///<summary>
                /// Gets inoutParam3 argument
                ///</summary>
                public virtual PmEditCheckBatchDebitTempTable inoutParam3
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam3; }
                }


            }


            ///<summary>
            /// Represents the method that will handle the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoking"/> 
            /// or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoked"/> event of a 
            /// <see cref="DisplayEuroDenomCurrenciesProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class EnableFieldsForWorkflowProcedure : ProcedureBase
        {

            public event MeDrillDownCheckBatchForm.EnableFieldsForWorkflowProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.Before); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            public event MeDrillDownCheckBatchForm.EnableFieldsForWorkflowProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.After); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            EnableFieldsForWorkflowProcedure() { }

            protected override Script WrappedScript { [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")] get { 
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["Enable_Fields_For_Workflow"]; } }

            static EnableFieldsForWorkflowProcedure instance;

            /// <summary>
            /// Returns singleton instance of the <see cref="EnableFieldsForWorkflowProcedure"/> class.
            /// </summary>        
            [CLSCompliant(false)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static EnableFieldsForWorkflowProcedure _Instance
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                get { return instance ?? (instance = new EnableFieldsForWorkflowProcedure()); }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {

                InvokeEventHandler _handler = (InvokeEventHandler)handler;

                _handler(this, new InvokeEventArgs(args));

            }


            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            public void Invoke()
            {

                Argument[] arguments = new Argument[0];



                WrappedScript.Invoke(arguments, InvokeOptions.None);


            }


            public class InvokeEventArgs : ProcedureEventArgs
            {


                /// <summary>
                ///Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                ///</summary>
                ///<param name="args">The args.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {


                }


            }


            ///<summary>
            /// Represents the method that will handle the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoking"/> 
            /// or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoked"/> event of a 
            /// <see cref="EnableFieldsForWorkflowProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FillCreditsProcedure : ProcedureBase
        {

            public event MeDrillDownCheckBatchForm.FillCreditsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.Before); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            public event MeDrillDownCheckBatchForm.FillCreditsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.After); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            FillCreditsProcedure() { }

            protected override Script WrappedScript { [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")] get { 
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["FillCredits"]; } }

            static FillCreditsProcedure instance;

            /// <summary>
            /// Returns singleton instance of the <see cref="FillCreditsProcedure"/> class.
            /// </summary>        
            [CLSCompliant(false)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static FillCreditsProcedure _Instance
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                get { return instance ?? (instance = new FillCreditsProcedure()); }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {

                InvokeEventHandler _handler = (InvokeEventHandler)handler;

                _handler(this, new InvokeEventArgs(args));

            }


            ///<summary>
            /// Invokes procedure declared in Dexterity code.
            ///</summary>
            ///<param name="inParam1">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Boolean]" /> value.</param>
            ///<param name="inParam2">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inParam3">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Boolean]" /> value.</param>
            ///<param name="inParam4">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inParam5">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inParam6">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16]" /> value.</param>
            ///<param name="inParam7">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inoutParam8">A <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchCreditTempTable" /> value.</param>
            ///<exception cref="System.InvalidOperationException">The form that contains this procedure has not been opened.</exception>  
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            public void Invoke(FieldReadOnly<bool> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<string> inParam7, PmEditCheckBatchCreditTempTable inoutParam8)
            {

                Argument[] arguments = new Argument[8];

                arguments[0] = root.PrimitiveToArgument<bool>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inParam4);
                arguments[4] = root.PrimitiveToArgument<string>(inParam5);
                arguments[5] = root.PrimitiveToArgument<short>(inParam6);
                arguments[6] = root.PrimitiveToArgument<string>(inParam7);
                arguments[7] = inoutParam8.ToArgument();

                WrappedScript.Invoke(arguments, InvokeOptions.None);


            }


            public class InvokeEventArgs : ProcedureEventArgs
            {


                /// <summary>
                ///Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                ///</summary>
                ///<param name="args">The args.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {

                    _inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));

                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));

                    _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));

                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));

                    _inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));

                    _inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));

                    _inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));

                    _inoutParam8 = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[7].Value);

                }


                bool _inParam1;

                ///<summary>
                /// Gets inParam1 argument
                ///</summary>
                public virtual bool inParam1
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam1; }
                }



                string _inParam2;

                ///<summary>
                /// Gets inParam2 argument
                ///</summary>
                public virtual string inParam2
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam2; }
                }



                bool _inParam3;

                ///<summary>
                /// Gets inParam3 argument
                ///</summary>
                public virtual bool inParam3
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam3; }
                }



                string _inParam4;

                ///<summary>
                /// Gets inParam4 argument
                ///</summary>
                public virtual string inParam4
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam4; }
                }



                string _inParam5;

                ///<summary>
                /// Gets inParam5 argument
                ///</summary>
                public virtual string inParam5
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam5; }
                }



                short _inParam6;

                ///<summary>
                /// Gets inParam6 argument
                ///</summary>
                public virtual short inParam6
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam6; }
                }



                string _inParam7;

                ///<summary>
                /// Gets inParam7 argument
                ///</summary>
                public virtual string inParam7
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam7; }
                }



                PmEditCheckBatchCreditTempTable _inoutParam8;

                ///<summary>
                /// Gets inoutParam8 argument
                ///</summary>
                public virtual PmEditCheckBatchCreditTempTable inoutParam8
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam8; }
                }


            }


            ///<summary>
            /// Represents the method that will handle the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoking"/> 
            /// or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoked"/> event of a 
            /// <see cref="FillCreditsProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FillDebitsProcedure : ProcedureBase
        {

            public event MeDrillDownCheckBatchForm.FillDebitsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.Before); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            public event MeDrillDownCheckBatchForm.FillDebitsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.After); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            FillDebitsProcedure() { }

            protected override Script WrappedScript { [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")] get { 
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["FillDebits"]; } }

            static FillDebitsProcedure instance;

            /// <summary>
            /// Returns singleton instance of the <see cref="FillDebitsProcedure"/> class.
            /// </summary>        
            [CLSCompliant(false)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static FillDebitsProcedure _Instance
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                get { return instance ?? (instance = new FillDebitsProcedure()); }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {

                InvokeEventHandler _handler = (InvokeEventHandler)handler;

                _handler(this, new InvokeEventArgs(args));

            }


            ///<summary>
            /// Invokes procedure declared in Dexterity code.
            ///</summary>
            ///<param name="inParam1">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inParam2">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Boolean]" /> value.</param>
            ///<param name="inParam3">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inoutParam4">A <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchDebitTempTable" /> value.</param>
            ///<param name="inoutParam5">A <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchCreditTempTable" /> value.</param>
            ///<exception cref="System.InvalidOperationException">The form that contains this procedure has not been opened.</exception>  
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<string> inParam3, PmEditCheckBatchDebitTempTable inoutParam4, PmEditCheckBatchCreditTempTable inoutParam5)
            {

                Argument[] arguments = new Argument[5];

                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);
                arguments[3] = inoutParam4.ToArgument();
                arguments[4] = inoutParam5.ToArgument();

                WrappedScript.Invoke(arguments, InvokeOptions.None);


            }


            public class InvokeEventArgs : ProcedureEventArgs
            {


                /// <summary>
                ///Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                ///</summary>
                ///<param name="args">The args.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {

                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));

                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));

                    _inoutParam4 = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[3].Value);

                    _inoutParam5 = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[4].Value);

                }


                string _inParam1;

                ///<summary>
                /// Gets inParam1 argument
                ///</summary>
                public virtual string inParam1
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam1; }
                }



                bool _inParam2;

                ///<summary>
                /// Gets inParam2 argument
                ///</summary>
                public virtual bool inParam2
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam2; }
                }



                string _inParam3;

                ///<summary>
                /// Gets inParam3 argument
                ///</summary>
                public virtual string inParam3
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam3; }
                }



                PmEditCheckBatchDebitTempTable _inoutParam4;

                ///<summary>
                /// Gets inoutParam4 argument
                ///</summary>
                public virtual PmEditCheckBatchDebitTempTable inoutParam4
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam4; }
                }



                PmEditCheckBatchCreditTempTable _inoutParam5;

                ///<summary>
                /// Gets inoutParam5 argument
                ///</summary>
                public virtual PmEditCheckBatchCreditTempTable inoutParam5
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam5; }
                }


            }


            ///<summary>
            /// Represents the method that will handle the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoking"/> 
            /// or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoked"/> event of a 
            /// <see cref="FillDebitsProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FillVendorsProcedure : ProcedureBase
        {

            public event MeDrillDownCheckBatchForm.FillVendorsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.Before); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            public event MeDrillDownCheckBatchForm.FillVendorsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.After); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            FillVendorsProcedure() { }

            protected override Script WrappedScript { [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")] get { 
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["FillVendors"]; } }

            static FillVendorsProcedure instance;

            /// <summary>
            /// Returns singleton instance of the <see cref="FillVendorsProcedure"/> class.
            /// </summary>        
            [CLSCompliant(false)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static FillVendorsProcedure _Instance
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                get { return instance ?? (instance = new FillVendorsProcedure()); }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {

                InvokeEventHandler _handler = (InvokeEventHandler)handler;

                _handler(this, new InvokeEventArgs(args));

            }


            ///<summary>
            /// Invokes procedure declared in Dexterity code.
            ///</summary>
            ///<param name="inParam1">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inParam2">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Boolean]" /> value.</param>
            ///<param name="inoutParam3">A <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchVendorTempTable" /> value.</param>
            ///<param name="inoutParam4">A <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchDebitTempTable" /> value.</param>
            ///<param name="inoutParam5">A <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchCreditTempTable" /> value.</param>
            ///<exception cref="System.InvalidOperationException">The form that contains this procedure has not been opened.</exception>  
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, PmEditCheckBatchVendorTempTable inoutParam3, PmEditCheckBatchDebitTempTable inoutParam4, PmEditCheckBatchCreditTempTable inoutParam5)
            {

                Argument[] arguments = new Argument[5];

                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inParam2);
                arguments[2] = inoutParam3.ToArgument();
                arguments[3] = inoutParam4.ToArgument();
                arguments[4] = inoutParam5.ToArgument();

                WrappedScript.Invoke(arguments, InvokeOptions.None);


            }


            public class InvokeEventArgs : ProcedureEventArgs
            {


                /// <summary>
                ///Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                ///</summary>
                ///<param name="args">The args.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {

                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));

                    _inoutParam3 = PmEditCheckBatchVendorTempTable._Instance.Clone((TableReferenceValue)args[2].Value);

                    _inoutParam4 = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[3].Value);

                    _inoutParam5 = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[4].Value);

                }


                string _inParam1;

                ///<summary>
                /// Gets inParam1 argument
                ///</summary>
                public virtual string inParam1
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam1; }
                }



                bool _inParam2;

                ///<summary>
                /// Gets inParam2 argument
                ///</summary>
                public virtual bool inParam2
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam2; }
                }



                PmEditCheckBatchVendorTempTable _inoutParam3;

                ///<summary>
                /// Gets inoutParam3 argument
                ///</summary>
                public virtual PmEditCheckBatchVendorTempTable inoutParam3
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam3; }
                }



                PmEditCheckBatchDebitTempTable _inoutParam4;

                ///<summary>
                /// Gets inoutParam4 argument
                ///</summary>
                public virtual PmEditCheckBatchDebitTempTable inoutParam4
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam4; }
                }



                PmEditCheckBatchCreditTempTable _inoutParam5;

                ///<summary>
                /// Gets inoutParam5 argument
                ///</summary>
                public virtual PmEditCheckBatchCreditTempTable inoutParam5
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam5; }
                }


            }


            ///<summary>
            /// Represents the method that will handle the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoking"/> 
            /// or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoked"/> event of a 
            /// <see cref="FillVendorsProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetColumnNameProcedure : ProcedureBase
        {

            public event MeDrillDownCheckBatchForm.GetColumnNameProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.Before); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            public event MeDrillDownCheckBatchForm.GetColumnNameProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.After); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            GetColumnNameProcedure() { }

            protected override Script WrappedScript { [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")] get { 
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["GetColumnName"]; } }

            static GetColumnNameProcedure instance;

            /// <summary>
            /// Returns singleton instance of the <see cref="GetColumnNameProcedure"/> class.
            /// </summary>        
            [CLSCompliant(false)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static GetColumnNameProcedure _Instance
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                get { return instance ?? (instance = new GetColumnNameProcedure()); }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {

                InvokeEventHandler _handler = (InvokeEventHandler)handler;

                _handler(this, new InvokeEventArgs(args));

            }


            ///<summary>
            /// Invokes procedure declared in Dexterity code.
            ///</summary>
            ///<param name="inParam1">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16]" /> value.</param>
            ///<param name="inParam2">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16]" /> value.</param>
            ///<param name="outParam3">A <see cref="T:Microsoft.Dexterity.Bridge.Field`1[System.String]" /> value.</param>
            ///<exception cref="System.InvalidOperationException">The form that contains this procedure has not been opened.</exception>  
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, ref Field<string> outParam3)
            {

                Argument[] arguments = new Argument[3];

                arguments[0] = root.PrimitiveToArgument<short>(inParam1);
                arguments[1] = root.PrimitiveToArgument<short>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(outParam3);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!outParam3.IsAnchored)
                {
                    outParam3.Value = (string)arguments[2].Value;
                }
            }


            ///<summary>
            /// Invokes procedure declared in Dexterity code.
            ///</summary>
            ///<param name="inParam1">A <see cref="T:System.Int16" /> value.</param>
            ///<param name="inParam2">A <see cref="T:System.Int16" /> value.</param>
            ///<param name="outParam3">A <see cref="T:System.String" /> value.</param>
            ///<exception cref="System.InvalidOperationException">The form that contains this procedure has not been opened.</exception>  
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            public void Invoke(Int16 inParam1, Int16 inParam2, out string outParam3)
            {

                var _inParam1 = (FieldReadOnly<Int16>)inParam1;
                var _inParam2 = (FieldReadOnly<Int16>)inParam2;
                Field<string> _outParam3 = (Field<string>)string.Empty;
                this.Invoke(_inParam1, _inParam2, ref _outParam3);
                outParam3 = (String)_outParam3;
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {


                /// <summary>
                ///Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                ///</summary>
                ///<param name="args">The args.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {

                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));

                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));

                    _outParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }


                short _inParam1;

                ///<summary>
                /// Gets inParam1 argument
                ///</summary>
                public virtual short inParam1
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam1; }
                }



                short _inParam2;

                ///<summary>
                /// Gets inParam2 argument
                ///</summary>
                public virtual short inParam2
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam2; }
                }



                string _outParam3;

                ///<summary>
                /// Gets or sets outParam3 argument
                ///</summary>
                public virtual string outParam3
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _outParam3; }
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    set
                    {

                        _outParam3 = value;
                        _arguments[2].Value = value;

                    }
                }


            }


            ///<summary>
            /// Represents the method that will handle the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoking"/> 
            /// or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoked"/> event of a 
            /// <see cref="GetColumnNameProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class UpdateDebitProcedure : ProcedureBase
        {

            public event MeDrillDownCheckBatchForm.UpdateDebitProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.Before); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            public event MeDrillDownCheckBatchForm.UpdateDebitProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.After); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            UpdateDebitProcedure() { }

            protected override Script WrappedScript { [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")] get { 
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["UpdateDebit"]; } }

            static UpdateDebitProcedure instance;

            /// <summary>
            /// Returns singleton instance of the <see cref="UpdateDebitProcedure"/> class.
            /// </summary>        
            [CLSCompliant(false)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static UpdateDebitProcedure _Instance
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                get { return instance ?? (instance = new UpdateDebitProcedure()); }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {

                InvokeEventHandler _handler = (InvokeEventHandler)handler;

                _handler(this, new InvokeEventArgs(args));

            }


            ///<summary>
            /// Invokes procedure declared in Dexterity code.
            ///</summary>
            ///<param name="inParam1">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inParam2">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Boolean]" /> value.</param>
            ///<param name="inParam3">A <see cref="T:Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String]" /> value.</param>
            ///<param name="inoutParam4">A <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchDebitTempTable" /> value.</param>
            ///<param name="inoutParam5">A <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmEditCheckBatchCreditTempTable" /> value.</param>
            ///<exception cref="System.InvalidOperationException">The form that contains this procedure has not been opened.</exception>  
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<string> inParam3, PmEditCheckBatchDebitTempTable inoutParam4, PmEditCheckBatchCreditTempTable inoutParam5)
            {

                Argument[] arguments = new Argument[5];

                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);
                arguments[3] = inoutParam4.ToArgument();
                arguments[4] = inoutParam5.ToArgument();

                WrappedScript.Invoke(arguments, InvokeOptions.None);


            }


            public class InvokeEventArgs : ProcedureEventArgs
            {


                /// <summary>
                ///Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                ///</summary>
                ///<param name="args">The args.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {

                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));

                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));

                    _inoutParam4 = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[3].Value);

                    _inoutParam5 = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[4].Value);

                }


                string _inParam1;

                ///<summary>
                /// Gets inParam1 argument
                ///</summary>
                public virtual string inParam1
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam1; }
                }



                bool _inParam2;

                ///<summary>
                /// Gets inParam2 argument
                ///</summary>
                public virtual bool inParam2
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam2; }
                }



                string _inParam3;

                ///<summary>
                /// Gets inParam3 argument
                ///</summary>
                public virtual string inParam3
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inParam3; }
                }



                PmEditCheckBatchDebitTempTable _inoutParam4;

                ///<summary>
                /// Gets inoutParam4 argument
                ///</summary>
                public virtual PmEditCheckBatchDebitTempTable inoutParam4
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam4; }
                }



                PmEditCheckBatchCreditTempTable _inoutParam5;

                ///<summary>
                /// Gets inoutParam5 argument
                ///</summary>
                public virtual PmEditCheckBatchCreditTempTable inoutParam5
                {
                    [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                    get { return _inoutParam5; }
                }


            }


            ///<summary>
            /// Represents the method that will handle the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoking"/> 
            /// or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.OnInvoked"/> event of a 
            /// <see cref="UpdateDebitProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class UpdateTotalsProcedure : ProcedureBase
        {

            public event MeDrillDownCheckBatchForm.UpdateTotalsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.Before); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            public event MeDrillDownCheckBatchForm.UpdateTotalsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                add { base.AddEventHandler(value, AttachType.After); }
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                remove { base.RemoveEventHandler(value); }
            }


            UpdateTotalsProcedure() { }

            protected override Script WrappedScript { [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")] get { 
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["UpdateTotals"]; } }

            static UpdateTotalsProcedure instance;

            /// <summary>
            /// Returns singleton instance of the <see cref="UpdateTotalsProcedure"/> class.
            /// </summary>        
            [CLSCompliant(false)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static UpdateTotalsProcedure _Instance
            {
                [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
                get { return instance ?? (instance = new UpdateTotalsProcedure()); }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("DictionaryProxyClassGenerator", "12.0.1600.10")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {

                InvokeEventHandler _handler = (InvokeEventHandler)handler;

                _handler(this, new InvokeEventArgs(args));

            }


        }

    }
}
