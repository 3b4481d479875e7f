namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// GP's series (SY06000.SERIES).
    /// </summary>
    internal enum Series
    {
        Purchasing = 4
    }
}
