/*
 * Declares a hidden, dual, non-extensible COM interface bound by GUID. Every member except
 * OnDispose returns a LanveTec.clsArrayStringObject interface pointer. Five members (OnValidate,
 * OnDelete, OnNew, OnSave and OnLoad) receive the object they act on as an IDispatch pointer.
 * OnSave and OnRequestCustomData also exchange data through by-reference parameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The declaration order fixes the vtable slots, so the members must stay in this sequence for
    /// calls to reach the matching unmanaged methods.
    /// </summary>
    [Guid("152B1DAF-06E7-4622-952E-7B9CC66881D0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _MPGenericExtControler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnInitialize([MarshalAs(UnmanagedType.Interface), In] DranoTo.ExtendedPropertyList InitializationData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnValidate([MarshalAs(UnmanagedType.IDispatch), In] object ObjectInstance, [In] bool ForDeletion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void OnDispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnMenuItem([MarshalAs(UnmanagedType.BStr), In] string URL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnDelete([MarshalAs(UnmanagedType.IDispatch), In] object ObjectInstance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnNew([MarshalAs(UnmanagedType.IDispatch), In] object ObjectInstance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnSave([MarshalAs(UnmanagedType.IDispatch), In] object ObjectInstance, [MarshalAs(UnmanagedType.Struct), In, Out] ref object PreviousID, [In] bool IsNew);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnLoad([MarshalAs(UnmanagedType.IDispatch), In] object ObjectInstance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnRequestParty([In] DranoTo.PartyTypeEnum PartyType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnRequestCustomData([MarshalAs(UnmanagedType.BStr), In] string RequestDescriptor, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In, Out] ref object[] Args);
    }
}
