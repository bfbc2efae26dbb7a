using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Database engine a report factory is opened on (clsReportFactory.init and initEx). No caller
    /// names a member of it, so none is declared here.
    /// </summary>
    [Guid("01D84DEB-D227-463E-A5C1-1E49FD2B7D42")]
    public enum DataBTypeEnum
    {
    }
}
