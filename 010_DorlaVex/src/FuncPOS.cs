using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new FuncPOS() creates FuncPOSClass; it carries the Guid of _FuncPOS.
    /// </summary>
    [ComImport, Guid("FACD05B6-4151-4E70-9A30-C794F58DE9A2"), CoClass(typeof(FuncPOSClass))]
    public interface FuncPOS : _FuncPOS
    {
    }
}
