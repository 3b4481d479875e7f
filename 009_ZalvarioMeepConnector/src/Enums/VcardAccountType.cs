namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// The kind of virtual card account behind a checkbook's Acom bank account (MEEP_VcardAccountType); 0 when there is none.
    /// </summary>
    public enum VcardAccountType
    {
        None = 0,
        PreFunded = 1,
        Credit = 2
    }
}
