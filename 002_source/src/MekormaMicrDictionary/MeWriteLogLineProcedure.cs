/*
 * Wraps the dictionary procedure "ME_Write_Log_Line", which takes five strings and two DateTime
 * values and returns nothing. A single lazily created instance comes from _Instance. Invoke packs
 * the seven values, in parameter order, into an Argument array through root.PrimitiveToArgument
 * and runs the script found by name. FireInvokeEvent gives before- and after-handlers the same
 * values as read-only InvokeEventArgs. Nothing is written back to the caller.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeWriteLogLineProcedure : ProcedureBase
    {
        private static MeWriteLogLineProcedure instance;
        private MeWriteLogLineProcedure() {}
        protected override Script WrappedScript {get {return root.Dictionary.Procedures["ME_Write_Log_Line"];}}
        [System.CLSCompliant(false)]
        public static MeWriteLogLineProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read of _Instance and returned unchanged afterwards.
                    instance = new MeWriteLogLineProcedure();
                }
                return instance;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private DateTime _inParam3;
            private DateTime _inParam4;
            private string _inParam5;
            private string _inParam6;
            private string _inParam7;
            /// <summary>
            /// The positions are fixed: 0 and 1 are strings, 2 and 3 are DateTime, and 4 to 6 are
            /// strings. A different argument layout would be read into the wrong properties.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // Convert.ChangeType to DateTime throws on a null. A string value is parsed using
                // the current culture.
                _inParam3 = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                _inParam4 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                _inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
            }
            /// <summary>
            /// None of these properties has a setter, so handlers only observe the logged values.
            /// </summary>
            public virtual string inParam1 {get {return _inParam1;}}
            public virtual string inParam2 {get {return _inParam2;}}
            public virtual DateTime inParam3 {get {return _inParam3;}}
            public virtual DateTime inParam4 {get {return _inParam4;}}
            public virtual string inParam5 {get {return _inParam5;}}
            public virtual string inParam6 {get {return _inParam6;}}
            public virtual string inParam7 {get {return _inParam7;}}
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // The cast fails if the stored delegate is not an InvokeEventHandler. The add
            // accessors accept only that type, so that is what they register.
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<DateTime> inParam3, FieldReadOnly<DateTime> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7)
        {
            // The array size of 7 must match the number of values placed below and the indexes
            // that InvokeEventArgs reads.
            Argument[] _args = new Argument[7];
            _args[0] = root.PrimitiveToArgument(inParam1);
            _args[1] = root.PrimitiveToArgument(inParam2);
            _args[2] = root.PrimitiveToArgument(inParam3);
            _args[3] = root.PrimitiveToArgument(inParam4);
            _args[4] = root.PrimitiveToArgument(inParam5);
            _args[5] = root.PrimitiveToArgument(inParam6);
            _args[6] = root.PrimitiveToArgument(inParam7);
            // No out or ref parameter exists, so nothing is read back from _args after the script
            // runs.
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
    }
}
