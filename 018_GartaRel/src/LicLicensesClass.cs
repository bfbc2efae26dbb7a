/*
 * Exposes a COM license collection to .NET as an imported class whose members have no managed
 * body, so the runtime forwards each call to the COM object by its dispatch id. Callers can add,
 * remove, test and clear entries. The Find4 methods return filtered results as new LicLicenses
 * interfaces. Callers can also enumerate entries with foreach and subscribe to the Adding and
 * Overriding events that the COM side raises. Most arguments are passed by ref with In and Out
 * marshaling, so the COM side may replace the object a caller passed in.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel;

/// <summary>
/// The Guid is the COM class id used to create the object. ClassInterfaceType.None means no class
/// interface is generated, so members are reached only through the implemented interfaces, and the
/// named source interface supplies the events.
/// </summary>
[Guid("207A7686-54E0-4D6E-A75D-C8626DEAADD2")]
[ComSourceInterfaces("GartaRel.__LicLicenses\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class LicLicensesClass : _LicLicenses, LicLicenses, __LicLicenses_Event, IEnumerable
{

    /// <summary>
    /// DispId -4 is the standard COM enumerator id, and the custom marshaler wraps the returned COM
    /// enumerator as an IEnumerator so that foreach works over the collection.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// FHidden hides Add from type library browsers, but it can still be called.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicLicense itemInstance);

    [DispId(1610809354)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddRange([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicLicenses Range);

    /// <summary>
    /// indexOrInstance is marshaled as a VARIANT, so any value, such as a number or a license
    /// object, can be passed, and the COM object decides how to read it.
    /// </summary>
    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

    [DispId(1610809356)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FilterTo([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicLicense license);

    /// <summary>
    /// Contains is a property getter that takes an argument, marshaled as a VARIANT the same way as
    /// in Remove.
    /// </summary>
    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool get_Contains([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Clear();


    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LicLicenses Find4Application([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicApplication appApplication);

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LicLicenses Find4ManifestApplications([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicAPI API);

    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LicLicenses Find4Selection([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicApplication appApplication, [In][MarshalAs(UnmanagedType.BStr)] string hint = "");

    /// <summary>
    /// appApplication is marked Optional, so COM callers may omit it; Find4Update at the end is
    /// declared the same way.
    /// </summary>
    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LicLicenses Find4Activation([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref LicApplication appApplication);


    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LicLicenses Find4ManifestUpgrade([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicAPI API);

    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LicLicenses Find4Upgrade([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicApplication appApplication);

    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LicLicenses Find4Update([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref LicApplication appApplication);

    // Events of __LicLicenses; see __LicLicenses_Event.
    public virtual extern event __LicLicenses_AddingEventHandler Adding;
    /// <summary>
    /// Like Adding, Overriding is hooked up through the connection point of the source interface,
    /// and handlers run when the COM object raises it.
    /// </summary>
    public virtual extern event __LicLicenses_OverridingEventHandler Overriding;
}
