/*
 * Creatable COM class for DocumentsAccountUsed. It exposes an indexed DefaultAccountType getter,
 * the AccountTypes string and Clone, and forwards each to the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("0E28A5F8-7BB9-44C6-A3E8-15A551EBDA1C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentsAccountUsedClass : _DocumentsAccountUsed, DocumentsAccountUsed
	{
		/// <summary>
		/// C# has no named indexed properties, so this property getter appears as the SpecialName
		/// method get_DefaultAccountType, called with a 16-bit Index.
		/// </summary>
		[SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DefaultAccountType([In] short Index);

		/// <summary>
		/// Returns the copy through the DocumentsAccountUsed interface.
		/// </summary>
		[DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DocumentsAccountUsed Clone();

		[DispId(0x68030002)]
		public virtual extern string AccountTypes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
