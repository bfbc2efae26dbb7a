using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// Coclass interface: `new BSOSCEngine()` creates a BSOSCEngineClass. It takes the Guid of _BSOSCEngine
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("7C5DFBE2-A83F-4284-9D65-FAB27949A415"), CoClass(typeof(BSOSCEngineClass))]
    public interface BSOSCEngine : _BSOSCEngine, __BSOSCEngine_Event
    {
    }
}
