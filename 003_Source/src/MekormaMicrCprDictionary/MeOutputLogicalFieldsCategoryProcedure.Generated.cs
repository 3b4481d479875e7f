/*
 * Exposes the dictionary procedure ME_Output_Logical_Fields_Category, whose five parameters are
 * plain values: a string, a string, a bool, a string and a decimal, in that order. Invoke turns
 * each one into an argument with root.PrimitiveToArgument and runs the script. Handlers added
 * through the before and after events get an InvokeEventArgs, which turns the same five slots back
 * into typed values with Convert.ChangeType. No table buffers take part, so the event arguments
 * hold only values.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeOutputLogicalFieldsCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily by _Instance. Every caller and every event registration goes through this
        /// one object.
        /// </summary>
        private static MeOutputLogicalFieldsCategoryProcedure instance;

        public delegate void InvokeEventHandler(object sender, MeOutputLogicalFieldsCategoryProcedure.InvokeEventArgs e);

        /// <summary>
        /// Per AttachType.Before, handlers added here run before the original procedure.
        /// </summary>
        public event MeOutputLogicalFieldsCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event MeOutputLogicalFieldsCategoryProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MeOutputLogicalFieldsCategoryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
               // Resolved by name from root.Dictionary on each read of WrappedScript.
               return root.Dictionary.Procedures["ME_Output_Logical_Fields_Category"];
            }
        }

        [CLSCompliant(false)]
        public static MeOutputLogicalFieldsCategoryProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeOutputLogicalFieldsCategoryProcedure();

                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            // Each handler call gets a fresh InvokeEventArgs built from the raw arguments.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slots follow the parameter order. For example, the bool inParam3 goes in slot 2 and the
        /// decimal inParam5 in slot 4, the same indexes the InvokeEventArgs constructor reads.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<decimal> inParam5)
        {
            Argument[] args = new Argument[5];

            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private bool _inParam3;
            private string _inParam4;
            private decimal _inParam5;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // For the bool and decimal slots, Convert.ChangeType throws InvalidCastException
                // on a null value, because null cannot become a value type. The string slots yield
                // null instead.
                _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _inParam5 = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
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

            public virtual bool inParam3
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

            public virtual decimal inParam5
            {
                get
                {
                    return _inParam5;
                }
            }
        }
    }
}
