/*
 * Exposes the dictionary procedure "ME_get_MC_buffer" to .NET code as one shared wrapper that
 * passes a single McDefStructure composite in and out. The field overload converts the composite
 * into one argument, runs the script, and refills the composite from the returned
 * ComponentValueCollection. The overload taking McDefStructureCompositeData converts its value to
 * a composite, calls the field overload, and converts the result back. Handlers attached as Before
 * or After receive an InvokeEventArgs holding a composite built from the same argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;



    public class MeGetMcBufferProcedure : ProcedureBase
    {
        /// <summary>
        /// Created by the first read of _Instance and reused by every later read.
        /// </summary>
        private static MeGetMcBufferProcedure instance;


        [CLSCompliant(false)]
        public static MeGetMcBufferProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeGetMcBufferProcedure();
                }

                return instance;
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_get_MC_buffer"];
            }
        }



        private MeGetMcBufferProcedure()
        {
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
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
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <param name='inoutParam1'>
        /// Type: McDefStructure
        /// </param>
        public void Invoke(ref McDefStructureComposite inoutParam1)
        {
            Argument[] arguments = new Argument[1];
            // The composite is cast to its read-only form to produce the argument, so the script
            // works on that argument rather than on inoutParam1 itself.
            arguments[0] = ((McDefStructureCompositeReadOnly)(inoutParam1)).ToArgument();
            this.WrappedScript.Invoke(arguments);
            // FromResult refills the caller's composite from the collection the script left in
            // slot 0, but an anchored composite is not refilled. The cast fails if slot 0 does not
            // hold a ComponentValueCollection.
            if ((((McDefStructureCompositeReadOnly)(inoutParam1)).IsAnchored == false))
            {
                inoutParam1.FromResult(((ComponentValueCollection)(arguments[0].Value)));
            }
        }

        /// <param name='inoutParam1'>
        /// Type: McDefStructure
        /// </param>
        public void Invoke(ref McDefStructureCompositeData inoutParam1)
        {
            // Conversions to and from McDefStructureComposite surround the call, so inoutParam1 is
            // replaced by the converted result.
            McDefStructureComposite tempInoutParam1 = inoutParam1;
            this.Invoke(ref tempInoutParam1);
            inoutParam1 = tempInoutParam1;
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Type: McDefStructure
            /// </summary>
            private McDefStructureComposite _inoutParam1;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The composite is built from the collection at construction. The property has no
                // setter, so a handler cannot replace the argument through it.
                this._inoutParam1 = new McDefStructureComposite(((ComponentValueCollection)(args[0].Value)));
            }

            /// <summary>
            /// Type: McDefStructure
            /// </summary>
            public virtual McDefStructureComposite inoutParam1
            {
                get
                {
                    return this._inoutParam1;
                }
            }
        }
    }
}
