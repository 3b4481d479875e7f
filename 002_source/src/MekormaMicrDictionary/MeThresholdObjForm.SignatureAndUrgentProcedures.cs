using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdObjForm
    {
        public partial class SignaturesForRequiredApproverProcedure : Dex.ProcedureBase
        {
            #region Instance
            /// <summary>Returns an instance of the class that can be used to access the script.</summary>
            [System.CLSCompliant(false)]
            public static SignaturesForRequiredApproverProcedure _Instance
            {
                // Created on first access and reused afterward. The constructor is private, so
                // this property is the only way to get an instance.
                get 
                {
                    if( instance == null ) 
                    {
                        instance = new SignaturesForRequiredApproverProcedure();
                    }
                    
                    return instance;
                }
            }
            #endregion
 
            private SignaturesForRequiredApproverProcedure() {}
            
            #region InvokeAfterOriginal
            /// <summary>Occurs after the procedure has executed.</summary>
            /// <remarks>Use the Attach method to attach an event handler to this event.</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // This class exposes only the after event, so handlers see the values the
                // procedure produced.
                add    { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            protected override Dex.Script WrappedScript
            {
                // The script is looked up by form and procedure name on every access. These
                // strings must match the names in the dictionary exactly.
                get { return root.Dictionary.Forms["meThresholdObj"].Procedures["SignaturesForRequiredApprover"]; }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                // The cast holds for handlers added through the event above, because that event
                // accepts only InvokeEventHandler.
                InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            #region Invoke
            /// <summary>Method to invoke this procedure.</summary>
            /// <param name="inParam1">Strign(1): Applicable Doc Type (Parameter accepts Strings as values only)</param>
            /// <param name="inoutParam2">InOut-String(17): Highest Required Approver ID: Interactive will display the selected approver</param>
            /// <param name="inoutParam3">It is an array of length: 2Array of InOut-String(17) where each item has the following meaning</param>
            /// <param name="inoutParam4">It is an array of length: 2Array of InOut-String(17) where each item has the following meaning</param>
            /// <param name="inoutParam5">InOut-Boolean: Present in the Set Of Books?</param>
            /// <param name="inoutParam6">InOut-Boolean: Exit from Approvers Grid</param>
            public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<string> inoutParam2, ref Dex.FieldArray<string> inoutParam3, ref Dex.FieldArray<string> inoutParam4, ref Dex.Field<bool> inoutParam5, ref Dex.Field<bool> inoutParam6)
            {
                // Slot order must match the procedure's parameter order. InvokeEventArgs reads
                // these same slots by index, so moving one breaks both the call and the event
                // arguments.
                Dex.Argument[] _args = new Dex.Argument[6];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(inoutParam2);
                // The length is checked before this argument is built and before the script runs.
                // A wrong-sized array throws ArgumentException and the procedure is never called;
                // a three-item array, for example, fails here with nothing passed on.
                if(inoutParam3.Length != 2) throw new System.ArgumentException(Dex.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam3", "2"), "inoutParam3");
                _args[2] = root.ArrayOfPrimitivesToArgument(inoutParam3);
                if(inoutParam4.Length != 2) throw new System.ArgumentException(Dex.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam4", "2"), "inoutParam4");
                _args[3] = root.ArrayOfPrimitivesToArgument(inoutParam4);
                _args[4] = root.PrimitiveToArgument(inoutParam5);
                _args[5] = root.PrimitiveToArgument(inoutParam6);
                WrappedScript.Invoke(_args, Dex.InvokeOptions.None);
                // Values are copied back only into fields that are not anchored. An anchored field
                // keeps its current value and is not overwritten from the argument array.
                if(!inoutParam6.IsAnchored) inoutParam6.Value = (bool)_args[5].Value;
                if(!inoutParam5.IsAnchored) inoutParam5.Value = (bool)_args[4].Value;
                if(!inoutParam4.IsAnchored)
                {
                    for(int i = 1; i >= 0; i--)
                    {
                        // Element i of the returned argument array fills element i of the field
                        // array. The upper bound 1 matches the two-item length checked before the
                        // call, so changing that length means changing both places.
                        inoutParam4[i].Value = (string)((Dex.Argument[])_args[3].Value)[i].Value;
                    }                                
                }
                if(!inoutParam3.IsAnchored)
                {
                    for(int i = 1; i >= 0; i--)
                    {
                        inoutParam3[i].Value = (string)((Dex.Argument[])_args[2].Value)[i].Value;
                    }                                
                }
                if(!inoutParam2.IsAnchored) inoutParam2.Value = (string)_args[1].Value;
            }
            /// <summary>
            /// Overload for plain values. Each value is wrapped in a field, the field overload does
            /// the work, and the wrappers are assigned back to the ref parameters so the caller
            /// sees the outputs. Both string arrays must hold two items, because the field overload
            /// rejects any other length.
            /// </summary>
            public void Invoke(string inParam1, ref string inoutParam2, ref string[] inoutParam3, ref string[] inoutParam4, ref bool inoutParam5, ref bool inoutParam6)
            {
                Dex.FieldReadOnly<string> inParam1Field = inParam1;
                Dex.Field<string> inoutParam2Field = inoutParam2;
                Dex.FieldArray<string> inoutParam3Field = inoutParam3;
                Dex.FieldArray<string> inoutParam4Field = inoutParam4;
                Dex.Field<bool> inoutParam5Field = inoutParam5;
                Dex.Field<bool> inoutParam6Field = inoutParam6;
                Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field, ref inoutParam4Field, ref inoutParam5Field, ref inoutParam6Field);
                // inParam1 is not written back because it is passed read-only.
                inoutParam2 = inoutParam2Field;
                inoutParam3 = inoutParam3Field;
                inoutParam4 = inoutParam4Field;
                inoutParam5 = inoutParam5Field;
                inoutParam6 = inoutParam6Field;
            }
            /// <summary>Represents the class that is used to wrap event arguments for InvokeAfterOriginal</summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _inParam1;
                private string _inoutParam2;
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam3;
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam4;
                private bool _inoutParam5;
                private bool _inoutParam6;
                /// <summary>
                /// Reads every slot when the event fires. Each index must match the slot that
                /// Invoke fills for the same parameter.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                        // Convert.ChangeType returns null for a null value converted to string,
                        // but throws InvalidCastException when null is converted to bool. The
                        // boolean slots must therefore always carry a value.
                        _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                        _inoutParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                        _inoutParam3 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Dex.Argument[])args[2].Value);
                        _inoutParam4 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Dex.Argument[])args[3].Value);
                        _inoutParam5 = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                        _inoutParam6 = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                }

                #region inParam1
                /// <summary>Accessor for inParam1: Strign(1): Applicable Doc Type (Parameter accepts Strings as values only)</summary>
                public virtual string inParam1 { get { return _inParam1; } }

                #endregion inParam1
                #region inoutParam2
                /// <summary>InOut-String(17): Highest Required Approver ID: Interactive will display the selected approver</summary>
                public virtual string inoutParam2 
                {
                    get { return _inoutParam2; }
                    set 
                    {
                        _inoutParam2 = value;
                        // Updates the cached copy and the underlying argument together, so the
                        // getter and the argument array agree. The index must stay equal to this
                        // parameter's slot in Invoke.
                        _arguments[1].Value = value;
                    }
                }

                #endregion inoutParam2
                #region inoutParam3
                /// <summary>InOut-Array of 2 String(17): User Here</summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam3 
                {
                    // There is no setter, so the array object built in the constructor cannot be
                    // replaced. Changes go through its items.
                    get { return _inoutParam3; }
                }

                #endregion inoutParam3
                #region inoutParam4
                /// <summary>InOut-Array of 2 String(17): Print Hierarchy Out</summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam4 
                {
                    get { return _inoutParam4; }
                }

                #endregion inoutParam4
                #region inoutParam5
                /// <summary>InOut-Boolean: Present in the Set Of Books?</summary>
                public virtual bool inoutParam5 
                {
                    get { return _inoutParam5; }
                    set 
                    {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }

                #endregion inoutParam5
                #region inoutParam6
                /// <summary>InOut-Boolean: Exit from Approvers Grid</summary>
                public virtual bool inoutParam6 
                {
                    get { return _inoutParam6; }
                    set 
                    {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }

                #endregion inoutParam6
            }
            /// <summary>Event handler for the InvokeAfterOriginal event</summary>
            /// <param name="sender">The script instance invoking the event.</param>
            /// <param name="e">A strongly typed packaging of the event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion Invoke
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdObjForm
    {
        public class SignaturesForThresholdLevelProcedure : Dex.ProcedureBase
        {
            #region Instance
            private static SignaturesForThresholdLevelProcedure instance = null;
            /// <summary>Returns an instance of the class that can be used to access the script.</summary>
            [System.CLSCompliant(false)]
            public static SignaturesForThresholdLevelProcedure _Instance
            {
                // Lazily created on first access and then shared. The private constructor leaves
                // this property as the only source of instances.
                get 
                {
                    if( instance == null ) 
                    {
                        instance = new SignaturesForThresholdLevelProcedure();
                    }
                    
                    return instance;
                }
            }
            #endregion
 
            private SignaturesForThresholdLevelProcedure() {}
            
            #region InvokeBeforeOriginal
            /// <summary>Occurs before the procedure has executed.</summary>
            /// <remarks>Use the Attach method to attach an event handler to this event.</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            #endregion
            #region InvokeAfterOriginal
            /// <summary>Occurs after the procedure has executed.</summary>
            /// <remarks>Use the Attach method to attach an event handler to this event.</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            protected override Dex.Script WrappedScript
            {
                // The form and procedure names must match the dictionary exactly, because the
                // script is resolved by name on each access.
                get { return root.Dictionary.Forms["meThresholdObj"].Procedures["SignaturesForThresholdLevel"]; }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                // Handlers reach here only through the before and after events above, both typed
                // as InvokeEventHandler.
                InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            #region Invoke
            /// <summary>Method to invoke this procedure.</summary>
            /// <param name="inOptionalParam1">Strign(1): System: Valid values 'AP','PA','IV','SO','Other','Any'</param>
            /// <param name="inOptionalParam2">Strign(1): DocType: Valid values 'Any' or a specific Doc Type.</param>
            /// <param name="inParam3">Strign(1): ApproverType: Valid values U Any G Any</param>
            /// <param name="inParam4">Strign(1): Filter Approvers: Valid values Only Users Only Groups Any.</param>
            /// <param name="inParam5">Currency(1): Document Amount</param>
            /// <param name="inoutParam6">InOut-String(17): Required Approver ID: Returns the needed approver</param>
            /// <param name="inoutParam7">InOut-Currency(1): Required Approval Amount: Returns the needed approval amount if greater than current period</param>
            /// <param name="inoutParam8">It is an array of length: 2Array of InOut-String(17) where each item has the following meaning</param>
            /// <param name="inoutParam9">It is an array of length: 2Array of InOut-Boolean where each item has the following meaning</param>
            public void Invoke(Dex.FieldReadOnly<string> inOptionalParam1, Dex.FieldReadOnly<string> inOptionalParam2, Dex.FieldReadOnly<string> inParam3, Dex.FieldReadOnly<string> inParam4, Dex.FieldReadOnly<decimal> inParam5, ref Dex.Field<string> inoutParam6, ref Dex.Field<decimal> inoutParam7, ref Dex.FieldArray<string> inoutParam8, ref Dex.FieldArray<bool> inoutParam9)
            {
                // Nine slots in the procedure's parameter order. InvokeEventArgs reads the same
                // positions, with the decimal amounts in slots 4 and 6.
                Dex.Argument[] _args = new Dex.Argument[9];
                _args[0] = root.PrimitiveToArgument(inOptionalParam1);
                _args[1] = root.PrimitiveToArgument(inOptionalParam2);
                _args[2] = root.PrimitiveToArgument(inParam3);
                _args[3] = root.PrimitiveToArgument(inParam4);
                _args[4] = root.PrimitiveToArgument(inParam5);
                _args[5] = root.PrimitiveToArgument(inoutParam6);
                _args[6] = root.PrimitiveToArgument(inoutParam7);
                // Same length rule as the other array: anything but two items throws before the
                // script runs.
                if(inoutParam8.Length != 2) throw new System.ArgumentException(Dex.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam8", "2"), "inoutParam8");
                _args[7] = root.ArrayOfPrimitivesToArgument(inoutParam8);
                if(inoutParam9.Length != 2) throw new System.ArgumentException(Dex.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam9", "2"), "inoutParam9");
                _args[8] = root.ArrayOfPrimitivesToArgument(inoutParam9);
                WrappedScript.Invoke(_args, Dex.InvokeOptions.None);
                // Only fields that are not anchored receive the procedure's output.
                if(!inoutParam9.IsAnchored)
                {
                    for(int i = 1; i >= 0; i--)
                    {
                        // Element i of the returned argument array fills element i of the field
                        // array. The bound 1 matches the two-item length checked above.
                        inoutParam9[i].Value = (bool)((Dex.Argument[])_args[8].Value)[i].Value;
                    }                                
                }
                if(!inoutParam8.IsAnchored)
                {
                    for(int i = 1; i >= 0; i--)
                    {
                        inoutParam8[i].Value = (string)((Dex.Argument[])_args[7].Value)[i].Value;
                    }                                
                }
                if(!inoutParam7.IsAnchored) inoutParam7.Value = (decimal)_args[6].Value;
                if(!inoutParam6.IsAnchored) inoutParam6.Value = (string)_args[5].Value;
            }
            /// <summary>
            /// Wraps plain values in fields, calls the field overload, and then reassigns the four
            /// in-out parameters from their wrappers. The string and bool arrays must each hold two
            /// items.
            /// </summary>
            public void Invoke(string inOptionalParam1, string inOptionalParam2, string inParam3, string inParam4, decimal inParam5, ref string inoutParam6, ref decimal inoutParam7, ref string[] inoutParam8, ref bool[] inoutParam9)
            {
                Dex.FieldReadOnly<string> inOptionalParam1Field = inOptionalParam1;
                Dex.FieldReadOnly<string> inOptionalParam2Field = inOptionalParam2;
                Dex.FieldReadOnly<string> inParam3Field = inParam3;
                Dex.FieldReadOnly<string> inParam4Field = inParam4;
                Dex.FieldReadOnly<decimal> inParam5Field = inParam5;
                Dex.Field<string> inoutParam6Field = inoutParam6;
                Dex.Field<decimal> inoutParam7Field = inoutParam7;
                Dex.FieldArray<string> inoutParam8Field = inoutParam8;
                Dex.FieldArray<bool> inoutParam9Field = inoutParam9;
                Invoke(inOptionalParam1Field, inOptionalParam2Field, inParam3Field, inParam4Field, inParam5Field, ref inoutParam6Field, ref inoutParam7Field, ref inoutParam8Field, ref inoutParam9Field);
                // The five input values are not assigned back because they are passed read-only.
                inoutParam6 = inoutParam6Field;
                inoutParam7 = inoutParam7Field;
                inoutParam8 = inoutParam8Field;
                inoutParam9 = inoutParam9Field;
            }
            /// <summary>Represents the class that is used to wrap event arguments for InvokeAfterOriginal</summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _inOptionalParam1;
                private string _inOptionalParam2;
                private string _inParam3;
                private string _inParam4;
                private decimal _inParam5;
                private string _inoutParam6;
                private decimal _inoutParam7;
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam8;
                private Microsoft.Dexterity.Bridge.SanScriptArray<bool> _inoutParam9;
                /// <summary>
                /// Reads all nine slots when the event fires, in the same order that Invoke packs
                /// them.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                        _inOptionalParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                        _inOptionalParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                        _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                        _inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                        // Convert.ChangeType throws InvalidCastException when a null value is
                        // converted to decimal or bool. The amount and flag slots must therefore
                        // carry values, while the string slots may be null.
                        _inParam5 = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
                        _inoutParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                        _inoutParam7 = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                        _inoutParam8 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Dex.Argument[])args[7].Value);
                        _inoutParam9 = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>((Dex.Argument[])args[8].Value);
                }

                #region inOptionalParam1
                /// <summary>Accessor for inOptionalParam1: Strign(1): System: Valid values 'AP','PA','IV','SO','Other','Any'</summary>
                public virtual string inOptionalParam1 { get { return _inOptionalParam1; } }

                #endregion inOptionalParam1
                #region inOptionalParam2
                /// <summary>Accessor for inOptionalParam2: Strign(1): DocType: Valid values 'Any' or a specific Doc Type.</summary>
                public virtual string inOptionalParam2 { get { return _inOptionalParam2; } }

                #endregion inOptionalParam2
                #region inParam3
                /// <summary>Accessor for inParam3: Strign(1): ApproverType: Valid values U Any G Any</summary>
                public virtual string inParam3 { get { return _inParam3; } }

                #endregion inParam3
                #region inParam4
                /// <summary>Accessor for inParam4: Strign(1): Filter Approvers: Valid values Only Users Only Groups Any.</summary>
                public virtual string inParam4 { get { return _inParam4; } }

                #endregion inParam4
                #region inParam5
                /// <summary>Accessor for inParam5: Currency(1): Document Amount</summary>
                public virtual decimal inParam5 { get { return _inParam5; } }

                #endregion inParam5
                #region inoutParam6
                /// <summary>InOut-String(17): Required Approver ID: Returns the needed approver</summary>
                public virtual string inoutParam6 
                {
                    get { return _inoutParam6; }
                    set 
                    {
                        _inoutParam6 = value;
                        // Writes both the cached copy and slot 5 of the argument array, so the two
                        // cannot drift apart.
                        _arguments[5].Value = value;
                    }
                }

                #endregion inoutParam6
                #region inoutParam7
                /// <summary>InOut-Currency(1): Required Approval Amount: Returns the needed approval amount if greater than current period</summary>
                public virtual decimal inoutParam7 
                {
                    get { return _inoutParam7; }
                    set 
                    {
                        _inoutParam7 = value;
                        // Slot 6 holds the required approval amount. The index must track its
                        // position in Invoke.
                        _arguments[6].Value = value;
                    }
                }

                #endregion inoutParam7
                #region inoutParam8
                /// <summary>InOut-Array of 2 String(17): Required Approver Name</summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam8 
                {
                    // Read-only reference. Callers work with items of the array rather than
                    // replacing it.
                    get { return _inoutParam8; }
                }

                #endregion inoutParam8
                #region inoutParam9
                /// <summary>InOut-Array of 2 Boolean: Next Approver to be used?</summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<bool> inoutParam9 
                {
                    get { return _inoutParam9; }
                }

                #endregion inoutParam9
            }
            /// <summary>Event handler for the InvokeAfterOriginal event</summary>
            /// <param name="sender">The script instance invoking the event.</param>
            /// <param name="e">A strongly typed packaging of the event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion Invoke
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdObjForm
    {
        public class UnapproveTransactionProcedure : Dex.ProcedureBase
        {
            #region Instance
            private static UnapproveTransactionProcedure instance = null;
            /// <summary>Returns an instance of the class that can be used to access the script.</summary>
            [System.CLSCompliant(false)]
            public static UnapproveTransactionProcedure _Instance
            {
                // Created once on first use and then shared. The constructor is private.
                get 
                {
                    if( instance == null ) 
                    {
                        instance = new UnapproveTransactionProcedure();
                    }
                    
                    return instance;
                }
            }
            #endregion
 
            private UnapproveTransactionProcedure() {}
            
            #region InvokeBeforeOriginal
            /// <summary>Occurs before the procedure has executed.</summary>
            /// <remarks>Use the Attach method to attach an event handler to this event.</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            #endregion
            #region InvokeAfterOriginal
            /// <summary>Occurs after the procedure has executed.</summary>
            /// <remarks>Use the Attach method to attach an event handler to this event.</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            protected override Dex.Script WrappedScript
            {
                // The procedure is resolved by name on each access, so these strings must match
                // the dictionary.
                get { return root.Dictionary.Forms["meThresholdObj"].Procedures["UnapproveTransaction"]; }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                // The cast holds because handlers can be added only through events typed as
                // InvokeEventHandler.
                InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            #region Invoke
            /// <summary>Method to invoke this procedure.</summary>
            /// <param name="inParam1">Strign(1): Request Approval Type</param>
            /// <param name="inParam2">Strign(1): Applicable Doc Type: Passed document type.</param>
            /// <param name="inParam3">Strign(1): Doc Number: Identify previous approved document to unapprove.</param>
            /// <param name="inParam4">Strign(1): User Here: Current user</param>
            /// <param name="inoutParam5">InOut-Boolean: Exit w/o Update: User will be requested to confirm exit from</param>
            /// <param name="inoutParam6">InOut-String(44): Exit</param>
            public void Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<string> inParam2, Dex.FieldReadOnly<string> inParam3, Dex.FieldReadOnly<string> inParam4, ref Dex.Field<bool> inoutParam5, ref Dex.Field<string> inoutParam6)
            {
                // Six slots: the four inputs first, then the boolean and the string that the
                // procedure can change. InvokeEventArgs reads the same positions.
                Dex.Argument[] _args = new Dex.Argument[6];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(inParam2);
                _args[2] = root.PrimitiveToArgument(inParam3);
                _args[3] = root.PrimitiveToArgument(inParam4);
                _args[4] = root.PrimitiveToArgument(inoutParam5);
                _args[5] = root.PrimitiveToArgument(inoutParam6);
                WrappedScript.Invoke(_args, Dex.InvokeOptions.None);
                // Only non-anchored fields take the procedure's output. The four inputs are never
                // read back.
                if(!inoutParam6.IsAnchored) inoutParam6.Value = (string)_args[5].Value;
                if(!inoutParam5.IsAnchored) inoutParam5.Value = (bool)_args[4].Value;
            }
            /// <summary>
            /// Wraps the values in fields and delegates to the field overload. Only the two in-out
            /// values are assigned back to the caller.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref bool inoutParam5, ref string inoutParam6)
            {
                Dex.FieldReadOnly<string> inParam1Field = inParam1;
                Dex.FieldReadOnly<string> inParam2Field = inParam2;
                Dex.FieldReadOnly<string> inParam3Field = inParam3;
                Dex.FieldReadOnly<string> inParam4Field = inParam4;
                Dex.Field<bool> inoutParam5Field = inoutParam5;
                Dex.Field<string> inoutParam6Field = inoutParam6;
                Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field, ref inoutParam6Field);
                inoutParam5 = inoutParam5Field;
                inoutParam6 = inoutParam6Field;
            }
            /// <summary>Represents the class that is used to wrap event arguments for InvokeAfterOriginal</summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private bool _inoutParam5;
                private string _inoutParam6;
                /// <summary>
                /// Reads the six slots in the order Invoke packs them. Converting a null to bool
                /// throws InvalidCastException, so slot 4 needs a value.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                        _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                        _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                        _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                        _inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                        _inoutParam5 = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                        _inoutParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                }

                #region inParam1
                /// <summary>Accessor for inParam1: Strign(1): Request Approval Type</summary>
                public virtual string inParam1 { get { return _inParam1; } }

                #endregion inParam1
                #region inParam2
                /// <summary>Accessor for inParam2: Strign(1): Applicable Doc Type: Passed document type.</summary>
                public virtual string inParam2 { get { return _inParam2; } }

                #endregion inParam2
                #region inParam3
                /// <summary>Accessor for inParam3: Strign(1): Doc Number: Identify previous approved document to unapprove.</summary>
                public virtual string inParam3 { get { return _inParam3; } }

                #endregion inParam3
                #region inParam4
                /// <summary>Accessor for inParam4: Strign(1): User Here: Current user</summary>
                public virtual string inParam4 { get { return _inParam4; } }

                #endregion inParam4
                #region inoutParam5
                /// <summary>InOut-Boolean: Exit w/o Update: User will be requested to confirm exit from</summary>
                public virtual bool inoutParam5 
                {
                    get { return _inoutParam5; }
                    set 
                    {
                        _inoutParam5 = value;
                        // Keeps the cached flag and argument slot 4 in step. The index must match
                        // this parameter's slot in Invoke.
                        _arguments[4].Value = value;
                    }
                }

                #endregion inoutParam5
                #region inoutParam6
                /// <summary>InOut-String(44): Exit</summary>
                public virtual string inoutParam6 
                {
                    get { return _inoutParam6; }
                    set 
                    {
                        _inoutParam6 = value;
                        // Keeps the cached string and argument slot 5 in step.
                        _arguments[5].Value = value;
                    }
                }

                #endregion inoutParam6
            }
            /// <summary>Event handler for the InvokeAfterOriginal event</summary>
            /// <param name="sender">The script instance invoking the event.</param>
            /// <param name="e">A strongly typed packaging of the event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion Invoke
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdObjForm
    {
        public partial class UrgentTransactionProcedure : Dex.ProcedureBase
        {
            #region Instance
            private static UrgentTransactionProcedure instance = null;
            /// <summary>Returns an instance of the class that can be used to access the script.</summary>
            [System.CLSCompliant(false)]
            public static UrgentTransactionProcedure _Instance
            {
                // Created on first access and then reused. The constructor is private, so this
                // property is the only source of instances.
                get 
                {
                    if( instance == null ) 
                    {
                        instance = new UrgentTransactionProcedure();
                    }
                    
                    return instance;
                }
            }
            #endregion
 
            private UrgentTransactionProcedure() {}
            
            #region InvokeBeforeOriginal
            /// <summary>Occurs before the procedure has executed.</summary>
            /// <remarks>Use the Attach method to attach an event handler to this event.</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            #endregion
            #region InvokeAfterOriginal
            /// <summary>Occurs after the procedure has executed.</summary>
            /// <remarks>Use the Attach method to attach an event handler to this event.</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            protected override Dex.Script WrappedScript
            {
                // The form and procedure names must match the dictionary exactly, because the
                // script is found by name on each access.
                get { return root.Dictionary.Forms["meThresholdObj"].Procedures["UrgentTransaction"]; }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
                // The handler is cast to this class's InvokeEventHandler and receives event
                // arguments built from the same argument array.
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            #region Invoke
            /// <summary>Method to invoke this procedure.</summary>
            /// <param name="inParam1">Strign(1): Applicable Doc Type: Passed document type.</param>
            /// <param name="inParam2">Strign(1): Mekorma Transaction Type: Passed document type.</param>
            /// <param name="inParam3">Strign(1): Doc Number</param>
            /// <param name="inParam4">Strign(1): Urgent or No</param>
            /// <param name="inParam5">Strign(1): User Here: Current user</param>
            /// <param name="inoutParam6">InOut-Boolean: Exit w/o Update: User will be requested to confirm exit from</param>
            /// <param name="inoutParam7">InOut-String(44): Exit</param>
            public void Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<string> inParam2, Dex.FieldReadOnly<string> inParam3, Dex.FieldReadOnly<string> inParam4, Dex.FieldReadOnly<string> inParam5, ref Dex.Field<bool> inoutParam6, ref Dex.Field<string> inoutParam7)
            {
                // Seven slots in the procedure's parameter order: five inputs, then the boolean
                // and the string that can come back changed.
                Dex.Argument[] _args = new Dex.Argument[7];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(inParam2);
                _args[2] = root.PrimitiveToArgument(inParam3);
                _args[3] = root.PrimitiveToArgument(inParam4);
                _args[4] = root.PrimitiveToArgument(inParam5);
                _args[5] = root.PrimitiveToArgument(inoutParam6);
                _args[6] = root.PrimitiveToArgument(inoutParam7);
                WrappedScript.Invoke(_args, Dex.InvokeOptions.None);
                // Only the two in-out fields are read back, and only when they are not anchored.
                if(!inoutParam7.IsAnchored) inoutParam7.Value = (string)_args[6].Value;
                if(!inoutParam6.IsAnchored) inoutParam6.Value = (bool)_args[5].Value;
            }
            /// <summary>
            /// Wraps plain values in fields, calls the field overload, and assigns the two in-out
            /// results back. The five inputs stay as passed.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inParam5, ref bool inoutParam6, ref string inoutParam7)
            {
                Dex.FieldReadOnly<string> inParam1Field = inParam1;
                Dex.FieldReadOnly<string> inParam2Field = inParam2;
                Dex.FieldReadOnly<string> inParam3Field = inParam3;
                Dex.FieldReadOnly<string> inParam4Field = inParam4;
                Dex.FieldReadOnly<string> inParam5Field = inParam5;
                Dex.Field<bool> inoutParam6Field = inoutParam6;
                Dex.Field<string> inoutParam7Field = inoutParam7;
                Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, ref inoutParam6Field, ref inoutParam7Field);
                inoutParam6 = inoutParam6Field;
                inoutParam7 = inoutParam7Field;
            }
            #endregion Invoke
        }
    }
}
