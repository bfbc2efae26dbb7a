using System;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// The accounting data provider. BrariTix's expression parser is only handed one; no caller
    /// reaches its members.
    /// </summary>
    [ComImport]
    [Guid("2E0FA71A-DE67-4219-8982-6A067C72173B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DSOAccounting
    {
    }
}
