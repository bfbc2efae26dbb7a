/*
 * Declares two COM methods that return strings: one chosen by a PlaceHoldersEnum value, the other
 * computed from a PlaceHolders string. Both results come back as BSTRs, and both calls are
 * forwarded to the unmanaged object.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D3AC7965-774F-4F86-99D8-6887D26FEA62")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PlaceHolders {
        
        /// <summary>
        /// The enum is sent as its underlying integer without a range check, so a value outside the
        /// declared members still reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetPlaceHolderVariable([System.Runtime.InteropServices.In()] DranoTo.PlaceHoldersEnum Value);
        
        /// <summary>
        /// The input string is marshaled as a BSTR, and the string result is converted back from a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetPlaceHolderPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PlaceHolders);
    }
}
