/*
 * Wraps COM customer impute rules, the object type that GlobalSettingsClass.NewCustomerImpute
 * returns as _ICustomerImpute.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Reglas de imputacion para un cliente
/// </summary>
[ComImport]
[Guid("FC285675-F051-4FDD-886B-311DB5A6F649")]
[ClassInterface(ClassInterfaceType.None)]
public class ICustomerImputeClass : _ICustomerImpute, ICustomerImpute
{
    /// <summary>
    /// Clone returns an _ICustomerImpute rather than this class type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _ICustomerImpute Clone();
}
