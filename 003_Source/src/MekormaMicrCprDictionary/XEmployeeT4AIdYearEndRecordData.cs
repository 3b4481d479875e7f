/*
 * Holds the two string values of one X_Employee_T4A_ID_Year_End record and compares them by value.
 * Both == and != route through Equals, and GetHashCode combines the same two strings, so equal
 * values hash alike.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>Structure for Dexterity record type X_Employee_T4A_ID_Year_End.</summary>
    [OriginalName("X_Employee_T4A_ID_Year_End")]
    public struct XEmployeeT4AIdYearEndCompositeData
    {
        private string pEmployeeId;
        private string pEmployerNumber;

        public static bool operator ==(XEmployeeT4AIdYearEndCompositeData source, XEmployeeT4AIdYearEndCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(XEmployeeT4AIdYearEndCompositeData source, XEmployeeT4AIdYearEndCompositeData target)
        {
            return !(source == target);
        }

        public string PEmployeeId
        {
            get
            {
                return pEmployeeId;
            }
            set
            {
                pEmployeeId = value;
            }
        }

        public string PEmployerNumber
        {
            get
            {
                return pEmployerNumber;
            }
            set
            {
                pEmployerNumber = value;
            }
        }

        /// <summary>
        /// XOR of the two string hashes, with null counting as 0. Swapping the two values gives the
        /// same hash, and equal strings in both properties cancel to 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            hash ^= (PEmployeeId == null ? 0 : PEmployeeId.GetHashCode());
            hash ^= (PEmployerNumber == null ? 0 : PEmployerNumber.GetHashCode());
            return hash;
        }

        /// <summary>
        /// A null or differently typed obj gives false. Strings compare ordinally and
        /// case-sensitively, and two nulls are equal, so two default instances are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is XEmployeeT4AIdYearEndCompositeData))
            {
                return false;
            }
            XEmployeeT4AIdYearEndCompositeData other = (XEmployeeT4AIdYearEndCompositeData)obj;
            if (PEmployeeId != other.PEmployeeId)
            {
                return false;
            }
            if (PEmployerNumber != other.PEmployerNumber)
            {
                return false;
            }
            return true;
        }
    }
}
