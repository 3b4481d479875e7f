/*
 * Wraps the Dexterity procedure TRIGGER_CreateMenuStructure, which takes an Int16 and a Boolean as
 * input parameters. Invoke converts both field values to Arguments in parameter order and runs the
 * procedure. Handlers subscribed through the two events reach FireInvokeEvent, which builds an
 * InvokeEventArgs that converts args[0] and args[1] back into typed values. The shared object
 * comes from _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class TriggerCreateMenuStructureProcedure : ProcedureBase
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

        private TriggerCreateMenuStructureProcedure() { }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures[@"TRIGGER_CreateMenuStructure"]; }
        }

        private static TriggerCreateMenuStructureProcedure instance;
        [CLSCompliant(false)]
        public static TriggerCreateMenuStructureProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerCreateMenuStructureProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The order of the array fixes which parameter each value fills: inParam1 goes to args[0]
        /// and inOptionalParam2 to args[1]. A caller must still supply both.
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Boolean> inOptionalParam2)
        {
            Argument[] arguments = new Argument[]{
                root.PrimitiveToArgument(inParam1),
                root.PrimitiveToArgument(inOptionalParam2),
            };
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int16 _inParam1;
            private Boolean _inOptionalParam2;
            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // Convert.ChangeType accepts any convertible value within range; for example, a
                // boxed Int32 of 3 becomes 3. A value outside -32768 to 32767 throws
                // OverflowException, and a null value throws InvalidCastException.
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                // Numeric values convert as zero to false and anything else to true; for example,
                // 0 gives false and 1 gives true. args must hold at least two entries, or the
                // indexing throws IndexOutOfRangeException.
                _inOptionalParam2 = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
            }

            public virtual Int16 inParam1
            {
                get { return _inParam1; }
            }
            public virtual Boolean inOptionalParam2
            {
                get { return _inOptionalParam2; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
    }
}
