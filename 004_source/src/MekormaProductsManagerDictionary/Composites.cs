/*
 * Declares plain value holders for two composites: a struct of row and selection flags whose
 * properties default to zero or false, and a read-only wrapper that only keeps the CompositeField
 * it was given.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The values of the MEP_Ctrl_CompanyProductStatus composite.
    /// </summary>
    [OriginalName("MEP_Ctrl_CompanyProductStatus")]
    public struct MepCtrlCompanyProductStatusCompositeData
    {
        /// <summary>
        /// Because this is a struct, copies are independent, so changing a property on a copy
        /// leaves the original untouched.
        /// </summary>
        public short Index { get; set; }

        public bool IsAddingNew { get; set; }

        public bool IsChanged { get; set; }

        public bool IsCreated { get; set; }

        public bool IsIndexSet { get; set; }

        public bool IsRangeSet { get; set; }

        public short RowState { get; set; }

        public short BgeRangeSet { get; set; }

        public bool Selected { get; set; }

        public short MepSelectedCount { get; set; }
    }

    /// <summary>
    /// This class provides access to the ME_AltIDs composite variable.
    /// </summary>
    [OriginalName("ME_AltIDs")]
    public class MeAltIDsCompositeReadOnly
    {
        internal CompositeField _CompositeField;

        public MeAltIDsCompositeReadOnly(CompositeField compositeField)
        {
            // Stored as given, with no null check.
            this._CompositeField = compositeField;
        }
    }
}
