/*
 * Binds a salesman sub-route to its COM class; its only member, HasExtendedProperties, asks the
 * COM object whether this sub-route has extended properties.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83C03DEE-FB05-4EB9-A86D-FB78950E2AA8"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SalesmanSubRouteClass : _SalesmanSubRoute, SalesmanSubRoute
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern bool HasExtendedProperties();
    }
}
