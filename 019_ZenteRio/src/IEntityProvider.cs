using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name IEntityProvider, and new creates IEntityProviderClass.
    /// </summary>
    [ComImport]
    [Guid("CAA4D5EB-DA8D-4CD0-9214-519C8BCC0394")]
    [CoClass(typeof(IEntityProviderClass))]
    public interface IEntityProvider : _IEntityProvider
    {
    }
}
