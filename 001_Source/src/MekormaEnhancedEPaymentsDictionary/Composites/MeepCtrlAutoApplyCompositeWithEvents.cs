/*
 * Adds implicit conversions in both directions between the MEEP_Ctrl_AutoApply composite wrapper
 * and its MeepCtrlAutoApplyCompositeData struct. The four constructors only pass their arguments
 * on to MeepCtrlAutoApplyComposite.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalNameAttribute("MEEP_Ctrl_AutoApply")]
    public class MeepCtrlAutoApplyCompositeWithEvents : MeepCtrlAutoApplyComposite {

        public MeepCtrlAutoApplyCompositeWithEvents(MeepCtrlAutoApplyCompositeData compositeStruct, ValueSynchronizer<MeepCtrlAutoApplyCompositeData> s) : 
                base(compositeStruct, s) {
        }

        public MeepCtrlAutoApplyCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        public MeepCtrlAutoApplyCompositeWithEvents(MeepCtrlAutoApplyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        public MeepCtrlAutoApplyCompositeWithEvents(ComponentValueCollection components) : 
                base(components) {
        }

        /// <summary>
        /// Yields the wrapper's current Value. A null wrapper throws ArgumentNullException instead
        /// of turning into a default struct.
        /// </summary>
        public static implicit operator MeepCtrlAutoApplyCompositeData(MeepCtrlAutoApplyCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Builds a fresh wrapper through the struct-only constructor on each conversion, so
        /// converting one struct twice gives two distinct objects.
        /// </summary>
        public static implicit operator MeepCtrlAutoApplyCompositeWithEvents(MeepCtrlAutoApplyCompositeData composite) {
            return new MeepCtrlAutoApplyCompositeWithEvents(composite);
        }
    }
}
