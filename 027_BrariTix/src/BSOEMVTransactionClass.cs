/*
 * Declares a managed wrapper for a COM class, so creating it makes the runtime create the COM
 * object registered under the attached GUID. No method has a managed body: each call is forwarded
 * to that COM object, and strings and interface arguments are marshalled as the attributes say.
 * Events from the object are raised through the interface named in ComSourceInterfaces.
 */
namespace BrariTix
{
using System.Runtime.InteropServices;
using SageCEMV15;
using DorlaVex;
using DranoTo;
using System.Runtime.CompilerServices;


[ComSourceInterfaces("BrariTix.__BSOEMVTransaction\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("0905A74B-63B5-4681-A8B1-21A72BE7556F")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public partial class BSOEMVTransactionClass : _BSOEMVTransaction, BSOEMVTransaction, __BSOEMVTransaction_Event
{
    /// <summary>
    /// The DispId on each member is the dispatch identifier that late-bound callers use, so it must
    /// match the COM type library.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030000)]
    public virtual extern void InitPinPad();
    /// <summary>
    /// TransSerial and TransDocument go across as BSTRs, and TenderList and Document go as COM
    /// interface pointers, so callers must pass objects that implement those COM interfaces.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030003)]
    public virtual extern bool CreateEMVTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In, MarshalAs(UnmanagedType.Interface)] TenderLineItemList TenderList, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Document);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030004)]
    public virtual extern bool CommitEMVTransaction();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030005)]
    public virtual extern bool RollbackEMVTransaction();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030028)]
    public virtual extern bool CreateEMVOpenPeriodTransaction();

    /// <summary>
    /// The returned response object is marshalled back as a COM interface pointer.
    /// </summary>
    [DispId(0x60030029)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern EMVPeriodOpenedResponse CommitEMVOpenPeriodTransaction([In] int ControlNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003002A)]
    public virtual extern bool CreateEMVClosePeriodTransaction();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x6003002B)]
    public virtual extern EMVPeriodClosedResponse CommitEMVClosePeriodTransaction([In] int ControlNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003002C)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern EMVPeriodEvents GetEMVAccountPeriodEvents();

    /// <summary>
    /// Takes the same parameters, with the same marshalling, as CreateEMVTransaction.
    /// </summary>
    [DispId(0x6003002F)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteEMVTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In, MarshalAs(UnmanagedType.Interface)] TenderLineItemList TenderList, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Document);

    /// <summary>
    /// ControlNumber is a short here, while the period commit methods take an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030057)]
    public virtual extern bool GetLastEMVTransaction([In] short ControlNumber);

    /// <summary>
    /// Takes no arguments; the COM object decides which transaction is printed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030085)]
    public virtual extern bool PrintLastEMVTransaction();
}
}
