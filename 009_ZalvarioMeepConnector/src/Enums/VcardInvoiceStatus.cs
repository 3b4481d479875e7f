namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// The state of a virtual card invoice (MEEP_VcardsInvoice.MEEP_VcardInvoiceStatus): created, then received with its details.
    /// </summary>
    internal enum VcardInvoiceStatus
    {
        Pending = 1,
        Received = 2
    }
}
