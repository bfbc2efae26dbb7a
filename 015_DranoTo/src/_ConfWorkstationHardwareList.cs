/*
 * Declares the COM dual interface for a collection of ConfWorkstationHardware items addressed by
 * hardware type and short id. It supports adding, testing membership, filtering by type into a
 * list, exporting to an MSXML element, removing one item or all of a type, and enumerating.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MSXML2;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("5F0F51F9-E8E0-4208-A46D-B9872852C364")]
	public interface _ConfWorkstationHardwareList : IEnumerable
	{
		[DispId(1610809345)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objConfWorkstationHardware);

		/// <summary>
		/// An entry is identified by its pair of type and id, and IsInCollection and Remove both
		/// take that pair.
		/// </summary>
		[DispId(1610809346)]
		bool IsInCollection([In] HardwareTypeEnum intHardwareType, [In] short intHardwareID);

		[DispId(1610809347)]
		bool HaveHardware([In] HardwareTypeEnum HardwareType);

		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationHardwareList Filter([In] HardwareTypeEnum HardwareType);

		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr)][In] string ClassName);

		/// <summary>
		/// Unlike removeAll on the document print list, this one takes a hardware type, so clearing
		/// happens one type at a time.
		/// </summary>
		[DispId(1610809350)]
		void removeAll([In] HardwareTypeEnum intHardwareType);

		[DispId(1610809351)]
		void Remove([In] HardwareTypeEnum intHardwareType, [In] short intHardwareID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
