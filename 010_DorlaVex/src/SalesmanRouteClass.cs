/*
 * Binds a salesman route to its COM class; its only member, HasExtendedProperties, asks the COM
 * object whether this route has extended properties.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8FC4FBE0-AB5C-48D2-B86A-91685FF6BDEB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SalesmanRouteClass : _SalesmanRoute, SalesmanRoute
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern bool HasExtendedProperties();
    }
}
