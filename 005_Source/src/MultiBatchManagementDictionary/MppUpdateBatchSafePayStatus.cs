/*
 * Wraps the Dexterity procedure MPP_UpdateBatchSafePayStatus, which takes two table buffers and a
 * string. Invoke turns the two table objects and the string into an argument array in a fixed
 * order and runs the script. Handlers added to the events go to the base class with the Before or
 * After attach type, and FireInvokeEvent gives each one an InvokeEventArgs decoded from that same
 * array by position. The one shared wrapper comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class MppUpdateBatchSafePayStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created by the first read of _Instance and reused afterwards.
        /// </summary>
        private static MppUpdateBatchSafePayStatusProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MppUpdateBatchSafePayStatusProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Indexes the dictionary by name on each read, so the procedure must exist under
                // exactly this name.
                return root.Dictionary.Procedures["MPP_UpdateBatchSafePayStatus"];
            }
        }
        
        /// <summary>
        /// Only way to get an instance, since the constructor is private; the first read creates it
        /// and later reads return the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppUpdateBatchSafePayStatusProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppUpdateBatchSafePayStatusProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Throws on the cast if the handler is of another delegate type; a new InvokeEventArgs,
        /// with fresh table clones, is built for each handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
            eventDelegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesReportTable inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3) {
            // The array slots match the script's parameter order, and InvokeEventArgs reads them
            // back by the same indexes, so the two must change together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The tables go in as table arguments through their own ToArgument, while the string
            // goes through root.PrimitiveToArgument.
            args[0] = inoutParam1.ToArgument();
            args[1] = inoutParam2.ToArgument();
            args[2] = root.PrimitiveToArgument(inParam3);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Gives handlers typed, read-only views of the three arguments, taken once when the object
        /// is built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private MppCompanyBatchesTable _inoutParam1;
            
            private MppCompanyBatchesReportTable _inoutParam2;
            
            private string _inParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each table argument is wrapped as a table reference and cloned through the table
                // class's shared instance, so the handler works on its own table object rather
                // than the caller's.
                this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._inoutParam2 = MppCompanyBatchesReportTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType turns the raw argument value into a string; a null value
                // stays null.
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual MppCompanyBatchesTable inoutParam1 {
                get {
                    return _inoutParam1;
                }
            }
            
            public virtual MppCompanyBatchesReportTable inoutParam2 {
                get {
                    return _inoutParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _inParam3;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
