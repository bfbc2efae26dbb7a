/*
 * Exposes a native COM column object to managed code, and no logic runs on the managed side.
 * Creating the class activates the registered COM object by its GUID, and each extern method
 * forwards through the runtime wrapper. The object carries a SQL data type enum, a separate
 * integer compatibility type, and string settings for id, display name, default value and format.
 * These are read and written through get/set pairs whose dispatch ids run in sequence. Members
 * without a DispId come from _IObject; they copy state between objects and read a named parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanveTec
{
    /// <summary>
    /// ComImport with this Guid makes `new clsDataColumnClass()` create the COM object. FCanCreate
    /// marks the coclass as creatable, and ClassInterfaceType.None leaves only the listed
    /// interfaces as its surface.
    /// </summary>
    [ComImport]
    [Guid("A0F90AFD-C807-4DBA-BA0B-B1AC8E5C2FBD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsDataColumnClass : _clsDataColumn, clsDataColumn, _IObject
    {
        /// <summary>
        /// extern with InternalCall means the body lives in the COM object. A failing HRESULT
        /// returned by it reaches managed callers as an exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern enumDataTypesSql getDataType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void setDataType([In] enumDataTypesSql veValue);
        /// <summary>
        /// This is a plain int kept beside the enum data type; the two are read and set by separate
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern int getDataTypeCompatible();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void setDataTypeCompatible([In] int vlValue);
        /// <summary>
        /// The native BSTR is converted to a managed string on return, and each string setter below
        /// passes its argument as a BSTR the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809348)]
        public virtual extern string getColumnId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void setColumnId([In, MarshalAs(UnmanagedType.BStr)] string vsValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809350)]
        public virtual extern string getDisplayName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void setDisplayName([In, MarshalAs(UnmanagedType.BStr)] string vsValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809352)]
        public virtual extern string getDefaultValue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void setDefaultValue([In, MarshalAs(UnmanagedType.BStr)] string vsValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809354)]
        public virtual extern string getFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void setFormat([In, MarshalAs(UnmanagedType.BStr)] string vsValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getClassIdAsString();
        /// <summary>
        /// When the caller omits vlCopyWhat it is passed as -1; how that value selects what gets
        /// copied is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyObject([In, MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In] int vlCopyWhat = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyToObject([In, MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In] int vlCopyWhat = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In] int vlCopyWhat = -1);
        /// <summary>
        /// The result comes back as a VARIANT unpacked into whatever managed type it holds, so
        /// callers must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In, MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
