/*
 * Wraps a COM error object holding a numeric code, a source string and a description. init sets
 * all three in one call, and the three getters read them back, with strings marshalled as BSTR. It
 * implements no _IObject, so it has no copy or parameter members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanveTec
{
    [ComImport]
    [Guid("5DE2ED6A-CCB5-4439-B4C6-7CD419D55799")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsErrorClass : _clsError, clsError
    {
        /// <summary>
        /// All three values arrive together here; there are no separate setters, so changing one
        /// means calling init again with all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void init([In] int vlCode, [In, MarshalAs(UnmanagedType.BStr)] string vsSource, [In, MarshalAs(UnmanagedType.BStr)] string vsDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern int getCode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809348)]
        public virtual extern string getSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809350)]
        public virtual extern string getDescription();
    }
}
