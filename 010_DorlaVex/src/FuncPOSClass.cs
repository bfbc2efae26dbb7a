using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _FuncPOS.
    /// </summary>
    [ComImport, Guid("568A2C1C-3D1A-46D8-803F-F4BBFCA3D1B0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FuncPOSClass : _FuncPOS, FuncPOS
    {
    }
}
