namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// How GP pays a payment (MEEP_Payment.MEEP_PaymentMethod): a payment made by virtual card is 3.
    /// </summary>
    internal enum PaymentMethod
    {
        Check = 1,
        Eft = 2,
        VCard = 3
    }
}
