/*
 * Subclass of MeRstrPmTransactionOpenComposite that adds nothing but constructors forwarded
 * unchanged to the base and implicit conversions between this type and
 * MeRstrPmTransactionOpenCompositeData.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalNameAttribute("ME_Rstr_PmTransactionOpen")]
    public class MeRstrPmTransactionOpenCompositeWithEvents : MeRstrPmTransactionOpenComposite {

        /// <summary>
        /// The ValueSynchronizer goes straight to the base; this class keeps no reference of its
        /// own.
        /// </summary>
        public MeRstrPmTransactionOpenCompositeWithEvents(MeRstrPmTransactionOpenCompositeData compositeStruct, ValueSynchronizer<MeRstrPmTransactionOpenCompositeData> s) : 
                base(compositeStruct, s) {
        }

        public MeRstrPmTransactionOpenCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        public MeRstrPmTransactionOpenCompositeWithEvents(MeRstrPmTransactionOpenCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        public MeRstrPmTransactionOpenCompositeWithEvents(ComponentValueCollection components) : 
                base(components) {
        }

        /// <summary>
        /// Throws ArgumentNullException for null instead of returning a default struct.
        /// </summary>
        public static implicit operator MeRstrPmTransactionOpenCompositeData(MeRstrPmTransactionOpenCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Goes through the data-only constructor, so no synchronizer is attached.
        /// </summary>
        public static implicit operator MeRstrPmTransactionOpenCompositeWithEvents(MeRstrPmTransactionOpenCompositeData composite) {
            return new MeRstrPmTransactionOpenCompositeWithEvents(composite);
        }
    }
}
