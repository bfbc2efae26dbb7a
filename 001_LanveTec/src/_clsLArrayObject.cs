#pragma warning disable 1591

namespace LanveTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SageCoreUtil10;

    using LanveTec;
    using Scripting;

    [ComImport, ComVisible(true), Guid("CD8B9ACF-4415-4645-A581-24418F4418BE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsLArrayObject
    {
        /// <summary>
        /// The object is marshaled as an IDispatch pointer, so callers must pass something the
        /// marshaler can expose through IDispatch.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool add([MarshalAs(UnmanagedType.IDispatch), In] object voValue);

        /// <summary>
        /// The flags are optional In/Out refs defaulting to true and false, so callers may omit
        /// them, and values the callee writes back reach the caller's variables.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void allocateSpacePublic(int vlSize, [Optional, In, Out, DefaultParameterValue(true)] ref bool vbPreserveValues, [Optional, In, Out, DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// Getter of the indexed item property; the object comes back as IDispatch.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_item(int vlIndex);

        /// <summary>
        /// remove and removeLast return a managed bool converted from the VARIANT_BOOL produced by
        /// the COM call.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool remove(int vlIndex);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool removeLast();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void removeAll();

        /// <summary>
        /// The count is a 32-bit int, matching the int index used by get_item and remove.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getCount();
    }
}
