/*
 * Pairs the MEEP_Rstr_PaymentFile composite wrapper with MeepRstrPaymentFileCompositeData through
 * two implicit operators. Its four constructors forward straight to MeepRstrPaymentFileComposite
 * and add no state.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalNameAttribute("MEEP_Rstr_PaymentFile")]
    public class MeepRstrPaymentFileCompositeWithEvents : MeepRstrPaymentFileComposite {

        public MeepRstrPaymentFileCompositeWithEvents(MeepRstrPaymentFileCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentFileCompositeData> s) : 
                base(compositeStruct, s) {
        }

        public MeepRstrPaymentFileCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        public MeepRstrPaymentFileCompositeWithEvents(MeepRstrPaymentFileCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        public MeepRstrPaymentFileCompositeWithEvents(ComponentValueCollection components) : 
                base(components) {
        }

        /// <summary>
        /// Returns Value from the wrapper and throws ArgumentNullException for a null wrapper, so
        /// an assignment such as MeepRstrPaymentFileCompositeData d = wrapper fails at once when
        /// wrapper is null.
        /// </summary>
        public static implicit operator MeepRstrPaymentFileCompositeData(MeepRstrPaymentFileCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Wraps the struct in a new object through the struct-only constructor every time it is
        /// converted.
        /// </summary>
        public static implicit operator MeepRstrPaymentFileCompositeWithEvents(MeepRstrPaymentFileCompositeData composite) {
            return new MeepRstrPaymentFileCompositeWithEvents(composite);
        }
    }
}
