/*
 * Wraps the Dexterity procedure TRIGGER_Cleanup_POP, which takes one inout table parameter of type
 * PopPoTable. Invoke turns the table into an Argument and runs the procedure. Handlers subscribed
 * through InvokeBeforeOriginal or InvokeAfterOriginal are passed by the base class to
 * FireInvokeEvent, which gives each one an InvokeEventArgs that exposes the first argument as a
 * PopPoTable. The wrapper object itself comes only from _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class TriggerCleanupPopProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerCleanupPopProcedure() { }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures[@"TRIGGER_Cleanup_POP"]; }
        }

        /// <summary>
        /// Set on the first read of _Instance and returned unchanged on every later read.
        /// </summary>
        private static TriggerCleanupPopProcedure instance;
        [CLSCompliant(false)]
        public static TriggerCleanupPopProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerCleanupPopProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(Applications.DynamicsDictionary.PopPoTable inoutParam1)
        {
            // The array order is the procedure's parameter order. InvokeEventArgs reads this same
            // table parameter back from args[0].
            Argument[] arguments = new Argument[]{
                inoutParam1.ToArgument(),
            };
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Applications.DynamicsDictionary.PopPoTable _inoutParam1;
            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // Builds a PopPoTable from the table reference through Clone on the shared
                // PopPoTable instance. If args[0].Value is not a TableReferenceValue, the cast
                // throws InvalidCastException before any handler runs.
                _inoutParam1 = Applications.DynamicsDictionary.PopPoTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            public virtual Applications.DynamicsDictionary.PopPoTable inoutParam1
            {
                get { return _inoutParam1; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
    }
}
