using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new Family() creates FamilyClass; it carries the Guid of _Family.
    /// </summary>
    [ComImport, Guid("F81988A5-3562-4500-8C54-863C2E93379A"), CoClass(typeof(FamilyClass))]
    public interface Family : _Family
    {
    }
}
