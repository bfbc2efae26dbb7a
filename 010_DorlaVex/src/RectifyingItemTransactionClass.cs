/*
 * Wraps a rectifying item transaction created as a COM object, with all of its methods running on
 * the COM side. It renders itself as an MSXML element, exposes a Party object through a getter and
 * setter pair, and takes part in signing by producing a message to sign and checking a supplied
 * signature.
 */
namespace DorlaVex {
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("653409B3-F7EB-40F7-A90F-64752624B725"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RectifyingItemTransactionClass : _RectifyingItemTransaction, RectifyingItemTransaction
    {
        /// <summary>
        /// The result is a VARIANT, so its runtime type depends on what the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CheckSignature([In, MarshalAs(UnmanagedType.BStr)] string CurrentSignature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMessageToSign();
        /// <summary>
        /// get_Party and set_Party share one DispId, so they are the two accessors of a single
        /// dispatch property, and the setter takes its value by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B), SpecialName]
        public virtual extern object get_Party();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B), SpecialName]
        public virtual extern void set_Party([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// LightMode is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In, Optional, DefaultParameterValue(false)] bool LightMode);
    }
}
