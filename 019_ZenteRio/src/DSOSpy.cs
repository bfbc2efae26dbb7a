using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOSpy, and new creates DSOSpyClass.
    /// </summary>
    [ComImport]
    [Guid("395EDED2-2ED7-45FF-BA72-C9042B8540D0")]
    [CoClass(typeof(DSOSpyClass))]
    public interface DSOSpy : _DSOSpy
    {
    }
}
