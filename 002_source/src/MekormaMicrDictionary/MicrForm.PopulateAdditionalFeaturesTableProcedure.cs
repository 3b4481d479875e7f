/*
 * Wraps the Dexterity procedure Populate_Additional_Features_Table on the MICR form, which takes a
 * MeAdditionalFeatureOptionsTable and a string. Invoke, reached through the shared _Instance,
 * turns the table into an argument with ToArgument and the string with PrimitiveToArgument, then
 * runs the script. No value is read back after the call. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs holding a table object made
 * from the table reference in the first slot, plus the string.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public class PopulateAdditionalFeaturesTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper once _Instance has created it.
            /// </summary>
            private static PopulateAdditionalFeaturesTableProcedure instance;
            
            private PopulateAdditionalFeaturesTableProcedure() {
            }
            
            /// <summary>
            /// Resolved by name each time the script is needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Populate_Additional_Features_Table"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns that same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateAdditionalFeaturesTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateAdditionalFeaturesTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// AttachType.Before: the handler runs ahead of the procedure's script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// AttachType.After: the handler runs once the procedure's script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler DexEventHandler = ((InvokeEventHandler)(handler));
                DexEventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeAdditionalFeatureOptionsTable _inoutParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a TableReferenceValue; the direct cast throws
                    // InvalidCastException otherwise, and the table object comes from Clone on the
                    // table's shared _Instance.
                    this._inoutParam1 = MeAdditionalFeatureOptionsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// There is no setter, so a handler cannot replace the table argument; only the
                /// string in slot 1 is converted with Convert.ChangeType.
                /// </summary>
                public virtual MeAdditionalFeatureOptionsTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Slot 0 gets the table through its own ToArgument, and slot 1 gets the string, in the
            /// procedure's parameter order.
            /// </summary>
            public void Invoke(MeAdditionalFeatureOptionsTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                // Nothing is copied back after the script runs, unlike the wrappers that have
                // primitive in-out values.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}
