/*
 * Carries one X_Employee_T4_ID_Year_End record as a plain value of three strings and a short, each
 * behind a get/set property with no checks. OriginalName keeps the Dexterity record name beside
 * the differing C# name. Being a struct, assigning it copies all four fields, so setting a
 * property on a copy leaves the source unchanged.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>Structure for Dexterity record type X_Employee_T4_ID_Year_End.</summary>
    [OriginalName("X_Employee_T4_ID_Year_End")]
    public struct XEmployeeT4IdYearEndCompositeData
    {
        /// <summary>
        /// All three strings are null in a default struct; no property turns null into an empty
        /// string.
        /// </summary>
        private string pEmployeeId;
        private string pEmployerNumber;
        private string pTaxableProvince;
        /// <summary>
        /// Ranges from -32768 to 32767 and starts at 0.
        /// </summary>
        private short pT4Sequence;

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

        public string PTaxableProvince
        {
            get
            {
                return pTaxableProvince;
            }
            set
            {
                pTaxableProvince = value;
            }
        }

        public short PT4Sequence
        {
            get
            {
                return pT4Sequence;
            }
            set
            {
                // Stores any short without range checks.
                pT4Sequence = value;
            }
        }
    }
}
