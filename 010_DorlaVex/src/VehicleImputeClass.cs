namespace DorlaVex
{
/// <summary>
/// COM vehicle cost record that also implements the customer cost record interface.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.GuidAttribute("DE57F7C6-3D39-4DE0-9D87-BD843B74BC66")]
public class VehicleImputeClass : _VehicleImpute, VehicleImpute, _ICustomerImpute
{
    /// <summary>
    /// Returns a new record typed as the customer cost record interface; cast it back to reach
    /// vehicle-specific members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual _ICustomerImpute Clone();
}
}
