namespace dorroTec
{
    /// <summary>
    /// Shared values for the programs that use these contracts. 024 imports it with using static
    /// and reads none of its members yet, so it holds none.
    /// </summary>
    public static class SharedInfo
    {
    }
}
