/*
 * Creatable COM class for DocumentSeriesNumberList; Add passes each DocumentSeriesNumber to the
 * component as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("7D4B2408-D40F-4723-9E60-D7D66018F20E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentSeriesNumberListClass : DocumentSeriesNumberList
	{
		/// <summary>
		/// A new DocumentSeriesNumberClass is one valid argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesNumber Value);
	}
}
