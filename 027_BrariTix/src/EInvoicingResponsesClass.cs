/*
 * Wraps a COM collection of EInvoicingResponse objects addressed by a transaction id string. Add
 * takes a whole response, while Exists and Remove take only its TransID. All three methods are
 * extern, so the COM object holds the entries.
 */
#pragma warning disable 1591

namespace BrariTix
{

    /// <summary>
    /// Unlike the creatable classes here, it declares no FCanCreate flag. The GUID is still the
    /// class id that ComImport binds to.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("D3D50E99-E03D-4198-88BD-AB8D5A9488B7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EInvoicingResponsesClass : _EInvoicingResponses, BrariTix.EInvoicingResponses
    {

        #region "EInvoicingResponses Members"

        /// <summary>
        /// The response is passed In-only as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EInvoicingResponse Response);

        /// <summary>
        /// Exists and Remove take the same BSTR key, so a caller can test for a TransID before
        /// removing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern bool Exists([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransID);
        #endregion

    }
}
