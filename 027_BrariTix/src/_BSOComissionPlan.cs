/*
 * Declares the COM interface for validating a commission plan; its single method can hand back a
 * changed plan object and plan ID through by-reference arguments.
 */
namespace BrariTix {
    /// <summary>
    /// ComConversionLoss marks that the type library held information this managed declaration
    /// cannot express.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComConversionLoss]
    [System.Runtime.InteropServices.Guid("69A8B77A-2550-4A13-9191-3F6B6DB8E8D1")]
    public interface _BSOComissionPlan {
        /// <summary>
        /// clsMyComission and OldComissionID are by ref and In/Out, so after the call the caller's
        /// variables may hold a different plan object and ID than were passed in. IsChange is input
        /// only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        bool ValidateComissionPlan([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.ComissionPlan clsMyComission, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short OldComissionID, [System.Runtime.InteropServices.In] bool IsChange);
    }
}
