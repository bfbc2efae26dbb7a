/*
 * Declares the default dual COM interface of BSODatabaseToHistoryClass. It covers a source
 * connection setup, yes/no checks on the database, an Import call driven by a DBToHistoryOptions
 * object, and series creation. Every member is an InternalCall that the COM object carries out.
 * DispIds are written in hex here; for example, 0x60030007 equals 1610809351 in the decimal form
 * other files use.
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
    /// <summary>
    /// Default interface of BSODatabaseToHistoryClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C06D0314-A384-47C5-9940-2D8023718125")]
    public interface _BSODatabaseToHistory
    {
        /// <summary>
        /// CheckDBVersion may be omitted, and then arrives as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        bool InitSourceConnection([In] [MarshalAs(UnmanagedType.Interface)] ConnectionSettings SourceDatabase, [In] [MarshalAs(UnmanagedType.Interface)] ConnectionSettings reportSettings, [In] bool CheckDBVersion = true);
        /// <summary>
        /// DateLimit crosses as an OLE Automation DATE. TransDocType is a DocumentTypeEnum passed
        /// by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SimpleDocumentList GetUnconvertedItemTransactions([In] DocumentTypeEnum TransDocType, [In] DateTime DateLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        bool VerifyUsers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        bool Import([In] [MarshalAs(UnmanagedType.Interface)] DBToHistoryOptions DBToHistoryOptions);
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasComissions();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        bool HasBankLedgerAccounts();
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDatabaseEmpty();
        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetComissionLastUpdate();
        /// <summary>
        /// CreateNewSeries has no return value to check. An error raised by the COM object reaches
        /// the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003e)]
        void CreateNewSeries([In] [MarshalAs(UnmanagedType.BStr)] string strCurrentSerial, [In] [MarshalAs(UnmanagedType.BStr)] string strNewSerial, [In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PendingLedgerAccountIsRIC([In] DateTime DateLimit);
    }
}
