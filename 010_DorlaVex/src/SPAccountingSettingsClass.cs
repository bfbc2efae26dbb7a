/*
 * Holds accounting settings in a COM object that round-trips them through XML. FromXML loads the
 * state from a string and ToXML returns it as one. Key1, Key2 and ExportToBranch are exposed in
 * this class only as getters over that state.
 */
namespace DorlaVex {
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CC7AEF36-DD0F-439D-B438-4EF293E09C40"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SPAccountingSettingsClass : _SPAccountingSettings, SPAccountingSettings, _IGenericSetting
    {
        /// <summary>
        /// The XML travels as a BSTR string, and ToXML here also returns a string, unlike
        /// RectifyingItemTransactionClass.ToXML, which returns a DOM element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Key1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Key2();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_ExportToBranch();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXML();
    }
}
