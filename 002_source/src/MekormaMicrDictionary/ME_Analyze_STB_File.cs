using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for the ME_Analyze_STB_File Dexterity procedure.
    /// </summary>
    public class MeAnalyzeStbFileProcedure : ProcedureBase
    {
        /// <summary>
        /// This is the single wrapper for this procedure, created lazily and kept afterwards.
        /// </summary>
        private static MeAnalyzeStbFileProcedure instance;

        #region Events

        /// <summary>
        /// Delegate for the InvokeBeforeOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Event raised when the Invoke method is called, before the base procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers are attached here; the After event differs only in attach type.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event raised when the Invoke method is called, after the base procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        /// <summary>
        /// The private constructor leaves _Instance as the only way to get a wrapper.
        /// </summary>
        private MeAnalyzeStbFileProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is found by name on each access and must match the dictionary name
                // exactly.
                return root.Dictionary.Procedures["ME_Analyze_STB_File"];
            }
        }
        
        /// <summary>
        /// Internal singleton object for use only by the wrapper extension methods.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeAnalyzeStbFileProcedure _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MeAnalyzeStbFileProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Invokes the ME_Analyze_STB_File procedure.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1.</param>
        /// <param name="inParam2">Input parameter inParam2.</param>
        /// <param name="inoutParam3">Input/output parameter inoutParam3.</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, MeStbFieldsTempTable inoutParam3)
        {
            Argument[] outArgs = new Argument[3];
            outArgs[0] = root.PrimitiveToArgument(inParam1);
            outArgs[1] = root.PrimitiveToArgument(inParam2);
            // The table goes through ToArgument instead of PrimitiveToArgument. The event
            // arguments read this slot back as a TableReferenceValue, not as a plain value.
            outArgs[2] = inoutParam3.ToArgument();

            // The slot order must match the procedure's parameters: two strings, then the table.
            WrappedScript.Invoke(outArgs, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call.
            typedDelegate(
                this,
                new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event arguments passed to wrapped in Before or After delegate.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private MeStbFieldsTempTable _inoutParam3;

            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // The slot must hold a TableReferenceValue or the cast throws. The table object
                // comes from Clone on the table's singleton, not from the caller's own table
                // object.
                _inoutParam3 = MeStbFieldsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }
            

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
            /// <summary>
            /// This property is get-only even for an in/out table, so a handler receives the table
            /// object but cannot replace it.
            /// </summary>
            public virtual MeStbFieldsTempTable inoutParam3
            {
                get
                {
                    return _inoutParam3;
                }
            }
        }
    }
}
