namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// The type of a vendor's EFT bank account (SY06000.EFTAccountType).
    /// </summary>
    internal enum BankAccountType
    {
        Checking = 1,
        Savings = 2
    }
}
