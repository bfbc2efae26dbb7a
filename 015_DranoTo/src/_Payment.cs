/*
 * Maps a COM payment object's members so .NET code can read and write its settings, compute a
 * deferred date from document dates, serialize to XML and clone it. Most settings are split into a
 * get_ method and a set_ method that share one DispId, the two halves of a single COM property.
 * PaymentID, by contrast, is declared as a C# property. The set_ methods pass their value by
 * reference with In and Out, so the COM object may change the caller's variable. Because the
 * interface has no managed bodies, every call is forwarded by the runtime.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime requests this Guid from the COM object when a reference is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CFDF67B7-0F9B-4D30-86E1-82C2AB11D09B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _Payment {
        
        /// <summary>
        /// Declaration order decides each member's slot in the COM interface, including the
        /// set-before-get order of each accessor pair, so members must stay where they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// p0 is a ref In/Out interface pointer, so after the call the caller's InstallmentList
        /// variable may refer to a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_InstallmentList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref InstallmentList p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InstallmentList get_InstallmentList();
        
        /// <summary>
        /// PaymentDiscount is an indexed property: Index picks the entry and p1 carries the double
        /// value. Both are passed by reference in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PaymentDiscount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// The getter takes Index by reference as well, so a C# caller must pass a short variable
        /// even just to read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_PaymentDiscount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Index);
        
        /// <summary>
        /// The enum travels as its underlying integer, and the runtime does not check it, so a
        /// value outside the declared members reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PaymentDateType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DranoTo.PaymentDateTypeEnum p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DranoTo.PaymentDateTypeEnum get_PaymentDateType();
        
        /// <summary>
        /// Installments is a short, so values above 32767 cannot be set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Installments([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Installments();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_InstallmentsType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DranoTo.InstallmentsTypeEnum p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DranoTo.InstallmentsTypeEnum get_InstallmentsType();
        
        /// <summary>
        /// DocumentStockDate is optional: when a caller leaves it out, the fixed DateTimeConstant
        /// on the parameter is sent instead. Both dates and the result are marshaled as COM dates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetDeferredPaymentDate([System.Runtime.InteropServices.In()] System.DateTime DocumentCreateDate, [System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000)] [System.Runtime.InteropServices.Optional()] System.DateTime DocumentStockDate);
        
        /// <summary>
        /// ClassName goes in as a BSTR, and the element returns as an MSXML2 IXMLDOMElement
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// The clone is returned as an interface pointer wrapped in the Payment type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Payment Clone();

        /// <summary>
        /// The PaymentID accessors share one DispId. Its setter takes the value In only, so unlike
        /// the set_ methods nothing is written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short PaymentID { [System.Runtime.InteropServices.DispId(1745027077)] get; [System.Runtime.InteropServices.DispId(1745027077)] [param: System.Runtime.InteropServices.In] set; }
    }
}
