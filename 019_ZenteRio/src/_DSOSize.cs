/*
 * Declares the managed binding of a dual COM interface that reads, saves, deletes and navigates
 * Size records keyed by 16-bit ids. It also offers a lookup by description and an ADODB Recordset
 * of the size table. Every call goes to the unmanaged object, and nothing is cached here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace ZenteRio;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden |
             TypeLibTypeFlags.FNonExtensible)]
[Guid("920E0153-0608-4399-9C60-AD7C57B89E58")]
public interface _DSOSize
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Size GetSize([In] short SizeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    short GetSizeID([In] [MarshalAs(UnmanagedType.BStr)]
        string Description);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetSizeTableRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetSizeDescription([In] short SizeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    bool HasRelatedRecords([In] short SizeID);

    /// <summary>
    /// OldSizeID and NewRec are passed through as given, and how they are used is decided by the
    /// COM method. Because the method returns void, failures surface only as COM exceptions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    void Save([In] [MarshalAs(UnmanagedType.Interface)]
        Size objSize, [In] short OldSizeID, [In] bool NewRec);

    /// <summary>
    /// When NewSizeID is omitted, C# callers pass 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    void Delete([In] short SizeID, [In] short NewSizeID = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    short GetNewID();

    /// <summary>
    /// Next and previous each take the current id and return a short id; the result at either end
    /// of the range comes from the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    short GetNextID([In] short SizeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    short GetPreviousID([In] short SizeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    short GetLastID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    bool SizeExists([In] short SizeID);
}
