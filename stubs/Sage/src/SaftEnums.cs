// Stand-in for an outside library: the host's audit export (D2U) library. Declarations only:
// the parts pass these values through the host's SAF-T export event and name no member, so
// the members are not declared here.
namespace Sage.Core.D2U
{
    public enum SaftType
    {
    }

    public enum SaftExportType
    {
    }
}
