/*
 * Defines what handlers of the UrgentTransaction procedure on the meThresholdObj form see:
 * InvokeEventArgs built from a seven-slot argument array, plus the matching handler delegate.
 * Slots 0 to 4 are input strings exposed read-only. Slot 5 is a bool and slot 6 a string, and a
 * handler can set both.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeThresholdObjForm
    {
        public partial class UrgentTransactionProcedure : ProcedureBase 
        {
            /// <summary>
            /// Each value is converted once in the constructor, and the getters return these
            /// copies.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private bool _inoutParam6;
                private string _inoutParam7;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slots are read by position, so the array must hold at least seven arguments
                    // or the array indexer throws IndexOutOfRangeException.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    // Convert.ChangeType throws for a null value with a bool target, while a null
                    // value with a string target gives null.
                    _inoutParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    _inoutParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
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

                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return _inParam5;
                    }
                }

                public virtual bool inoutParam6
                {
                    get
                    {
                        return _inoutParam6;
                    }
                    // Updates the cached copy and slot 5 of _arguments from the base, so the
                    // argument slot holds the new bool as well.
                    set
                    {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }

                public virtual string inoutParam7
                {
                    get
                    {
                        return _inoutParam7;
                    }
                    // Same pairing for the string in slot 6.
                    set
                    {
                        _inoutParam7 = value;
                        _arguments[6].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature that handlers must match; e is the snapshot built above.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
