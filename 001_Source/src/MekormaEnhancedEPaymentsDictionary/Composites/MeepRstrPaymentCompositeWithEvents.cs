/*
 * Lets MeepRstrPaymentCompositeData and its MEEP_Rstr_Payment composite wrapper convert into each
 * other implicitly. The class is layered on MeepRstrPaymentComposite, and each constructor hands
 * its arguments to it unchanged.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalNameAttribute("MEEP_Rstr_Payment")]
    public class MeepRstrPaymentCompositeWithEvents : MeepRstrPaymentComposite {

        public MeepRstrPaymentCompositeWithEvents(MeepRstrPaymentCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentCompositeData> s) : 
                base(compositeStruct, s) {
        }

        public MeepRstrPaymentCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        public MeepRstrPaymentCompositeWithEvents(MeepRstrPaymentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        public MeepRstrPaymentCompositeWithEvents(ComponentValueCollection components) : 
                base(components) {
        }

        /// <summary>
        /// Reads Value from the wrapper. Passing a null wrapper throws ArgumentNullException, so a
        /// missing composite never quietly becomes an all-default struct.
        /// </summary>
        public static implicit operator MeepRstrPaymentCompositeData(MeepRstrPaymentCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Each conversion allocates a new wrapper through the struct constructor, so no wrapper is
        /// cached or shared.
        /// </summary>
        public static implicit operator MeepRstrPaymentCompositeWithEvents(MeepRstrPaymentCompositeData composite) {
            return new MeepRstrPaymentCompositeWithEvents(composite);
        }
    }
}
