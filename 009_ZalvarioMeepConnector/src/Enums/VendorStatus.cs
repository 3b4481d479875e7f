namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// How a vendor is enrolled for e-payments (MEEP_VendorEnrollment.MEEP_EnrollmentStatus).
    /// </summary>
    internal enum VendorStatus
    {
        Check = 1,
        Eft = 2,
        VCard = 3,
        Unenrolled = 4
    }
}
