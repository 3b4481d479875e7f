namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// An enrollment status (MEEP_VendorEnrollment.MEEP_EnrollmentStatus) beside those of VendorStatus: a vendor Acom already has.
    /// </summary>
    internal enum AddressEnrollmentStatus
    {
        ExistingVendor = 5
    }
}
