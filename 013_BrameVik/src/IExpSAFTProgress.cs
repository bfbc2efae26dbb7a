using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by __ExpSAFT.Processing, __ExpSAFT.Exporting, __ExpSAFT_SinkHelper.Processing.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("DD57B678-10E7-44C5-9035-F3A86BC4BAE6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IExpSAFTProgress
    {
    }
}
