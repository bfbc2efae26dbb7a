/*
 * Wraps a COM component that the runtime creates from the Guid below and to which every member
 * forwards, including the getter-only properties and the XML conversion methods. The class also
 * declares an event source interface and lists _IGenericSetting among its interfaces. No managed
 * state is kept, so each read of Key1, Key2 or ExportToBranch is a call into the component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    [ComImport]
    [Guid("96563FB9-6614-4544-BCB5-189C051025B0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(__BSOBranchConnection))]
    public partial class BSOBranchConnectionClass : _BSOBranchConnection, 
        BSOBranchConnection, __BSOBranchConnection_Event, _IGenericSetting
    {
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FTPInterrupt();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Initialize();
    
        /// <summary>
        /// Both dates are marshaled as OLE Automation DATE values, which carry no DateTime Kind, so
        /// the component receives the clock values exactly as given.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginComunication(
            [In] System.DateTime InitialDate,
            [In] System.DateTime FinalDate);

        /// <summary>
        /// The ADODB.Field argument is passed as a COM interface pointer, and the formatted text
        /// comes back as a BSTR.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormatToSQL(
            [In][MarshalAs(UnmanagedType.Interface)] ADODB.Field objField);
        
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern System.DateTime GetLastCommunicationFromLog();

        /// <summary>
        /// These three properties expose only a get accessor, so managed code cannot assign them
        /// through this class.
        /// </summary>
        public virtual extern string Key1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        public virtual extern string Key2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        public virtual extern bool ExportToBranch
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    
        /// <summary>
        /// Unlike the members above, FromXML and ToXML carry no DispId attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXML(
            [In][MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
