namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// The state Acom gives a virtual card (MEEP_Payment.MEEP_VcardRemoteStatus). The other values are Acom's card status codes, stored as they come.
    /// </summary>
    internal enum RemoteVcardStatus
    {
        Unknown = 0
    }
}
