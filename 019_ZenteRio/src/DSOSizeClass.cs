/*
 * Wraps a creatable COM class: `new DSOSizeClass()` makes the runtime create the COM object whose
 * class ID is the GUID below. Each extern method has no managed body and is carried out as a call
 * into that object. The methods take and return a 16-bit SizeID. GetSize returns a DorlaVex.Size
 * object, the same type that Save accepts back together with OldSizeID and NewRec.
 */
namespace ZenteRio {
    using System.Runtime.InteropServices;
    using DorlaVex;
    using ADODB;
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// members through _DSOSize and DSOSize. FCanCreate marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("01635F96-1303-444E-9CDB-9F3619945459")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class DSOSizeClass : _DSOSize, DSOSize {
        
        /// <summary>
        /// Returns a runtime callable wrapper around the COM object's Size interface, which holds a
        /// COM reference until it is collected or released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DorlaVex.Size GetSize([System.Runtime.InteropServices.InAttribute()] short SizeID);
        
        /// <summary>
        /// Description is copied into a BSTR for the call, and the result is a short, so it lies
        /// between -32768 and 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetSizeID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetSizeTableRS();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSizeDescription([System.Runtime.InteropServices.InAttribute()] short SizeID);
        
        /// <summary>
        /// HasRelatedRecords and SizeExists both take the same short SizeID and return a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasRelatedRecords([System.Runtime.InteropServices.InAttribute()] short SizeID);
        
        /// <summary>
        /// NewRec crosses as VARIANT_BOOL and objSize as an interface pointer, so a Size obtained
        /// from GetSize can be passed back here unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Size objSize, [System.Runtime.InteropServices.InAttribute()] short OldSizeID, [System.Runtime.InteropServices.InAttribute()] bool NewRec);
        
        /// <summary>
        /// When NewSizeID is omitted, C# fills in 0 from DefaultParameterValue, so Delete(5) sends
        /// SizeID 5 and NewSizeID 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] short SizeID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] [System.Runtime.InteropServices.OptionalAttribute()] short NewSizeID);
        
        /// <summary>
        /// GetNewID, GetNextID, GetPreviousID and GetLastID all return short, which limits the IDs
        /// to at most 32767; how each value is chosen is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetNewID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetNextID([System.Runtime.InteropServices.InAttribute()] short SizeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetPreviousID([System.Runtime.InteropServices.InAttribute()] short SizeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetLastID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SizeExists([System.Runtime.InteropServices.InAttribute()] short SizeID);
    }
}
