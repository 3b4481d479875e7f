namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// UI only Renamed Composite.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Ctrl_UpgradeHistory")]
    public struct MeCtrlUpgradeHistoryCompositeData
    {
	/// <summary>
	/// ==
	/// </summary>
        /// <param name="source">source</param>
        /// <param name="target">target</param>
        public static bool operator ==(MeCtrlUpgradeHistoryCompositeData source, MeCtrlUpgradeHistoryCompositeData target)
        {
            // Boxes both operands and defers to Equals, so == compares all eight fields by value;
            // two default instances are equal.
            return source.Equals(target);
        }

        /// <summary>
        /// !=
        /// </summary>
        /// <param name="source">source</param>
        /// <param name="target">target</param>
        public static bool operator !=(MeCtrlUpgradeHistoryCompositeData source, MeCtrlUpgradeHistoryCompositeData target)
        {
            // Defined through == so the two operators can never disagree.
            return !(source == target);
        }

        /// <summary>
        /// Field Index.
        /// </summary>
        short index;     

        /// <summary>
        /// Gets or sets the Index field.
        /// </summary>
        public short Index
        {
            set
            {
                this.index = value;
            }
            get
            {
                return this.index;
            }
        }

        /// <summary>
        /// Field IsAddingNew.
        /// </summary>
        bool isAddingNew;     

        /// <summary>
        /// Gets or sets the IsAddingNew field.
        /// </summary>
        public bool IsAddingNew
        {
            set
            {
                this.isAddingNew = value;
            }
            get
            {
                return this.isAddingNew;
            }
        }

        /// <summary>
        /// Field IsChanged.
        /// </summary>
        bool isChanged;     

        /// <summary>
        /// Gets or sets the IsChanged field.
        /// </summary>
        public bool IsChanged
        {
            set
            {
                this.isChanged = value;
            }
            get
            {
                return this.isChanged;
            }
        }

        /// <summary>
        /// Field IsCreated.
        /// </summary>
        bool isCreated;     

        /// <summary>
        /// Gets or sets the IsCreated field.
        /// </summary>
        public bool IsCreated
        {
            set
            {
                this.isCreated = value;
            }
            get
            {
                return this.isCreated;
            }
        }

        /// <summary>
        /// Field IsIndexSet.
        /// </summary>
        bool isIndexSet;     

        /// <summary>
        /// Gets or sets the IsIndexSet field.
        /// </summary>
        public bool IsIndexSet
        {
            set
            {
                this.isIndexSet = value;
            }
            get
            {
                return this.isIndexSet;
            }
        }

        /// <summary>
        /// Field IsRangeSet.
        /// </summary>
        bool isRangeSet;     

        /// <summary>
        /// Gets or sets the IsRangeSet field.
        /// </summary>
        public bool IsRangeSet
        {
            set
            {
                this.isRangeSet = value;
            }
            get
            {
                return this.isRangeSet;
            }
        }

        /// <summary>
        /// Field RowState.
        /// </summary>
        short rowState;     

        /// <summary>
        /// Gets or sets the RowState field.
        /// </summary>
        public short RowState
        {
            set
            {
                this.rowState = value;
            }
            get
            {
                return this.rowState;
            }
        }

        /// <summary>
        /// Field BgeRangeSet.
        /// </summary>
        short bgeRangeSet;     

        /// <summary>
        /// Gets or sets the BgeRangeSet field.
        /// </summary>
        public short BgeRangeSet
        {
            set
            {
                this.bgeRangeSet = value;
            }
            get
            {
                return this.bgeRangeSet;
            }
        }

        /// <summary>
        /// Used to calculate the HashCode for a composite field.
        /// </summary>
        public override int GetHashCode()
        {
            // XOR of the eight field hashes. Equal values always hash alike, but bool fields hash
            // to 1 or 0 and cancel in pairs. For example, IsAddingNew and IsChanged both true give
            // 1 ^ 1 = 0, the same hash as a default instance. Any field added here must also be
            // compared in Equals, and the reverse.
            int hash = 0;
            hash ^= this.Index.GetHashCode();
            hash ^= this.IsAddingNew.GetHashCode();
            hash ^= this.IsChanged.GetHashCode();
            hash ^= this.IsCreated.GetHashCode();
            hash ^= this.IsIndexSet.GetHashCode();
            hash ^= this.IsRangeSet.GetHashCode();
            hash ^= this.RowState.GetHashCode();
            hash ^= this.BgeRangeSet.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Must be overridden in order to support the
        /// ==() and !=() equality operators.
        /// </summary>
        /// <param name="obj">object to compare with</param>
        public override bool Equals(object obj)
        {
            // A null argument or any other type, including a different composite struct, compares
            // as unequal instead of throwing.
            if(!(obj is MeCtrlUpgradeHistoryCompositeData))
            {
                return false;
            }
            // Unboxes a copy. The checks below return at the first field that differs; their order
            // only decides how early that happens.
            MeCtrlUpgradeHistoryCompositeData value = (MeCtrlUpgradeHistoryCompositeData)obj;
            if (this.Index != value.Index) 
            {
                return false;
            }
            if (this.IsAddingNew != value.IsAddingNew) 
            {
                return false;
            }
            if (this.IsChanged != value.IsChanged) 
            {
                return false;
            }
            if (this.IsCreated != value.IsCreated) 
            {
                return false;
            }
            if (this.IsIndexSet != value.IsIndexSet) 
            {
                return false;
            }
            if (this.IsRangeSet != value.IsRangeSet) 
            {
                return false;
            }
            if (this.RowState != value.RowState) 
            {
                return false;
            }
            if (this.BgeRangeSet != value.BgeRangeSet) 
            {
                return false;
            }
            return true;
        }
    }
}
