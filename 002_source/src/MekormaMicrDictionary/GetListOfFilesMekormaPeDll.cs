namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Microsoft Dynamics GP - Custom Automation SDK
    ///GetListOfFiles@MekormaPE.dll: Event provider for custom Procedure "GetListOfFiles@MekormaPE.dll" defined in table Procedures ()
    ///More information on this type can be found at:
    ///http://www.microsoft.com/go/dynamics/resources
    ///http://msdn.microsoft.com/en-us/library/microsoft.dexterity.bridge.procedurebase_members(VS.80).aspx
    ///</summary>
    public class GetListOfFilesMekormaPeDllProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first access to _Instance and never reset afterwards.
        /// </summary>
        private static GetListOfFilesMekormaPeDllProcedure instance;
        
        // Private constructor prevents multiple instantiations
        private GetListOfFilesMekormaPeDllProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up on every access rather than cached; the name must match the dictionary
                // entry exactly.
                return root.Dictionary.Procedures["GetListOfFiles@MekormaPE.dll"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this event provider, exposed for intellisense support
        ///</summary>
        [CLSCompliant(false)]
        public static GetListOfFilesMekormaPeDllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetListOfFilesMekormaPeDllProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because the events below attach only InvokeEventHandler delegates.
            GetListOfFilesMekormaPeDllProcedure.InvokeEventHandler eventHandler = ((GetListOfFilesMekormaPeDllProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new GetListOfFilesMekormaPeDllProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        ///This procedure returns the list of files selected by the user to be mass TIFF converted or transferred.
        ///
        ///Parameter outParam1
        ///Description: 1st parameter is the returned string (list of files)
        ///
        ///Parameter inParam2
        ///Description: 2nd parameter is used to know if we need to copy the string to the buffer
        ///
        ///Parameter inParam3
        ///Description: 3rd parameter is used to know what type of conversion we will do (used for the check file names)
        ///
        ///Parameter inParam4
        ///Description: Description: inParam4: Used to know if we are calling this procedure during the mass conversion of TIFF files
        ///</summary>
        public void Invoke(ref Field<string> outParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4) {
            Argument[] args = new Argument[4];
            // outParam1 is passed in too, so its current content reaches the procedure before it
            // is overwritten.
            args[0] = root.PrimitiveToArgument<string>(outParam1);
            args[1] = root.PrimitiveToArgument<int>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            args[3] = root.PrimitiveToArgument<string>(inParam4);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps whatever the procedure wrote to it; only an unanchored field
            // receives the list back from args[0].
            if ((outParam1.IsAnchored == false)) {
                outParam1.Value = ((string)(args[0].Value));
            }
        }
        
        public void Invoke(out string outParam1, int inParam2, string inParam3, string inParam4) {
            // Each plain value is wrapped in a new field so the ref overload can be reused. The
            // caller's out string needs no initial value.
            Field<string> tmpoutParam1 = ((Field<string>)(""));
            FieldReadOnly<int> tmpinParam2 = ((FieldReadOnly<int>)(inParam2));
            FieldReadOnly<string> tmpinParam3 = ((FieldReadOnly<string>)(inParam3));
            FieldReadOnly<string> tmpinParam4 = ((FieldReadOnly<string>)(inParam4));
            Invoke(ref tmpoutParam1, tmpinParam2, tmpinParam3, tmpinParam4);
            // The implicit conversion reads the field after the call, so it returns the
            // copied-back list.
            outParam1 = ((string)(tmpoutParam1));
        }
        
        /// <summary>
        ///Provides access to the event arguments / parameters for the GetListOfFiles@MekormaPE.dll event
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _outParam1;
            private int _inParam2;
            private string _inParam3;
            private string _inParam4;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Event args keep the same order as Invoke: index 0 is the list, and indexes 1 to
                // 3 are the in parameters.
                this._outParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if inParam2 arrives as null, since int cannot hold
                // null. The string arguments accept null.
                this._inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            ///This procedure returns the list of files selected by the user to be mass TIFF converted or transferred.
            ///
            ///Parameter outParam1
            ///Description: 1st parameter is the returned string (list of files)
            ///
            ///Parameter inParam2
            ///Description: 2nd parameter is used to know if we need to copy the string to the buffer
            ///
            ///Parameter inParam3
            ///Description: 3rd parameter is used to know what type of conversion we will do (used for the check file names)
            ///
            ///Parameter inParam4
            ///Description: Description: inParam4: Used to know if we are calling this procedure during the mass conversion of TIFF files
            ///</summary>
            public virtual string outParam1 {
                get {
                    return this._outParam1;
                }
                set {
                    this._outParam1 = value;
                    // Writing the argument too is what lets a handler replace the list the
                    // procedure returns. The in parameters have no setters.
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._inParam4;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the GetListOfFiles@MekormaPE.dll event
        ///</summary>
        public delegate void InvokeEventHandler(object sender, GetListOfFilesMekormaPeDllProcedure.InvokeEventArgs e);
        
        /// <summary>
        ///Occurs when the GetListOfFiles@MekormaPE.dll event is called, before the original (wrapped) procedure is run
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs when the GetListOfFiles@MekormaPE.dll event is called, after the original (wrapped) procedure has run
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
