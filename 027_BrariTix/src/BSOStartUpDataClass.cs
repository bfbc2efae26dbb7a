/*
 * Wraps a COM class for managed code: constructing it creates the COM object registered under the
 * given GUID, and each extern method call is forwarded to that object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("530ED3E2-08F5-437A-B3C4-9CA8F43E6EC7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BSOStartUpDataClass : BSOStartUpData, _BSOStartUpData
    {
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool HasFamilies();

        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool LoadStartupData();

        /// <summary>
        /// The table name is passed as a BSTR, and the result comes back as a COM interface pointer
        /// wrapped as an ADODB Recordset.
        /// </summary>
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ADODB.Recordset GetRecordsetTable([In, MarshalAs(UnmanagedType.BStr)] string TableName);

        [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool CreateFamiliesAndProperties([In] short businessID);
    }
}
