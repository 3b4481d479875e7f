/*
 * Exposes the scripts of the ME_CheckAuditDetail form to .NET code through the Dexterity Bridge.
 * FormProcedures hands out each procedure's static _Instance. Each nested function class reaches
 * its script by form and function name and packs the caller's values into an Argument array, with
 * slot 0 reserved for the return value. It then runs the script and copies results back into any
 * Field that is not anchored. Every wrapper is a lazily created singleton obtained through
 * _Instance. Its Before and After events pass handlers an InvokeEventArgs, whose result setter
 * writes through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public partial class MeCheckAuditDetailForm : FormProxy, System.IDisposable
    {
        public partial class FormProcedures
        {
            /// <summary>
            /// Procedure accessor: the getter returns the procedure class's static _Instance, so
            /// callers write FormProcedures.SaveField and never construct anything. The attribute
            /// pairs the property with the script name as the form spells it, which can differ from
            /// the .NET name, as several accessors below show.
            /// </summary>
            [OriginalNameAttribute("SaveField")]
            public MeCheckAuditDetailForm.SaveFieldProcedure SaveField
            {
                get
                {
                    return MeCheckAuditDetailForm.SaveFieldProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here the attribute text and the property name are identical, so no renaming takes
            /// place.
            /// </summary>
            [OriginalNameAttribute("SendCurrencyFormat")]
            public MeCheckAuditDetailForm.SendCurrencyFormatProcedure SendCurrencyFormat
            {
                get
                {
                    return MeCheckAuditDetailForm.SendCurrencyFormatProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateCheckTotal")]
            public MeCheckAuditDetailForm.UpdateCheckTotalProcedure UpdateCheckTotal
            {
                get
                {
                    return MeCheckAuditDetailForm.UpdateCheckTotalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the underscores of Reprint_Payables_Batch, while the property
            /// and its procedure type drop them.
            /// </summary>
            [OriginalNameAttribute("Reprint_Payables_Batch")]
            public MeCheckAuditDetailForm.ReprintPayablesBatchProcedure ReprintPayablesBatch
            {
                get
                {
                    return MeCheckAuditDetailForm.ReprintPayablesBatchProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Reprint_Payroll_Checks")]
            public MeCheckAuditDetailForm.ReprintPayrollChecksProcedure ReprintPayrollChecks
            {
                get
                {
                    return MeCheckAuditDetailForm.ReprintPayrollChecksProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SendCurrencyHistFormat")]
            public MeCheckAuditDetailForm.SendCurrencyHistFormatProcedure SendCurrencyHistFormat
            {
                get
                {
                    return MeCheckAuditDetailForm.SendCurrencyHistFormatProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Only casing differs between the two names: HDR in the attribute, Hdr in the property
            /// and type.
            /// </summary>
            [OriginalNameAttribute("UpdateCheckAuditHDR")]
            public MeCheckAuditDetailForm.UpdateCheckAuditHdrProcedure UpdateCheckAuditHdr
            {
                get
                {
                    return MeCheckAuditDetailForm.UpdateCheckAuditHdrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MoveBlankChecksToHistiory is spelled the same way in the attribute, the property and
            /// the procedure type, so any reference has to use that exact spelling.
            /// </summary>
            [OriginalNameAttribute("MoveBlankChecksToHistiory")]
            public MeCheckAuditDetailForm.MoveBlankChecksToHistioryProcedure MoveBlankChecksToHistiory
            {
                get
                {
                    return MeCheckAuditDetailForm.MoveBlankChecksToHistioryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RemovePMPaymentWORK becomes RemovePmPaymentWork: the letters are the same and only
            /// the capitalisation changes.
            /// </summary>
            [OriginalNameAttribute("RemovePMPaymentWORK")]
            public MeCheckAuditDetailForm.RemovePmPaymentWorkProcedure RemovePmPaymentWork
            {
                get
                {
                    return MeCheckAuditDetailForm.RemovePmPaymentWorkProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PostingCanadianPayrollChecks")]
            public MeCheckAuditDetailForm.PostingCanadianPayrollChecksProcedure PostingCanadianPayrollChecks
            {
                get
                {
                    return MeCheckAuditDetailForm.PostingCanadianPayrollChecksProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PostingPayablesTransactionBatch")]
            public MeCheckAuditDetailForm.PostingPayablesTransactionBatchProcedure PostingPayablesTransactionBatch
            {
                get
                {
                    return MeCheckAuditDetailForm.PostingPayablesTransactionBatchProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RemoveFromHistory")]
            public MeCheckAuditDetailForm.RemoveFromHistoryProcedure RemoveFromHistory
            {
                get
                {
                    return MeCheckAuditDetailForm.RemoveFromHistoryProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("VoidCheckData")]
            public MeCheckAuditDetailForm.VoidCheckDataProcedure VoidCheckData
            {
                get
                {
                    return MeCheckAuditDetailForm.VoidCheckDataProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RemoveWorkRecords")]
            public MeCheckAuditDetailForm.RemoveWorkRecordsProcedure RemoveWorkRecords
            {
                get
                {
                    return MeCheckAuditDetailForm.RemoveWorkRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CNDChequeInquiry maps to CndChequeInquiry; as with the other accessors, the property
            /// holds no state of its own.
            /// </summary>
            [OriginalNameAttribute("CNDChequeInquiry")]
            public MeCheckAuditDetailForm.CndChequeInquiryProcedure CndChequeInquiry
            {
                get
                {
                    return MeCheckAuditDetailForm.CndChequeInquiryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RemoveUPRWORKChecks becomes RemoveUprworkChecks, again a casing change only.
            /// </summary>
            [OriginalNameAttribute("RemoveUPRWORKChecks")]
            public MeCheckAuditDetailForm.RemoveUprworkChecksProcedure RemoveUprworkChecks
            {
                get
                {
                    return MeCheckAuditDetailForm.RemoveUprworkChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// UpdatePMBatchNumber maps to UpdatePmBatchNumber, and the getter forwards to that
            /// procedure's _Instance.
            /// </summary>
            [OriginalNameAttribute("UpdatePMBatchNumber")]
            public MeCheckAuditDetailForm.UpdatePmBatchNumberProcedure UpdatePmBatchNumber
            {
                get
                {
                    return MeCheckAuditDetailForm.UpdatePmBatchNumberProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ArchivePrintPayablesTransaction")]
            public MeCheckAuditDetailForm.ArchivePrintPayablesTransactionProcedure ArchivePrintPayablesTransaction
            {
                get
                {
                    return MeCheckAuditDetailForm.ArchivePrintPayablesTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Last accessor in the group; like the rest, it only forwards to the procedure class's
            /// _Instance.
            /// </summary>
            [OriginalNameAttribute("PostingMEMPayrollChecks")]
            public MeCheckAuditDetailForm.PostingMemPayrollChecksProcedure PostingMemPayrollChecks
            {
                get
                {
                    return MeCheckAuditDetailForm.PostingMemPayrollChecksProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function GetNextIndex, which takes one SInt16 and three strings and
        /// returns an int. Callers use _Instance.Invoke and may attach handlers to its Before and
        /// After events.
        /// </summary>
        public class GetNextIndexFunction : FunctionBase
        {
            
            /// <summary>
            /// Set by _Instance on first use and reused afterward; it stays null until the first
            /// access.
            /// </summary>
            private static MeCheckAuditDetailForm.GetNextIndexFunction instance;
            
            /// <summary>
            /// Private, so _Instance is the only way any caller can obtain this wrapper.
            /// </summary>
            private GetNextIndexFunction()
            {
            }
            
            /// <summary>
            /// Nothing is cached here: each read repeats the lookup by form name
            /// ME_CheckAuditDetail and function name GetNextIndex through root.Dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetNextIndex"];
                }
            }
            
            /// <summary>
            /// The first call constructs the wrapper and stores it in instance; every later call
            /// returns that stored object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.GetNextIndexFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckAuditDetailForm.GetNextIndexFunction();
                    }
                    return instance;
                }
            }
            
            // Delegate for managing the event
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.GetNextIndexFunction.InvokeEventArgs e);
            
            #region Invoke Events
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Each receives a
            /// GetNextIndexFunction.InvokeEventArgs built from that call's arguments and return
            /// value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal identifies the handler by the delegate alone; no attach type is
                    // passed, unlike when adding.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that the handler is attached with
            /// AttachType.After.
            /// </summary>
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
            
            #region FireScriptEvents
            // This method is called when the script is invoked by a client.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Cast the delegate to the expected type
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Invoke the delegate with the strongly-typed event arguments
                eventHandler(this, new GetNextIndexFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #endregion
            
            /// <summary>
            /// This function calls the original script
            /// </summary>
            /// <param name="inParam1">inParam1 is a ByRef input of type SInt16</param>
            /// <param name="inParam2">inParam2 is a ByRef input of type String[40]</param>
            /// <param name="inParam3">inParam3 is a ByRef input of type String[40]</param>
            /// <param name="inParam4">inParam4 is a ByRef input of type String[40]</param>
            public int Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
            {
                // Store the parameters in an array for the script.
                Argument[] scriptArgs = new Argument[5];
                // Slot 0 of scriptArgs is reserved for the function's return value and is seeded
                // with 0 before the call. The four inputs follow in slots 1 to 4, in the script's
                // parameter order.
                Field<int> localResult = 0;
                scriptArgs[0] = root.PrimitiveToArgument<int>(localResult);
                // The inputs are FieldReadOnly values, so they are only written into arguments;
                // nothing is copied back to them after the call.
                scriptArgs[1] = root.PrimitiveToArgument<short>(inParam1);
                scriptArgs[2] = root.PrimitiveToArgument<string>(inParam2);
                scriptArgs[3] = root.PrimitiveToArgument<string>(inParam3);
                scriptArgs[4] = root.PrimitiveToArgument<string>(inParam4);
                // Runs the form script with all five slots; afterward scriptArgs[0] carries what
                // the script returned.
                WrappedScript.Invoke(scriptArgs);
                // The return is copied from scriptArgs[0] only when localResult is not anchored.
                // For an anchored field this copy is skipped and localResult is returned as it
                // stands.
                if ((localResult.IsAnchored == false))
                {
                    localResult.Value = ((int)(scriptArgs[0].Value));
                }
                // Field<int> converts to int on return. For example, if the script leaves 7 in
                // slot 0 and the field is unanchored, the caller receives 7.
                return localResult;
            }
            
            /// <summary>
            /// Event data for GetNextIndex handlers. Its args array starts at the first parameter,
            /// with the return value passed separately as returnValue. So args[0] here is inParam1,
            /// while in Invoke the same value sits in scriptArgs[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Values are captured once in the constructor; only _result can change afterward,
                /// and only through the result setter.
                /// </summary>
                private int _result;
                private short _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Each value goes through Convert.ChangeType, which throws if the stored
                    // object cannot become the target type. A null return value would throw for
                    // int, while a null in args[1] converts to a null string.
                    _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates both this object's copy and _returnValue, the return
                /// argument tied to the script call. A handler's new value therefore does not stay
                /// confined to the event args.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Without this line, a handler's assignment would change only _result and
                        // never reach the return argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameters have getters only: a handler can read them but has no setter to
                /// change them.
                /// </summary>
                public virtual short inParam1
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
            }
        }
        
        /// <summary>
        /// Wrapper for GetPrintDetailHeader, which takes a check-audit table, a short and two
        /// strings and returns a bool. The table travels as a table argument rather than as a
        /// primitive value.
        /// </summary>
        public class GetPrintDetailHeaderFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton store for this wrapper, filled on the first _Instance access.
            /// </summary>
            private static MeCheckAuditDetailForm.GetPrintDetailHeaderFunction instance;
            
            private GetPrintDetailHeaderFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on the ME_CheckAuditDetail form each time WrappedScript is
                    // read.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetPrintDetailHeader"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.GetPrintDetailHeaderFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckAuditDetailForm.GetPrintDetailHeaderFunction();
                    }
                    return instance;
                }
            }
            
            // Delegate for managing the event
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.GetPrintDetailHeaderFunction.InvokeEventArgs e);
            
            #region Invoke Events
            /// <summary>
            /// Before-handlers for GetPrintDetailHeader; their event args carry the table as a
            /// MeCheckAuditTable next to the three plain inputs.
            /// </summary>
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
            
            #region FireScriptEvents
            // This method is called when the script is invoked by a client.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Cast the delegate to the expected type
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Invoke the delegate with the strongly-typed event arguments
                eventHandler(this, new GetPrintDetailHeaderFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #endregion
            
            /// <summary>
            /// This function calls the original script
            /// </summary>
            /// <param name="inoutParam1">inoutParam1 is a ByRef input of type EXTERNAL TABLE PopWork..CheckAudit</param>
            /// <param name="inParam2">inParam2 is a ByRef input of type SInt16</param>
            /// <param name="inParam3">inParam3 is a ByRef input of type String[40]</param>
            /// <param name="inParam4">inParam4 is a ByRef input of type String[40]</param>
            public bool Invoke(MeCheckAuditTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
            {
                // Store the parameters in an array for the script.
                Argument[] scriptArgs = new Argument[5];
                // Return slot 0 starts as false. The table goes into slot 1 through its own
                // ToArgument, not through PrimitiveToArgument as the other inputs do.
                Field<bool> localResult = false;
                scriptArgs[0] = root.PrimitiveToArgument<bool>(localResult);
                // ToArgument is called directly on inoutParam1, so a null table throws
                // NullReferenceException here, before the script runs.
                scriptArgs[1] = inoutParam1.ToArgument();
                scriptArgs[2] = root.PrimitiveToArgument<short>(inParam2);
                scriptArgs[3] = root.PrimitiveToArgument<string>(inParam3);
                scriptArgs[4] = root.PrimitiveToArgument<string>(inParam4);
                WrappedScript.Invoke(scriptArgs);
                // Only the return slot is read back; the table argument is not reassigned. The
                // bool is copied only when localResult is not anchored.
                if ((localResult.IsAnchored == false))
                {
                    localResult.Value = ((bool)(scriptArgs[0].Value));
                }
                return localResult;
            }
            
            /// <summary>
            /// Event data for GetPrintDetailHeader. As in the other wrappers, args begins at the
            /// first parameter, so the table is args[0], the short is args[1] and the strings are
            /// args[2] and args[3].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _result;
                private MeCheckAuditTable _inoutParam1;
                private short _inParam2;
                private string _inParam3;
                private string _inParam4;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] must hold a TableReferenceValue or the cast throws
                    // InvalidCastException. The reference is turned into a MeCheckAuditTable by
                    // Clone on the shared table _Instance, so handlers receive the typed table
                    // rather than the raw reference.
                    _inoutParam1 = MeCheckAuditTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Assigning result overwrites the bool return argument as well as the cached
                /// _result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// No setter: a handler can read the table object it was given but cannot swap in
                /// another one.
                /// </summary>
                public virtual MeCheckAuditTable inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }
                
                public virtual short inParam2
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
            }
        }
        
        /// <summary>
        /// Wrapper for GetQueueUser, which takes one SInt16 and returns a string. It uses the same
        /// singleton, event and invoke pattern as the wrappers above.
        /// </summary>
        public class GetQueueUserFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the lazily created GetQueueUserFunction; null until _Instance is first read.
            /// </summary>
            private static MeCheckAuditDetailForm.GetQueueUserFunction instance;
            
            private GetQueueUserFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by the function name GetQueueUser on the ME_CheckAuditDetail form
                    // on every access.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetQueueUser"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.GetQueueUserFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckAuditDetailForm.GetQueueUserFunction();
                    }
                    return instance;
                }
            }
            
            // Delegate for managing the event
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.GetQueueUserFunction.InvokeEventArgs e);
            
            #region Invoke Events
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
            
            #region FireScriptEvents
            // This method is called when the script is invoked by a client.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Cast the delegate to the expected type
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Invoke the delegate with the strongly-typed event arguments
                eventHandler(this, new GetQueueUserFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #endregion
            
            /// <summary>
            /// This function calls the original script
            /// </summary>
            /// <param name="inParam1">inParam1 is a ByRef input of type SInt16</param>
            public string Invoke(FieldReadOnly<short> inParam1)
            {
                // Store the parameters in an array for the script.
                Argument[] scriptArgs = new Argument[2];
                // default(string) is null, so the return slot starts as null rather than an empty
                // string. The SInt16 input goes into slot 1.
                Field<string> localResult = default(string);
                scriptArgs[0] = root.PrimitiveToArgument<string>(localResult);
                scriptArgs[1] = root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(scriptArgs);
                // If localResult is not anchored, the cast reads whatever the script left in slot
                // 0; a null there gives a null string, because casting null to string succeeds.
                if ((localResult.IsAnchored == false))
                {
                    localResult.Value = ((string)(scriptArgs[0].Value));
                }
                // The Field<string> is converted to a plain string on return.
                return localResult;
            }
            
            /// <summary>
            /// Event data: returnValue carries the string result and args[0] carries the SInt16
            /// input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _result;
                private short _inParam1;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType with a null value and target type string returns null, so
                    // a missing result does not throw here. The short read from args[0] has no
                    // such allowance.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Writes the new string through to the return argument as well as to
                        // _result.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for NeedToSaveArchive: one SInt16 in, bool out, following the same pattern as
        /// GetQueueUser.
        /// </summary>
        public class NeedToSaveArchiveFunction : FunctionBase
        {
            
            /// <summary>
            /// Single shared NeedToSaveArchiveFunction, created on the first _Instance call.
            /// </summary>
            private static MeCheckAuditDetailForm.NeedToSaveArchiveFunction instance;
            
            private NeedToSaveArchiveFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Each access resolves the function NeedToSaveArchive on ME_CheckAuditDetail
                    // by name.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["NeedToSaveArchive"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.NeedToSaveArchiveFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckAuditDetailForm.NeedToSaveArchiveFunction();
                    }
                    return instance;
                }
            }
            
            // Delegate for managing the event
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.NeedToSaveArchiveFunction.InvokeEventArgs e);
            
            #region Invoke Events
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
            
            #region FireScriptEvents
            // This method is called when the script is invoked by a client.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Cast the delegate to the expected type
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Invoke the delegate with the strongly-typed event arguments
                eventHandler(this, new NeedToSaveArchiveFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #endregion
            
            /// <summary>
            /// This function calls the original script
            /// </summary>
            /// <param name="inParam1">inParam1 is a ByRef input of type SInt16</param>
            public bool Invoke(FieldReadOnly<short> inParam1)
            {
                // Store the parameters in an array for the script.
                Argument[] scriptArgs = new Argument[2];
                // The return slot is seeded with false. If the field is anchored, the copy below
                // is skipped and the returned value is whatever the field holds.
                Field<bool> localResult = false;
                scriptArgs[0] = root.PrimitiveToArgument<bool>(localResult);
                scriptArgs[1] = root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(scriptArgs);
                if ((localResult.IsAnchored == false))
                {
                    localResult.Value = ((bool)(scriptArgs[0].Value));
                }
                // The bool held by the Field is unwrapped on return; with an unanchored field, a
                // script result of true reaches the caller as true.
                return localResult;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _result;
                private short _inParam1;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType on a null return value would throw for bool, unlike the
                    // string case in GetQueueUser.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Pushes a handler's new bool into the return argument, not only into
                        // _result.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
        }
        
        public partial class TableMoveFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single TableMoveFunction, created lazily by _Instance.
            /// </summary>
            private static MeCheckAuditDetailForm.TableMoveFunction instance;
            
            /// <summary>
            /// Private constructor; the only instance is the one _Instance creates.
            /// </summary>
            private TableMoveFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // TableMove is looked up on ME_CheckAuditDetail by name each time this
                    // property is read.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["TableMove"];
                }
            }
            
            /// <summary>
            /// Returns the stored wrapper, constructing it only when instance is still null.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.TableMoveFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckAuditDetailForm.TableMoveFunction();
                    }
                    return instance;
                }
            }
            
            #region Invoke Events
            /// <summary>
            /// Before-handlers receive a TableMoveFunction.InvokeEventArgs, which holds the result
            /// and all seven parameters.
            /// </summary>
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
            
            /// <summary>
            /// After-handlers attach with AttachType.After and are removed by delegate alone, like
            /// the Before event.
            /// </summary>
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
            
            #region FireScriptEvents
            // This method is called when the script is invoked by a client.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Cast the delegate to the expected type
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Invoke the delegate with the strongly-typed event arguments
                eventHandler(this, new TableMoveFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #endregion
            
            /// <summary>
            /// This function calls the original script
            /// </summary>
            /// <param name="inParam1">inParam1 is a ByRef input of type String[10]</param>
            /// <param name="inParam2">inParam2 is a ByRef input of type String[11]</param>
            /// <param name="inParam3">inParam3 is a ByRef input of type String[10]</param>
            /// <param name="inoutParam4">inoutParam4 is a ByRef input/output of type String[40]</param>
            /// <param name="inoutParam5">inoutParam5 is a ByRef input/output of type String[40]</param>
            /// <param name="inoutParam6">inoutParam6 is a ByRef input/output of type String[40]</param>
            /// <param name="inoutParam7">inoutParam7 is a ByRef input/output of type SInt32</param>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<int> inoutParam7)
            {
                // Store the parameters in an array for the script.
                Argument[] scriptArgs = new Argument[8];
                // Eight slots: 0 for the int return, 1 to 3 for the read-only strings, 4 to 6 for
                // the in/out strings and 7 for the in/out SInt32. The return starts at 0.
                Field<int> localResult = 0;
                scriptArgs[0] = root.PrimitiveToArgument<int>(localResult);
                scriptArgs[1] = root.PrimitiveToArgument<string>(inParam1);
                scriptArgs[2] = root.PrimitiveToArgument<string>(inParam2);
                scriptArgs[3] = root.PrimitiveToArgument<string>(inParam3);
                // In/out values go in with their current contents, so the script starts from what
                // the caller passed.
                scriptArgs[4] = root.PrimitiveToArgument<string>(inoutParam4);
                scriptArgs[5] = root.PrimitiveToArgument<string>(inoutParam5);
                scriptArgs[6] = root.PrimitiveToArgument<string>(inoutParam6);
                scriptArgs[7] = root.PrimitiveToArgument<int>(inoutParam7);
                // After this call, slots 4 to 7 and slot 0 hold the values the script left in
                // them.
                WrappedScript.Invoke(scriptArgs);
                // Each in/out field is refreshed from its slot unless it is anchored. The checks
                // run from slot 7 down to slot 4, and because each copy touches a different field,
                // that order has no effect on the outcome.
                if ((inoutParam7.IsAnchored == false))
                {
                    // Example: the caller passes 3 in inoutParam7 and the script leaves 12 in slot
                    // 7. An unanchored field ends up holding 12; an anchored one skips this copy.
                    inoutParam7.Value = ((int)(scriptArgs[7].Value));
                }
                if ((inoutParam6.IsAnchored == false))
                {
                    inoutParam6.Value = ((string)(scriptArgs[6].Value));
                }
                if ((inoutParam5.IsAnchored == false))
                {
                    inoutParam5.Value = ((string)(scriptArgs[5].Value));
                }
                if ((inoutParam4.IsAnchored == false))
                {
                    inoutParam4.Value = ((string)(scriptArgs[4].Value));
                }
                // The return value is copied last, from slot 0, under the same anchoring rule.
                if ((localResult.IsAnchored == false))
                {
                    localResult.Value = ((int)(scriptArgs[0].Value));
                }
                return localResult;
            }
            
            /// <summary>
            /// This function calls the original script
            /// </summary>
            /// <param name="inParam1">inParam1 is a ByRef input of type String[10]</param>
            /// <param name="inParam2">inParam2 is a ByRef input of type String[11]</param>
            /// <param name="inParam3">inParam3 is a ByRef input of type String[10]</param>
            /// <param name="inoutParam4">inoutParam4 is a ByRef input/output of type String[40]</param>
            /// <param name="inoutParam5">inoutParam5 is a ByRef input/output of type String[40]</param>
            /// <param name="inoutParam6">inoutParam6 is a ByRef input/output of type String[40]</param>
            /// <param name="inoutParam7">inoutParam7 is a ByRef input/output of type SInt32</param>
            public int Invoke(string inParam1, string inParam2, string inParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref int inoutParam7)
            {
                // Plain-value overload: wraps each argument in a Field through implicit
                // conversion, calls the Field overload, then writes the four in/out values back to
                // the caller's variables.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInParam2 = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInParam3 = inParam3;
                // New Field locals carry the in/out values, and the ref arguments hand these
                // locals to the Field overload.
                Field<string> localInoutParam4 = inoutParam4;
                Field<string> localInoutParam5 = inoutParam5;
                Field<string> localInoutParam6 = inoutParam6;
                Field<int> localInoutParam7 = inoutParam7;
                // Delegates all argument packing, script invocation and copy-back to the Field
                // overload above.
                int localResult = this.Invoke(localInParam1, localInParam2, localInParam3, ref localInoutParam4, ref localInoutParam5, ref localInoutParam6, ref localInoutParam7);
                // Every in/out value is copied back whether or not the script changed it, with
                // each Field unwrapped to its plain type. Example: if "A" goes in as inoutParam4,
                // the script writes "B" into slot 4 and localInoutParam4 is unanchored, the
                // caller's string becomes "B".
                inoutParam4 = localInoutParam4;
                inoutParam5 = localInoutParam5;
                inoutParam6 = localInoutParam6;
                inoutParam7 = localInoutParam7;
                // Returns the int result unwrapped by the Field overload.
                return localResult;
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Backing stores for the event's result and the seven TableMove parameters, in
                /// Invoke's order and using plain types instead of Field wrappers.
                /// </summary>
                private int _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inoutParam4;
                private string _inoutParam5;
                private string _inoutParam6;
                private int _inoutParam7;
            }
        }
    }
}
