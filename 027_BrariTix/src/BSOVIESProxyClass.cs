/*
 * Wraps a creatable COM proxy that checks a VAT number for a country code through CheckVat or
 * CheckVatAsync, and that also offers reset, dispose and cancel operations. Both check methods
 * take the number and the country as In-only BSTRs and return a bool from the call itself. The
 * ComSourceInterfaces string names the event source interface, and the null characters end that
 * list. The class implements __BSOVIESProxy_Event, so managed handlers can attach to the events
 * raised through that interface.
 */
#pragma warning disable 1591

namespace BrariTix
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("76072D2A-A521-4CA0-8380-46E733430619")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BrariTix.__BSOVIESProxy\0\0")]
    public partial class BSOVIESProxyClass : _BSOVIESProxy, BrariTix.BSOVIESProxy, __BSOVIESProxy_Event
    {

        #region "BSOVIESProxy Members"
        /// <summary>
        /// Same parameters and return type as CheckVatAsync. The two differ only in DispId, so the
        /// COM object decides how each one behaves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern bool CheckVat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VATNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CountryCode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern bool CheckVatAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VATNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CountryCode);

        /// <summary>
        /// Reset, Dispose and CancelVatCheck take no arguments and return nothing, so their effect
        /// is seen only through later calls or through the proxy's events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void Reset();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void Dispose();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern void CancelVatCheck();
        #endregion

    }
}
