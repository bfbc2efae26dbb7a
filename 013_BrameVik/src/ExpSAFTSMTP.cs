using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by ExpSAFTParameters.SMTP.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("7810BC35-25A2-44B6-A615-595788558FFD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ExpSAFTSMTP
    {
    }
}
