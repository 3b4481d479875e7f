namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// The state of a payment file (MEEP_PaymentFile.MEEP_FileStatus): 2 while it is sent and awaits Acom's response.
    /// </summary>
    public enum FileStatus
    {
        InProcess = 2
    }
}
