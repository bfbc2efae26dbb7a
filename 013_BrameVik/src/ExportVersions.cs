using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Type of ExpSAFTParameters.ExportVersion, which passes it by value as its underlying
    /// integer. No caller names a member, so none is declared here.
    /// </summary>
    [Guid("D0D8924B-E74F-48DE-8E7C-48CBF7657353")]
    public enum ExportVersions
    {
    }
}
