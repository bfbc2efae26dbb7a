/*
 * Declares a COM interface of event methods that the component implements for initialize,
 * validate, dispose, menu item, delete, new, save and load. Every method except OnDispose returns
 * an ExtendedEventResult, whose VARIANT data property carries the result back to the caller.
 * OnInitialize receives an ExtendedPropertyList from DranoTo. Most object events pass the affected
 * object as an IDispatch pointer.
 */
namespace BrariTix
{
    using DranoTo;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3436D4FC-0BCA-4C1B-9A0A-CA72F7F22E89")]
    [ComImport()]
    public interface _GenericExtensibilityControler
    {
        /// <summary>
        /// InitializationData crosses as an interface pointer to an ExtendedPropertyList.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnInitialize([In()] [MarshalAs(UnmanagedType.Interface)] ExtendedPropertyList InitializationData);
        
        /// <summary>
        /// ObjectInstance is marshalled as IDispatch, so any COM-visible object can be passed and
        /// the component reaches it late-bound. ForDeletion is a separate bool flag on the same
        /// call.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnValidate([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In()] bool ForDeletion);
        
        /// <summary>
        /// OnDispose is the only event here with no arguments and no ExtendedEventResult.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDispose();
        
        /// <summary>
        /// OnMenuItem receives only a URL string, not an object instance.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnMenuItem([In()] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnDelete([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnNew([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
        
        /// <summary>
        /// PreviousID is an in/out VARIANT. The caller's value goes to the component, and whatever
        /// the component stores replaces it on return. IsNew is passed as a bool alongside it.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnSave([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object PreviousID, [In()] bool IsNew);
        
        /// <summary>
        /// OnLoad, OnNew and OnDelete take only the IDispatch object and return an
        /// ExtendedEventResult.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnLoad([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
    }
}
