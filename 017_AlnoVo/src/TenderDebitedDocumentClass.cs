/*
 * Wraps the creatable COM item type that TenderDebitedDocumentsClass.Add and get_Item return; its
 * one extern method is forwarded to COM by DispId.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("6D73FA69-EE4A-43F6-A39B-A2A4D388129C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TenderDebitedDocumentClass : _TenderDebitedDocument, TenderDebitedDocument
	{
		/// <summary>
		/// The key arrives as a BSTR converted to a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetKey();
	}
}
