/*
 * Declares a creatable COM coclass whose members set a version, open source and report
 * connections, probe the source data through boolean checks, and run Import with a
 * DBToHistoryOptions object. Each method is an extern InternalCall stub. Constructing the class
 * with new activates the COM object by its Guid, and every call is forwarded to that object.
 * Events are exposed through the __BSODatabaseToHistory source interface named in
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;
using ADODB;
using ZenteRio;
using GarvoRix;

namespace BrariTix
{
    [Guid("59CE3649-0860-4333-9B11-F347AB42C41A")]
    [ComSourceInterfaces("BrariTix.__BSODatabaseToHistory\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public partial class BSODatabaseToHistoryClass : _BSODatabaseToHistory, BSODatabaseToHistory, __BSODatabaseToHistory_Event
    {
        #region Methods

        /// <summary>
        /// Returns nothing; the three version parts are passed as separate shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern void SetVersion([In] short Major, [In] short Minor, [In] short Revision);

        /// <summary>
        /// Both ConnectionSettings arguments are marshaled as interface pointers; omitting
        /// CheckDBVersion passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern bool InitSourceConnection([In] [MarshalAs(UnmanagedType.Interface)] ConnectionSettings SourceDatabase, [In] [MarshalAs(UnmanagedType.Interface)] ConnectionSettings reportSettings, [In] bool CheckDBVersion = true);

        /// <summary>
        /// Takes one document type and a DateTime limit, and returns the matching documents as a
        /// SimpleDocumentList interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SimpleDocumentList GetUnconvertedItemTransactions([In] DocumentTypeEnum TransDocType, [In] DateTime DateLimit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        public virtual extern bool VerifyUsers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        public virtual extern bool Import([In] [MarshalAs(UnmanagedType.Interface)] DBToHistoryOptions DBToHistoryOptions);

        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasComissions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        public virtual extern bool HasBankLedgerAccounts();

        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsDatabaseEmpty();

        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetComissionLastUpdate();

        /// <summary>
        /// Both serials travel as BSTRs and the DocumentsSeries object as an interface pointer. The
        /// method returns void, so no result value comes back from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003e)]
        public virtual extern void CreateNewSeries([In] [MarshalAs(UnmanagedType.BStr)] string strCurrentSerial, [In] [MarshalAs(UnmanagedType.BStr)] string strNewSerial, [In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);

        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PendingLedgerAccountIsRIC([In] DateTime DateLimit);

        #endregion
    }
}
