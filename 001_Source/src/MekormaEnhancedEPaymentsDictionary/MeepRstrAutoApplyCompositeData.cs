/*
 * Holds one MEEP_Rstr_AutoApply value as four short/string pairs, two for the vendor payment
 * number and two for the voucher number, with plain get/set access. Equality compares all eight
 * fields and the hash combines all eight, so equal instances always hash equally.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// A value type structure for MEEP_Rstr_AutoApply
    /// </summary>
    [OriginalName("MEEP_Rstr_AutoApply")]
    public struct MeepRstrAutoApplyCompositeData {

        /// <summary>
        /// A default instance has every short at 0 and every string null; nothing here replaces
        /// null with an empty string.
        /// </summary>
        private short meepVendorPaymentNumberOp1;

        private string meepVendorPaymentNumber1;

        private short meepVendorPaymentNumberOp2;

        private string meepVendorPaymentNumber2;

        private short meepVoucherNumberOp1;

        private string meepVoucherNumber1;

        private short meepVoucherNumberOp2;

        private string meepVoucherNumber2;

        /// <summary>
        /// Delegates to Equals(object), so the right-hand struct is boxed on every comparison.
        /// </summary>
        public static bool operator ==(MeepRstrAutoApplyCompositeData source, MeepRstrAutoApplyCompositeData target) {
            return source.Equals(target);
        }

        public static bool operator !=(MeepRstrAutoApplyCompositeData source, MeepRstrAutoApplyCompositeData target) {
            // Defined as the negation of ==, so the two operators always agree.
            return (source == target) == false;
        }

        public short MeepVendorPaymentNumberOp1 {
            get {
                return meepVendorPaymentNumberOp1;
            }
            set {
                meepVendorPaymentNumberOp1 = value;
            }
        }

        public string MeepVendorPaymentNumber1 {
            get {
                return meepVendorPaymentNumber1;
            }
            set {
                meepVendorPaymentNumber1 = value;
            }
        }

        public short MeepVendorPaymentNumberOp2 {
            get {
                return meepVendorPaymentNumberOp2;
            }
            set {
                meepVendorPaymentNumberOp2 = value;
            }
        }

        public string MeepVendorPaymentNumber2 {
            get {
                return meepVendorPaymentNumber2;
            }
            set {
                meepVendorPaymentNumber2 = value;
            }
        }

        public short MeepVoucherNumberOp1 {
            get {
                return meepVoucherNumberOp1;
            }
            set {
                meepVoucherNumberOp1 = value;
            }
        }

        public string MeepVoucherNumber1 {
            get {
                return meepVoucherNumber1;
            }
            set {
                meepVoucherNumber1 = value;
            }
        }

        public short MeepVoucherNumberOp2 {
            get {
                return meepVoucherNumberOp2;
            }
            set {
                meepVoucherNumberOp2 = value;
            }
        }

        public string MeepVoucherNumber2 {
            get {
                return meepVoucherNumber2;
            }
            set {
                meepVoucherNumber2 = value;
            }
        }

        /// <summary>
        /// Starts from 0 and XORs in each field's hash, with a null string contributing 0. XOR
        /// ignores order and cancels equal hashes. For example, swapping MeepVendorPaymentNumber1
        /// and MeepVoucherNumber1 leaves the hash unchanged. MeepVoucherNumberOp1 and
        /// MeepVoucherNumberOp2 both set to 7 hash the same as both set to 0. Collisions are
        /// therefore common, but equal structs still hash equally.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 0;
            hashCode = (hashCode ^ MeepVendorPaymentNumberOp1.GetHashCode());
            hashCode = (hashCode ^ (MeepVendorPaymentNumber1 == null ? 0 : MeepVendorPaymentNumber1.GetHashCode()));
            hashCode = (hashCode ^ MeepVendorPaymentNumberOp2.GetHashCode());
            hashCode = (hashCode ^ (MeepVendorPaymentNumber2 == null ? 0 : MeepVendorPaymentNumber2.GetHashCode()));
            hashCode = (hashCode ^ MeepVoucherNumberOp1.GetHashCode());
            hashCode = (hashCode ^ (MeepVoucherNumber1 == null ? 0 : MeepVoucherNumber1.GetHashCode()));
            hashCode = (hashCode ^ MeepVoucherNumberOp2.GetHashCode());
            hashCode = (hashCode ^ (MeepVoucherNumber2 == null ? 0 : MeepVoucherNumber2.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// Anything that is not this struct type, including null, is unequal. Fields are compared
        /// in declaration order, and the first mismatch returns false. Strings use the string !=
        /// operator, which is ordinal and case-sensitive: "AB" and "ab" differ, and null equals
        /// only null, not an empty string.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is MeepRstrAutoApplyCompositeData) == false) {
                return false;
            }
            MeepRstrAutoApplyCompositeData type = ((MeepRstrAutoApplyCompositeData)(obj));
            if ((this.MeepVendorPaymentNumberOp1 != type.MeepVendorPaymentNumberOp1)) {
                return false;
            }
            if ((this.MeepVendorPaymentNumber1 != type.MeepVendorPaymentNumber1)) {
                return false;
            }
            if ((this.MeepVendorPaymentNumberOp2 != type.MeepVendorPaymentNumberOp2)) {
                return false;
            }
            if ((this.MeepVendorPaymentNumber2 != type.MeepVendorPaymentNumber2)) {
                return false;
            }
            if ((this.MeepVoucherNumberOp1 != type.MeepVoucherNumberOp1)) {
                return false;
            }
            if ((this.MeepVoucherNumber1 != type.MeepVoucherNumber1)) {
                return false;
            }
            if ((this.MeepVoucherNumberOp2 != type.MeepVoucherNumberOp2)) {
                return false;
            }
            if ((this.MeepVoucherNumber2 != type.MeepVoucherNumber2)) {
                return false;
            }
            return true;
        }
    }
}
