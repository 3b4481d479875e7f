namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// How a vendor address is paid, in the vendor files exchanged with Acom: 0 check, 1 EFT.
    /// </summary>
    internal enum AddressPaymentMethod
    {
        Check = 0,
        Eft = 1
    }
}
