using System.Runtime.InteropServices;

namespace BrariTix.Extensibility.v7
{
    /// <summary>
    /// Extensibility interface that BSOItemTransactionClass also implements. No caller reaches
    /// members through it, so none are declared here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("CBD1071D-8216-4BBB-B9A6-91459E30E7E9")]
    public interface _IExtensibilityController
    {
    }
}
