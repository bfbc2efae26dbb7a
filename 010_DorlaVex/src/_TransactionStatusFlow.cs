/*
 * Declares a transaction status flow that round-trips through XML: FromXML loads it from a string
 * and ToXML writes it back. Two keys and two export flags are read out.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of TransactionStatusFlowClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("BAFA81B9-7330-4865-B5E3-C9F8D4637788"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TransactionStatusFlow
    {
        
        /// <summary>
        /// These members carry no DispId or InternalCall attribute. Callers reach them through the
        /// vtable in declaration order, so the order here must not change.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key1();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key2();
        
        bool get_ExportToBranch();
        
        void FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xml);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXML();
        
        bool get_ExportToStore();
    }
}
