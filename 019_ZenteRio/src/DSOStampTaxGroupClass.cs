/*
 * Wraps a creatable COM class whose extern methods the runtime carries out as calls into the COM
 * object created from the GUID below. Unlike DSOSizeClass, every ID here is a string marshaled as
 * a BSTR, so the lookups, existence checks, saves, deletes and the next, previous and last ID
 * getters all exchange BSTRs. GetStampTaxGroup returns a DorlaVex.StampTaxGroup object of the same
 * type that Save accepts. GetStampTaxGroupRS returns an ADODB recordset for a given DateTime.
 */
namespace ZenteRio {
    using System;
    using System.Runtime.InteropServices;
    using DorlaVex;
    using ADODB;
    
    /// <summary>
    /// The GUID is the CLSID used when the class is created with new. ClassInterfaceType.None means
    /// no class interface is generated, so COM clients reach the members through _DSOStampTaxGroup
    /// and DSOStampTaxGroup.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F1228DC3-1F70-4568-8B4A-6F6534B78BB7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class DSOStampTaxGroupClass : _DSOStampTaxGroup, DSOStampTaxGroup {
        
        /// <summary>
        /// StampTaxGroupID is copied into a BSTR. The result is a wrapper around a COM interface
        /// pointer, and it keeps a reference until it is collected or released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DorlaVex.StampTaxGroup GetStampTaxGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StampTaxGroupID);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStampTaxGroupDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StampTaxGroupID);
        
        /// <summary>
        /// StampTaxGroupExists and HasRelatedRecords each take the ID as a BSTR and return a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool StampTaxGroupExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StampTaxGroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasRelatedRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StampTaxGroupID);
        
        /// <summary>
        /// objStampTaxGroup goes as an interface pointer, OldStampTaxGroupID as a BSTR and NewRec
        /// as a VARIANT_BOOL; note that the old ID comes second here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.StampTaxGroup objStampTaxGroup, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldStampTaxGroupID, [System.Runtime.InteropServices.InAttribute()] bool NewRec);
        
        /// <summary>
        /// When NewStampTaxGroupID is omitted, C# supplies the value from DefaultParameterValue, so
        /// Delete(id) still sends two BSTR arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StampTaxGroupID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] string NewStampTaxGroupID);
        
        /// <summary>
        /// The argument order is new ID first, old ID second. Both are strings, so swapping them
        /// compiles silently and sends the IDs the wrong way round.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateForeignConstraints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewStampTaxGroupID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldStampTaxGroupID);
        
        /// <summary>
        /// CurrentDate is marshaled as a COM DATE, an OLE Automation date held in a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetStampTaxGroupRS([System.Runtime.InteropServices.InAttribute()] System.DateTime CurrentDate);
        
        /// <summary>
        /// GetNextID and GetPreviousID take an ID and return another as a BSTR. A null BSTR from
        /// COM arrives as a null string, so check the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNextID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StampTaxGroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPreviousID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StampTaxGroupID);
        
        /// <summary>
        /// Takes no argument and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLastID();
    }
}
