/*
 * Wraps the Dexterity procedure script "ME_Remove_Dictionary" in one lazily created object, so
 * .NET code can run it and attach handlers that run before or after it. Invoke checks that the
 * Int16 array has exactly 20 elements, converts both inputs to bridge arguments, and runs the
 * script; nothing is copied back, since both parameters are inputs. FireInvokeEvent casts the
 * delegate it receives to InvokeEventHandler and calls it with InvokeEventArgs built from the
 * argument array. Those event args expose both inputs as read-only values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeRemoveDictionaryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused by every later read.
        /// </summary>
        private static MeRemoveDictionaryProcedure instance;
        
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private MeRemoveDictionaryProcedure() : 
                base()
        {
        }
        
        /// <summary>
        /// The Dexterity script that produced this wrapper object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name in the dictionary each time this property is
                // read.
                return root.Dictionary.Procedures["ME_Remove_Dictionary"];
            }
        }
        
        /// <summary>
        /// Returns an singleton instance of the MeRemoveDictionaryProcedure procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MeRemoveDictionaryProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeRemoveDictionaryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides a method for handling specific events raised by the procedure
        /// </summary>
        /// <param name="args">Contains information about the script invocation including the arguments</param>
        /// <param name="handler">The event to handler</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // A delegate of any other type makes this cast throw InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure script with the given arguments.
        /// </summary>
        public void Invoke(FieldArrayReadOnly<System.Int16> inParam1, FieldReadOnly<string> inOptionalParam2)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The length must be exactly 20; an array of 19 or 21 elements throws
            // ArgumentException naming inParam1 before any argument is built or the script runs.
            if ((inParam1.Length != 20))
            {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam1", "20"), "inParam1");
            }
            args[0] = root.ArrayOfPrimitivesToArgument<System.Int16>(inParam1);
            // Always passed, even though the name marks it optional; this wrapper has no overload
            // that leaves it out.
            args[1] = root.PrimitiveToArgument(inOptionalParam2);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event handler which represents procedure invoke callback method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for procedure's event(s).
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private System.Collections.ObjectModel.ReadOnlyCollection<System.Int16> _inParam1;
            
            private string _inOptionalParam2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The first argument's value holds an Argument array, which is wrapped in
                // SanScriptArray and exposed read-only, so handlers can read the 20 values but
                // cannot replace them.
                _inParam1 = new SanScriptArray<System.Int16>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value))).AsReadOnly();
                // Convert.ChangeType turns the raw argument value into a string.
                _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<System.Int16> inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
            
            public virtual string inOptionalParam2
            {
                get
                {
                    return _inOptionalParam2;
                }
            }
        }
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, so they see the inputs before
        /// the script body runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Same as the Before event, but attached with AttachType.After; both events remove
        /// handlers through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(((System.Delegate)(value)));
            }
        }
    }
}
