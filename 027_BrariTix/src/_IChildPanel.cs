/*
 * Declares a COM-imported dual interface of eight methods; because it is dual, early-bound calls
 * go through its vtable, so member order must stay as declared.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("0F596E35-D81F-4487-A80D-91DFC2F36047")]
	public interface _IChildPanel{
		[DispId(1610809348)]
		void SetSize([In] float Width, [In] float Height);
		/// <summary>
		/// This Dispose is a plain COM method, not IDisposable, so a using statement will not call
		/// it.
		/// </summary>
		[DispId(1610809349)]
		void Dispose();
		[DispId(1610809350)]
		void SetFocus();
		[DispId(1610809351)]
		bool OnMenuItem([In][MarshalAs(UnmanagedType.BStr)] string MenuItemID);
		[DispId(1610809352)]
		bool CheckIDValue([In][MarshalAs(UnmanagedType.BStr)] string value);
		[DispId(1610809353)]
		void SetBackcolor([In] int value);
		[DispId(1610809354)]
		bool BeforeOk();
		[DispId(1610809355)]
		bool BeforeCancel();
	}
}
