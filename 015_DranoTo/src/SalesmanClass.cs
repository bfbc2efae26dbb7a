/*
 * A salesman COM object: new SalesmanClass() creates the COM class with this Guid, and each extern
 * member is carried out by that object. Scalar and string values, the group and commission lists
 * and the linked Party travel as properties, while the methods answer identity, permission and XML
 * questions and copy the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
	[ComImport]
	[Guid("97A8EA15-B0C7-4574-AABB-5E7C159C53E4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SalesmanClass : _Salesman, Salesman
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		public virtual extern bool HasExtendedProperties();

		/// <summary>
		/// Returns the ID as a double, the same type as SalesmanID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		public virtual extern double getID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern PartyTypeEnum getPartyType();

		/// <summary>
		/// The permission name goes out as a BSTR; the answer comes back as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern bool CheckPermission([In][MarshalAs(UnmanagedType.BStr)] string PermissionName);

		/// <summary>
		/// Returns an MSXML2 element, received as an interface pointer, built for the given
		/// ClassName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

		/// <summary>
		/// Returns the copy as a Salesman interface, not as a SalesmanClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Salesman Clone();

		/// <summary>
		/// Each property's getter and setter carry the property's own DispId, so COM sees one
		/// property with a get and a put.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
		[DispId(1745027073)]
		public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027074)]
		public virtual extern string OrganizationName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Object-valued properties marshal as interface pointers on both get and set.
		/// </summary>
		[DispId(1745027075)]
		public virtual extern GroupList Groups { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027076)]
		public virtual extern ComissionBySalesmanList ComissionBySalesmanList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027077)]
		public virtual extern Party PartyInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
