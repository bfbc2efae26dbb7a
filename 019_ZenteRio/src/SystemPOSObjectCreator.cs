using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name SystemPOSObjectCreator, and new creates SystemPOSObjectCreatorClass.
    /// </summary>
    [ComImport]
    [Guid("F786B84E-A551-450E-BB12-C3245AB0EFEF")]
    [CoClass(typeof(SystemPOSObjectCreatorClass))]
    public interface SystemPOSObjectCreator : _SystemPOSObjectCreator
    {
    }
}
