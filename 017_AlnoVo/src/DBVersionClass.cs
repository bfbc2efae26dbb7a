/*
 * Wraps a COM version value that can be read as a double, a full string or a short string, and set
 * from a string through FromString.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3282E137-7796-48AA-89D4-27D05AE82299")]
    [ComImport]
    public class DBVersionClass : _DBVersion, DBVersion
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern double ToDouble();

        /// <summary>
        /// This ToString is declared virtual without override, so it starts a new slot. Calls
        /// through a DBVersionClass reference reach the COM member, while calls through an object
        /// reference use the inherited ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020001)]
        public virtual extern string ToString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToShortString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void FromString([In][MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
