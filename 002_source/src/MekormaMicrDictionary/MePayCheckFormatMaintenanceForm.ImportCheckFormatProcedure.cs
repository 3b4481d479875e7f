/*
 * Wraps the form's Import_Check_Format script so .NET code can call it and hook into it. Callers
 * take the one shared object from _Instance and then either call Invoke or subscribe to the Before
 * and After events. Invoke packs two read-only string fields and a table into an Argument array
 * and runs the script. When the script runs, FireInvokeEvent turns the raw arguments into
 * InvokeEventArgs, converting the first two to strings and the third to a table wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePayCheckFormatMaintenanceForm:FormProxy
    {
        public class ImportCheckFormatProcedure:ProcedureBase
        {
            private static ImportCheckFormatProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are attached with AttachType.Before; the After event below
                // differs only in the attach type.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private ImportCheckFormatProcedure()
            {}
            
            protected override Script WrappedScript
            {
                // The script is looked up by form and procedure name on each read rather than
                // cached.
                get { return root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Procedures["Import_Check_Format"]; }
            }
   			
   			/// <summary>A reference to the singleton instance of this procedure object.</summary>
   			[CLSCompliant(false)]
           public static ImportCheckFormatProcedure _Instance
   			{
   				get 
   				{
   					if (instance == null)
   						instance = new ImportCheckFormatProcedure();
   					return instance;
   				}
   			}
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of another type reaches here;
                // the two events above only ever add InvokeEventHandler delegates.
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, MePayCheckFormatSetupTable inoutParam3)
            {
                // Slot order must match the script's parameter order: the two strings first, then
                // the table that is passed in and out.
                Argument[] args= new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = inoutParam3.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs:ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private MePayCheckFormatSetupTable _inoutParam3;
                /// <summary>Constructs a new set of event arguments from an array of raw arguments.</summary>
                /// <param name="args">An array of raw arguments sent to the event handler.</param>
                /// <remarks>You should never have to invoke this constructor directly. It is used internally by the
                /// event dispatching system.</remarks>
                internal InvokeEventArgs(Argument[] args): base(args)
                {
                    // Convert.ChangeType leaves a null value as null here, since string is a
                    // reference type.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // The third raw value must be a TableReferenceValue or the cast throws; the
                    // wrapper comes from Clone on the table type's _Instance.
                    _inoutParam3 = MePayCheckFormatSetupTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                }
                public virtual string inParam1 { get { return _inParam1; }}
                public virtual string inParam2 { get { return _inParam2; }}
                public virtual MePayCheckFormatSetupTable inoutParam3 { get { return _inoutParam3; }}
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
