namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// The state of a payment's virtual card in GP (MEEP_Payment.MEEP_VcardStatus).
    /// </summary>
    internal enum VcardStatus
    {
        Active = 1,
        Used = 2,
        Closed = 3,
        Cancelled = 4
    }
}
