namespace DorlaVex
{
    /// <summary>
    /// Host enumeration; no caller names a member, so none is declared.
    /// </summary>
    public enum PropControlModeEnum
    {
    }
}
