/*
 * Declares a COM-imported account type interface and its creatable class, exposing one string
 * property, AccountTypeID. Through the CoClass attribute, new AccountTypes() creates
 * AccountTypesClass, whose accessors call into the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	/// <summary>
	/// An account type, as the data layer reads and saves it.
	/// </summary>
	[ComImport]
	[Guid("6082D523-1F79-4FB9-905C-7F1E635A7FAF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[CoClass(typeof(AccountTypesClass))]
	public interface AccountTypes
	{
		/// <summary>
		/// Both accessors share one DispId and marshal as BSTR; the id must match the type
		/// library's.
		/// </summary>
		[DispId(1745027072)]
		string AccountTypeID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}

	[ComImport]
	[Guid("7C7E41EC-3171-47BB-A6C7-8A44F18528C3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AccountTypesClass : AccountTypes
	{
		/// <summary>
		/// An extern InternalCall accessor has no managed body, so this DispId must equal the
		/// interface's.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern string AccountTypeID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
