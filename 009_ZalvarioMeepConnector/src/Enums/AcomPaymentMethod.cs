namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// How Acom paid a payment, as its processed-payments file gives it; Acom counts from 0, as the address payment method of the vendor files does.
    /// </summary>
    internal enum AcomPaymentMethod
    {
        Check = 0,
        Eft = 1,
        VCard = 2
    }
}
